namespace NPOI.HSSF.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UnsupportedBOFType 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("UnsupportedBOFType 的填充码")]
    [ShimClassAttribute(typeof(UnsupportedBOFType))]
    public class ShimUnsupportedBOFType : ShimBase<UnsupportedBOFType> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimUnsupportedBOFType() {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码实例
        /// </summary>
        /// <param name="instance">相应的实例。</param>
        public ShimUnsupportedBOFType(UnsupportedBOFType instance) : base(instance) {
        }

        /// <summary>
        /// 创建要用于下一次调用方的存根行为: 已实现的存根:Current behavior and not implemented code will be executed
        /// </summary>
        public static void BehaveAsCurrent() {
            // This applies to every instance of the type, not only the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建要用于下一次调用方的存根行为: 未实现的存根: Not implemented code will be executed
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw once this is set, instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  创建将用于下一次构造的填充: 已实现的填充:Current behavior and not implemented code will be executed
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                // Attaching to the type makes the behavior cover all instances at once.
                ShimBehaviors.AttachToType(typeof(UnsupportedBOFType), value);
            }
        }

        /// <summary>
        /// 将填充与绑定到 System.Object 的特定实例的 System.Runtime.Serialization.ISeri
        ///         alizable 接口绑定。
        /// </summary>
        /// <param name="target">相应的目标对象。</param>
        public ShimUnsupportedBOFType Bind(ISerializable target) {
            // A null target is rejected here, before any binding is attempted.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This routes the target's ISerializable members to this shim. Returning this allows
            // further setup to be chained.
            ShimRuntime.Bind<UnsupportedBOFType, ShimUnsupportedBOFType, ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// UnsupportedBOFType 构造的填充码
        /// </summary>
        public static FakesDelegates.Action<UnsupportedBOFType, NPOI.HSSF.Record.BOFRecordType> ConstructorBOFRecordType
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every construction is replaced. The delegate gets the new
                // object first and the record type second.
                ShimRuntime.SetShimPublicInstance(value, typeof(UnsupportedBOFType), null,".ctor",typeof(void),new Type[] { typeof(NPOI.HSSF.Record.BOFRecordType)});
            }
        }

        /// <summary>
        /// get_Type 的填充码
        /// </summary>
        public FakesDelegates.Func<BOFRecordType> TypeGet
        {
            [ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Uncurrify fits the delegate to the instance getter, and base.Instance restricts
                // it to this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UnsupportedBOFType, BOFRecordType>(value), typeof(UnsupportedBOFType), base.Instance,"get_Type",typeof(NPOI.HSSF.Record.BOFRecordType),new Type[] {});
            }
        }
        
        /// <summary>
        /// A getter set here replaces the one on every object, and its delegate receives that
        /// object first.
        /// </summary>
        public static class AllInstances {
            
            
            /// <summary>
            /// get_Type 的填充码
            /// </summary>
            public static FakesDelegates.Func<UnsupportedBOFType, BOFRecordType> TypeGet
            {
                [ShimMethodAttribute("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UnsupportedBOFType), null,"get_Type",typeof(NPOI.HSSF.Record.BOFRecordType),new Type[] {});
                }
            }
        }
    }
}
