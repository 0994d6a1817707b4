/*
 * Lets tests replace CellGeneralFormatter behaviour through Microsoft Fakes. It shims the public
 * parameterless constructor and the public instance methods SimpleValue and FormatValue, each
 * taking a StringBuilder and an object and returning nothing. As in the sibling shim classes,
 * instance properties bind to the wrapped object through base.Instance, and AllInstances
 * properties bind to every object by passing a null instance. No static constructor shim is
 * exposed here.
 */
namespace NPOI.SS.Format.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CellGeneralFormatter 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Format.CellGeneralFormatter))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CellGeneralFormatter 的填充码")]
    public class ShimCellGeneralFormatter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Format.CellGeneralFormatter> {
        
        /// <summary>
        /// 初始化要填充的 ShimCellGeneralFormatter 的新实例
        /// </summary>
        public ShimCellGeneralFormatter() {
        }
        
        /// <summary>
        /// 初始化要填充的 ShimCellGeneralFormatter 的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimCellGeneralFormatter(NPOI.SS.Format.CellGeneralFormatter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充的类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Type-wide, because the Behavior setter attaches to typeof(CellGeneralFormatter).
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类型设置为不实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取和设置 填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // There is no getter, so tests cannot query the active behaviour through this
                // class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Format.CellGeneralFormatter), value);
            }
        }

        /// <summary>
        /// Sets the stub of CellGeneralFormatter.CellGeneralFormatter()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellGeneralFormatter> Constructor {
            // Unlike the CellFormatType constructor shim, this one uses the public-instance
            // registration, and the attribute carries 20 to match it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the newly constructed object; typeof(void) with no
                // parameter types selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellGeneralFormatter), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of CellGeneralFormatter.SimpleValue(StringBuilder sb, Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> SimpleValueStringBuilderObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleValue", 20)]
            set {
                // Uncurrify adds the CellGeneralFormatter receiver in front of the (StringBuilder,
                // object) pair, and base.Instance restricts the detour to this shim's object. The
                // type list void, StringBuilder, object is what the method lookup matches against,
                // so it must equal the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellGeneralFormatter, System.Text.StringBuilder, object>(value), typeof(NPOI.SS.Format.CellGeneralFormatter), base.Instance, "SimpleValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
            }
        }

        /// <summary>
        /// Sets the stub of CellGeneralFormatter.FormatValue(StringBuilder sb, Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> FormatValueStringBuilderObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", 20)]
            set {
                // Has the same shape as SimpleValueStringBuilderObject, so the method-name string
                // is the only thing that selects FormatValue over SimpleValue.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellGeneralFormatter, System.Text.StringBuilder, object>(value), typeof(NPOI.SS.Format.CellGeneralFormatter), base.Instance, "FormatValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
            }
        }
        
        /// <summary>
        /// 所有实例上下文
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of CellGeneralFormatter.SimpleValue(StringBuilder sb, Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellGeneralFormatter, System.Text.StringBuilder, object> SimpleValueStringBuilderObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleValue", 20)]
                set {
                    // Takes the receiver as the first delegate parameter because the null instance
                    // makes this detour apply to all CellGeneralFormatter objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellGeneralFormatter), null, "SimpleValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellGeneralFormatter.FormatValue(StringBuilder sb, Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellGeneralFormatter, System.Text.StringBuilder, object> FormatValueStringBuilderObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", 20)]
                set {
                    // Registers the same name and signature as the instance
                    // FormatValueStringBuilderObject property, only with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellGeneralFormatter), null, "FormatValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
                }
            }
        }
    }
}
