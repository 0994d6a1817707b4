/*
 * Lets tests detour CellTextFormatter through Microsoft Fakes. It covers the public constructor
 * taking a pattern string, the static constructor, and the public SimpleValue and FormatValue
 * methods that write to a StringBuilder for an object value. Per-object detours come from the
 * instance properties, which pass base.Instance. Detours for every object come from AllInstances,
 * which passes null and expects the receiver as the first delegate argument. A type-wide Behavior,
 * set directly or through the two BehaveAs methods, applies to the type as a whole.
 */
namespace NPOI.SS.Format.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CellTextFormatter 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Format.CellTextFormatter))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CellTextFormatter 的填充码")]
    public class ShimCellTextFormatter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Format.CellTextFormatter> {
        
        /// <summary>
        /// 初始化要填充的 ShimCellTextFormatter 的新实例
        /// </summary>
        public ShimCellTextFormatter() {
        }
        
        /// <summary>
        /// 初始化要填充的 ShimCellTextFormatter 的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimCellTextFormatter(NPOI.SS.Format.CellTextFormatter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充的类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through Behavior, so the effect is on typeof(CellTextFormatter), not on the
            // wrapped object.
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
                // The property is setter only, so the attached behaviour cannot be read through
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Format.CellTextFormatter), value);
            }
        }

        /// <summary>
        /// Sets the stub of CellTextFormatter.CellTextFormatter(String pattern)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellTextFormatter, System.String> ConstructorString {
            // 20 pairs with the public-instance registration, as for the other public members of
            // this class; only the static constructor uses 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Uses a null instance with the receiver as the first delegate parameter, since no
                // object exists to wrap before construction. typeof(System.String) selects the
                // one-string constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellTextFormatter), null, ".ctor", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of CellTextFormatter.SimpleValue(StringBuilder sb, Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> SimpleValueStringBuilderObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleValue", 20)]
            set {
                // Uncurrify prepends the CellTextFormatter receiver to the (StringBuilder, object)
                // delegate so it fits the registration, and base.Instance confines the detour to
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellTextFormatter, System.Text.StringBuilder, object>(value), typeof(NPOI.SS.Format.CellTextFormatter), base.Instance, "SimpleValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
            }
        }

        /// <summary>
        /// Sets the stub of CellTextFormatter.FormatValue(StringBuilder sb, Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> FormatValueStringBuilderObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", 20)]
            set {
                // Has the same signature as SimpleValue; only the name string differs, so it alone
                // decides which method is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellTextFormatter, System.Text.StringBuilder, object>(value), typeof(NPOI.SS.Format.CellTextFormatter), base.Instance, "FormatValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
            }
        }

        /// <summary>
        /// Sets the stub of CellTextFormatter.CellTextFormatter()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A parameterless Action because a type initializer has no receiver or arguments;
                // it registers through the non-public static variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Format.CellTextFormatter), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 所有实例上下文
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of CellTextFormatter.SimpleValue(StringBuilder sb, Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellTextFormatter, System.Text.StringBuilder, object> SimpleValueStringBuilderObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleValue", 20)]
                set {
                    // Covers every CellTextFormatter, with the receiver arriving as the delegate's
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellTextFormatter), null, "SimpleValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellTextFormatter.FormatValue(StringBuilder sb, Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellTextFormatter, System.Text.StringBuilder, object> FormatValueStringBuilderObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", 20)]
                set {
                    // The all-instance counterpart of FormatValueStringBuilderObject, registered
                    // under the same name and types with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellTextFormatter), null, "FormatValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
                }
            }
        }
    }
}
