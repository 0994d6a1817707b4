/*
 * Lets a test override LastCellOfRowDummyRecord at run time through Microsoft Fakes shims. The
 * static BehaveAs methods and the Behavior setter attach a fallback behavior to the whole type,
 * and ConstructorInt32Int32 replaces the public (int, int) constructor for every new object.
 * RowGet and LastColumnNumberGet replace the getters on the single object bound through the
 * constructor, while the matching AllInstances members replace them on every object. All entry
 * points are setters, so a test installs delegates but cannot read them back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.EventUserModel.DummyRecord;
using System;

namespace NPOI.HSSF.EventUserModel.DummyRecord.Fakes
{
    /// <summary>
    /// LastCellOfRowDummyRecord 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (LastCellOfRowDummyRecord))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("LastCellOfRowDummyRecord 的填充码")]
    public class ShimLastCellOfRowDummyRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LastCellOfRowDummyRecord>
    {
        /// <summary>
        /// Calls ShimBase's parameterless constructor; unlike the overload below, it supplies no
        /// existing LastCellOfRowDummyRecord.
        /// </summary>
        public ShimLastCellOfRowDummyRecord()
        {
        }

        /// <summary>
        /// Binds the shim to an existing object. The instance-level getter setters pass
        /// base.Instance, so they affect only this object.
        /// </summary>
        public ShimLastCellOfRowDummyRecord(LastCellOfRowDummyRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前上下文行为设置为恢复原始代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The attachment is by type, so it applies to every LastCellOfRowDummyRecord at once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (LastCellOfRowDummyRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前上下文行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide attachment, but with the NotImplemented behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (LastCellOfRowDummyRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// ShimBase 实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is the general form of the two BehaveAs methods, and it takes any
                // IShimBehavior the test supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (LastCellOfRowDummyRecord), value);
            }
        }

        /// <summary>
        /// 用于初始化填充实例的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LastCellOfRowDummyRecord, int, int> ConstructorInt32Int32
        {
            // The constructor is public here, so the attribute uses BindingFlags.Public and the
            // call below uses SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array {int, int} selects the two-int constructor. The delegate receives
                // the new object and both integers, in that order, and the null instance makes it
                // apply to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (LastCellOfRowDummyRecord), null, ".ctor", typeof (void), new global::System.Type[] {typeof (int), typeof (int)});
            }
        }

        /// <summary>
        /// ShimBase 实例中 LastColumnNumber 属性 Get 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastColumnNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free Func<int> into the instance-taking form
                // ShimRuntime expects. Example: LastColumnNumberGet = () => 7 makes only the bound
                // object report 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LastCellOfRowDummyRecord, global::System.Int32>(value))), typeof (LastCellOfRowDummyRecord), base.Instance, "get_LastColumnNumber", typeof (int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// ShimBase 实例中 Row 属性 Get 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Row", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the same mechanism as LastColumnNumberGet, but for the get_Row getter of
                // the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LastCellOfRowDummyRecord, global::System.Int32>(value))), typeof (LastCellOfRowDummyRecord), base.Instance, "get_Row", typeof (int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// LastCellOfRowDummyRecord 的 AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// LastCellOfRowDummyRecord 的所有实例中 LastColumnNumber 属性 Get 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LastCellOfRowDummyRecord, int> LastColumnNumberGet
            {
                // The delegate takes the LastCellOfRowDummyRecord as its first argument, so one
                // delegate can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastColumnNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the getter replacement for all objects of the
                    // type, and no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (LastCellOfRowDummyRecord), null, "get_LastColumnNumber", typeof (int), new global::System.Type[] {});
                }

            }

            /// <summary>
            /// LastCellOfRowDummyRecord 的所有实例中 Row 属性 Get 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LastCellOfRowDummyRecord, int> RowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Row", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide counterpart of RowGet. For example,
                    // AllInstances.RowGet = r => 0 makes every object's Row return 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (LastCellOfRowDummyRecord), null, "get_Row", typeof (int), new global::System.Type[] {});
                }

            }
        }
    }
}
