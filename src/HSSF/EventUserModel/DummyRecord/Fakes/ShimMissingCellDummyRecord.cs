/*
 * Lets a test override MissingCellDummyRecord at run time through Microsoft Fakes shims. The
 * type-level members attach a fallback behavior and replace the public (int, int) constructor.
 * ColumnGet and RowGet swap the getters on the one object given to the constructor, while
 * AllInstances swaps them on every object. Each setter forwards its delegate to ShimRuntime
 * together with the getter or constructor name, return type and parameter types, which decide the
 * member that is replaced.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.EventUserModel.DummyRecord;
using System;

namespace NPOI.HSSF.EventUserModel.DummyRecord.Fakes
{
    /// <summary>
    /// MissingCellDummyRecord 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (MissingCellDummyRecord))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("MissingCellDummyRecord 的填充码")]
    public class ShimMissingCellDummyRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MissingCellDummyRecord>
    {
        /// <summary>
        /// Calls ShimBase's parameterless constructor, without supplying an existing
        /// MissingCellDummyRecord.
        /// </summary>
        public ShimMissingCellDummyRecord()
        {
        }

        /// <summary>
        /// Binds the shim to one object, and the instance setters below pass it as base.Instance.
        /// </summary>
        public ShimMissingCellDummyRecord(MissingCellDummyRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前上下文行为设置为恢复原始代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the MissingCellDummyRecord type, so it covers all its
            // objects.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (MissingCellDummyRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将当前上下文行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide attachment as BehaveAsCurrent, but installs
            // ShimBehaviors.NotImplemented.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (MissingCellDummyRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// ShimBase 实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Accepts any IShimBehavior. There is no getter, so the attached behavior cannot
                // be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (MissingCellDummyRecord), value);
            }
        }

        /// <summary>
        /// ShimBase 实例中 Column 属性 Get 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the instance-free Func<int> to a MissingCellDummyRecord-taking
                // delegate, and base.Instance restricts it to the bound object. Example: ColumnGet
                // = () => 3 makes that object's Column return 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MissingCellDummyRecord, global::System.Int32>(value))), typeof (MissingCellDummyRecord), base.Instance, "get_Column", typeof (int), new global::System.Type[] {});
            }

        }

        /// <summary>
        /// 用于初始化填充实例的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MissingCellDummyRecord, int, int> ConstructorInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array {int, int} picks the two-int public constructor, and the null
                // instance applies the replacement to every new object. The delegate receives the
                // object followed by both integers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (MissingCellDummyRecord), null, ".ctor", typeof (void), new global::System.Type[] {typeof (int), typeof (int)});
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
                // Uses the same per-object pattern as ColumnGet, applied to get_Row.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MissingCellDummyRecord, global::System.Int32>(value))), typeof (MissingCellDummyRecord), base.Instance, "get_Row", typeof (int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// MissingCellDummyRecord 的 AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// MissingCellDummyRecord 的所有实例中 Column 属性 Get 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MissingCellDummyRecord, int> ColumnGet
            {
                // The delegate receives the MissingCellDummyRecord being queried, so one
                // replacement can return a different column per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Column", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes this replacement apply to every
                    // MissingCellDummyRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (MissingCellDummyRecord), null, "get_Column", typeof (int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// MissingCellDummyRecord 的所有实例中 Row 属性 Get 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MissingCellDummyRecord, int> RowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Row", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide counterpart of the instance RowGet setter. It uses the
                    // same name, return type and empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof (MissingCellDummyRecord), null, "get_Row", typeof (int), new global::System.Type[] {});
                }
            }
        }
    }
}
