/*
 * Lets a test override MissingRowDummyRecord at run time through Microsoft Fakes shims. The static
 * members attach a fallback behavior to the type and replace its public single-int constructor.
 * RowNumberGet swaps the getter on the object bound through the constructor, and
 * AllInstances.RowNumberGet swaps it on every object. Each setter passes its delegate to
 * ShimRuntime keyed by member name and signature.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.EventUserModel.DummyRecord;
using System;

namespace NPOI.HSSF.EventUserModel.DummyRecord.Fakes
{
    /// <summary>
    /// MissingRowDummyRecord 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (MissingRowDummyRecord))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("MissingRowDummyRecord 的填充码")]
    public class ShimMissingRowDummyRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MissingRowDummyRecord>
    {
        /// <summary>
        /// Calls ShimBase's parameterless constructor without supplying an existing
        /// MissingRowDummyRecord.
        /// </summary>
        public ShimMissingRowDummyRecord()
        {
        }

        /// <summary>
        /// Binds the shim to one object. RowNumberGet passes it as base.Instance so only that
        /// object is affected.
        /// </summary>
        public ShimMissingRowDummyRecord(MissingRowDummyRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前上下文行为设置为恢复原始代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is a type-wide attachment that reaches every MissingRowDummyRecord.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (MissingRowDummyRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前上下文行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide attachment, but with the NotImplemented behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (MissingRowDummyRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// ShimBase 实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is the general form of the two BehaveAs methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (MissingRowDummyRecord), value);
            }
        }

        /// <summary>
        /// 用于初始化填充实例的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MissingRowDummyRecord, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single-entry Type array {int} selects the one-int constructor. The delegate
                // gets the new object and that integer, and the null instance applies it to every
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (MissingRowDummyRecord), null, ".ctor", typeof (void), new global::System.Type[] {typeof (int)});
            }
        }

        /// <summary>
        /// ShimBase 实例中 RowNumber 属性 Get 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-free Func<int>, and base.Instance limits it to the
                // bound object. Example: RowNumberGet = () => 12 makes only that object report row
                // 12.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MissingRowDummyRecord, global::System.Int32>(value))), typeof (MissingRowDummyRecord), base.Instance, "get_RowNumber", typeof (int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// MissingRowDummyRecord 的 AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// MissingRowDummyRecord 的所有实例中 RowNumber 属性 Get 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MissingRowDummyRecord, int> RowNumberGet
            {
                // The delegate takes the MissingRowDummyRecord as its first argument, so one
                // delegate can serve all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance registers the getter replacement type-wide, and no
                    // Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (MissingRowDummyRecord), null, "get_RowNumber", typeof (int), new global::System.Type[] {});
                }
            }
        }
    }
}
