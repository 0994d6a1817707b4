/*
 * Lets a test replace SubRecord behavior through the Microsoft Fakes shim runtime. The constructor
 * and the static CreateSubRecord factory are detoured for the whole type. IsTerminating and
 * Serialize are detoured either for one wrapped instance or, through AllInstances, for every
 * SubRecord. Bind routes the wrapped instance's ICloneable member to another object, and the
 * Behavior setters attach one fallback behavior to the type.
 */
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// SubRecord 类型的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("SubRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.SubRecord))]
    public class ShimSubRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.SubRecord>
    {
        /// <summary>
        /// 初始化ShimSubRecord类的新实例。
        /// </summary>
        /// <param name="instance">类型SubRecord的目标实例。</param>
        public ShimSubRecord(global::NPOI.HSSF.Record.SubRecord instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached with AttachToType.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent, attaching NotImplemented instead.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 SubRecord 所有成员的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the SubRecord type, not to the instance this shim
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.SubRecord), value);
            }
        }

        /// <summary>
        /// 将 ICloneable 接口的成员绑定到此填充码。
        /// </summary>
        public ShimSubRecord Bind(global::System.ICloneable target)
        {
            // The null check runs before any binding, so a null target throws and leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ICloneable member of the shimmed SubRecord, Clone, to the implementation
            // on target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Record.SubRecord, ShimSubRecord, global::System.ICloneable>(this, target);
            // Returns the same shim so that further calls can be chained onto Bind.
            return this;
        }

        /// <summary>
        /// 设置 SubRecord.#ctor() 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SubRecord> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is not public on SubRecord, so it is registered with
                // SetShimNonPublicInstance and a null instance. The delegate receives the object
                // under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.SubRecord), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 SubRecord.CreateSubRecord(ILittleEndianInput, CommonObjectType) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ILittleEndianInput, global::NPOI.HSSF.Record.CommonObjectType, global::NPOI.HSSF.Record.SubRecord> CreateSubRecordILittleEndianInputCommonObjectType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateSubRecord", 24)]
            set
            {
                // CreateSubRecord is a static factory, so no instance argument is passed, and the
                // two type entries pick the (ILittleEndianInput, CommonObjectType) overload.
                // Whatever SubRecord the delegate returns is what every caller of CreateSubRecord
                // gets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.SubRecord), "CreateSubRecord", typeof(global::NPOI.HSSF.Record.SubRecord), new global::System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianInput),
                                typeof(global::NPOI.HSSF.Record.CommonObjectType)});
            }
        }

        /// <summary>
        /// 为当前实例设置 SubRecord.IsTerminating 取值方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTerminatingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsTerminating", 20)]
            set
            {
                // Uncurrify puts SubRecord in front as the first parameter, and this.Instance
                // restricts the detour to the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SubRecord, bool>(value), typeof(global::NPOI.HSSF.Record.SubRecord), this.Instance, "get_IsTerminating", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 为当前实例设置 SubRecord.Serialize() 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> Serialize
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // Serialize takes no parameters and returns byte[]. On the wrapped instance,
                // callers get the array the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SubRecord, byte[]>(value), typeof(global::NPOI.HSSF.Record.SubRecord), this.Instance, "Serialize", typeof(byte[]), new global::System.Type[0]);
            }
        }

        /// <summary>SubRecord 所有实例上的填充。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 SubRecord.IsTerminating 取值方法的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SubRecord, bool> IsTerminatingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsTerminating", 20)]
                set
                {
                    // Because the instance is null, IsTerminating on every SubRecord calls the
                    // delegate with that record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.SubRecord), null, "get_IsTerminating", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 SubRecord.Serialize() 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SubRecord, byte[]> Serialize
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // Every SubRecord's Serialize returns the array the delegate builds for the
                    // record passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::NPOI.HSSF.Record.SubRecord), null, "Serialize", typeof(byte[]), new global::System.Type[0]);
                }
            }
        }
    }
}
