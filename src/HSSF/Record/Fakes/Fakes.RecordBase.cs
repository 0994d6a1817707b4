namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// RecordBase 的 Shim 类型
    /// </summary>
    [ShimClassAttribute(typeof(RecordBase))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("RecordBase 的填充码")]
    public class ShimRecordBase : ShimBase<RecordBase> {
        /// <summary>
        /// 将 RecordBase 转换为 ShimRecordBase 类型的实例
        /// </summary>
        public ShimRecordBase(RecordBase instance)
                : 
                base(instance) {
        }

        /// <summary>
        /// 设置委托行为为“Current”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置委托行为为“NotImplemented”，适用于此类型的所有 Shim 方法及属性
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指定用来填充类型的所有实例的 Shim 类型的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to RecordBase as a type, for every instance in the
                // shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RecordBase), value);
            }
        }

        /// <summary>
        /// 设置 <see cref="RecordBase()"/> 的静态行为，使之调用 Shim 类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RecordBase> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // This constructor is not public, hence the non-public variant. Every derived type
                // runs it, so replacing it touches their construction too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(RecordBase), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
