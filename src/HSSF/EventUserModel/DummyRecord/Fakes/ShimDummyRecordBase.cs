/*
 * Lets a test replace members of DummyRecordBase at run time through Microsoft Fakes shims,
 * without subclassing it. The static members act on the type as a whole. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior attach a fallback behavior, and Constructor swaps the
 * non-public parameterless constructor. The instance properties register a delegate for the one
 * object passed to the constructor, while the nested AllInstances class registers delegates that
 * cover every DummyRecordBase. Each entry point is a setter that hands its delegate to
 * ShimRuntime, keyed by method name, return type and parameter types, so the matching member is
 * the one that gets replaced.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.EventUserModel.DummyRecord;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.EventUserModel.DummyRecord.Fakes
{
    /// <summary>
    /// DummyRecordBase 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (DummyRecordBase))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DummyRecordBase 的填充码")]
    public class ShimDummyRecordBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DummyRecordBase>
    {
        /// <summary>
        /// Binds this shim to one existing DummyRecordBase. The instance-level setters below read
        /// it back as base.Instance, so their replacements affect that object and no other.
        /// </summary>
        public ShimDummyRecordBase(DummyRecordBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前上下文行为设置为恢复原始代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached by type rather than by instance, so it covers every
            // DummyRecordBase object at once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (DummyRecordBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前上下文行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide attachment as BehaveAsCurrent, but with
            // ShimBehaviors.NotImplemented as the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (DummyRecordBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// ShimBase 实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // Passes value straight to AttachToType. BehaveAsCurrent and
                // BehaveAsNotImplemented are this same call with a fixed behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (DummyRecordBase), value);
            }
        }

        /// <summary>
        /// 用于初始化填充实例的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DummyRecordBase> Constructor
        {
            // The attribute names the constructor being replaced and marks it as a non-public
            // instance member, which matches the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance and the empty Type array select the parameterless constructor
                // for every DummyRecordBase under construction, and the delegate receives the
                // object being built. No Uncurrify is needed because Action<DummyRecordBase>
                // already takes the instance as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof (DummyRecordBase), null, ".ctor", typeof (void), new global::System.Type[] {});
            }

        }

        /// <summary>
        /// ShimBase 实例中 RecordSize 属性 Get 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet
        {
            // The attribute ties this setter to the public instance getter get_RecordSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecordSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-free Func<int> into a delegate that takes a
                // DummyRecordBase, which is the shape ShimRuntime registers. Passing base.Instance
                // limits the replacement to the bound object. Example: RecordSizeGet = () => 4
                // makes only that object's RecordSize return 4.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DummyRecordBase, global::System.Int32>(value))), typeof (DummyRecordBase), base.Instance, "get_RecordSize", typeof (int), new global::System.Type[] {});
            }

        }

        /// <summary>
        /// ShimBase 实例中 Serialize 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type int and the Type array {int, byte[]} pick the Serialize(int,
                // byte[]) overload. The delegate receives the offset and the buffer, and whatever
                // it returns becomes Serialize's result for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DummyRecordBase, global::System.Int32, global::System.Byte[], global::System.Int32>(value))), typeof (DummyRecordBase), base.Instance, "Serialize", typeof (int), new global::System.Type[] {typeof (int), typeof (byte[])});
            }

        }

        /// <summary>
        /// ShimBase 实例中 Sid 属性 Get 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Follows the same pattern as RecordSizeGet, but for the short-typed Sid getter,
                // so the delegate must return a short.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DummyRecordBase, global::System.Int16>(value))), typeof (DummyRecordBase), base.Instance, "get_Sid", typeof (short), new global::System.Type[] {});
            }

        }

        /// <summary>
        /// DummyRecordBase 的 AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// DummyRecordBase 的所有实例中 RecordSize 属性 Get 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DummyRecordBase, int> RecordSizeGet
            {
                // The delegate already takes the DummyRecordBase as its first parameter, so a
                // single delegate can serve every object and tell them apart by that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecordSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the getter replacement for all DummyRecordBase
                    // objects, not just one, and no Uncurrify is needed since the instance is
                    // already in the signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (DummyRecordBase), null, "get_RecordSize", typeof (int), new global::System.Type[] {});
                }

            }

            /// <summary>
            /// DummyRecordBase 的所有实例中 Serialize 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DummyRecordBase, int, byte[], int> SerializeInt32ByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Works like the instance-level Serialize shim, but applies to all objects.
                    // The delegate's arguments are the target object, the offset and the buffer,
                    // in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (DummyRecordBase), null, "Serialize", typeof (int), new global::System.Type[] {typeof (int), typeof (byte[])});
                }

            }

            /// <summary>
            /// DummyRecordBase 的所有实例中 Sid 属性 Get 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DummyRecordBase, short> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide form of SidGet. Every DummyRecordBase's Sid getter
                    // returns whatever this delegate yields for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (DummyRecordBase), null, "get_Sid", typeof (short), new global::System.Type[] {});
                }

            }
        }
    }
}
