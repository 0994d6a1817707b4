/*
 * Lets tests detour CellNumberFormatter through Microsoft Fakes. Besides the pattern constructor,
 * the static constructor and the public value-writing methods, it reaches several non-public
 * helpers that return ints or edit StringBuilders. Each of the eight instance methods appears
 * twice. One copy is an instance property that binds to the wrapped object via base.Instance after
 * Uncurrify adds the receiver. The other sits in AllInstances with a null instance and an explicit
 * receiver parameter. Non-public methods register through SetShimNonPublicInstance and public ones
 * through SetShimPublicInstance, so if a method changes visibility in the target class, the
 * matching call must change too.
 */
namespace NPOI.SS.Format.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CellNumberFormatter 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Format.CellNumberFormatter))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CellNumberFormatter 的填充码")]
    public class ShimCellNumberFormatter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Format.CellNumberFormatter> {
        
        /// <summary>
        /// 初始化要填充的 ShimCellNumberFormatter 的新实例
        /// </summary>
        public ShimCellNumberFormatter() {
        }
        
        /// <summary>
        /// 初始化要填充的 ShimCellNumberFormatter 的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimCellNumberFormatter(NPOI.SS.Format.CellNumberFormatter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充的类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through Behavior, so it affects CellNumberFormatter as a type rather than only
            // the wrapped instance.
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
                // The attachment is keyed by typeof(CellNumberFormatter) alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Format.CellNumberFormatter), value);
            }
        }

        /// <summary>
        /// Sets the stub of CellNumberFormatter.WriteFractional(StringBuilder sb, StringBuilder frac)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, System.Text.StringBuilder> WriteFractionalStringBuilderStringBuilder {
            // 36 pairs with the non-public instance registration below, as it does for every
            // private helper in this class; the public members use 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteFractional", 36)]
            set {
                // WriteFractional takes two StringBuilders and returns void. Uncurrify turns the
                // two-argument delegate into the receiver-first three-argument form, and
                // base.Instance keeps the detour on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder, System.Text.StringBuilder>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "WriteFractional", typeof(void), typeof(System.Text.StringBuilder), typeof(System.Text.StringBuilder));
            }
        }
        
        /// <summary>
        /// Sets the stub of CellNumberFormatter.calculateintPartWidth()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> calculateintPartWidth {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calculateintPartWidth", 36)]
            set {
                // A Func<int> with no parameter types after typeof(int): the helper takes no
                // arguments and returns an int, so a test can return a fixed int in place of the
                // computed one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, int>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "calculateintPartWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of CellNumberFormatter.fractionalEnd()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fractionalEnd {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fractionalEnd", 36)]
            set {
                // Has the same parameterless, int-returning shape as calculateintPartWidth and
                // integerEnd; only the member-name string distinguishes the three registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, int>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "fractionalEnd", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of CellNumberFormatter.interpretCommas(StringBuilder desc)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> interpretCommasStringBuilder {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("interpretCommas", 36)]
            set {
                // interpretCommas returns void and takes one StringBuilder. A detour receives the
                // builder the caller passed, and because StringBuilder is a reference type, any
                // change it makes to that builder is visible to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "interpretCommas", typeof(void), typeof(System.Text.StringBuilder));
            }
        }
        
        /// <summary>
        /// Sets the stub of CellNumberFormatter.integerEnd()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> integerEnd {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("integerEnd", 36)]
            set {
                // A parameterless int helper like fractionalEnd. It is registered with
                // base.Instance, so other CellNumberFormatter objects are not covered by this
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, int>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "integerEnd", typeof(int));
            }
        }

        /// <summary>
        /// Sets the stub of CellNumberFormatter.CellNumberFormatter(String pattern)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellNumberFormatter, System.String> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Static even though it shims an instance constructor, since there is no wrapped
                // object before construction. The null instance applies it to every new
                // CellNumberFormatter, and the pattern string arrives as the second delegate
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, ".ctor", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of CellNumberFormatter.SimpleValue(StringBuilder sb, Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> SimpleValueStringBuilderObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleValue", 20)]
            set {
                // Detours public SimpleValue on the wrapped object only. The lookup uses exactly
                // the name plus the types void, StringBuilder and object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder, object>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "SimpleValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
            }
        }

        /// <summary>
        /// Sets the stub of CellNumberFormatter.interpretPrecision()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interpretPrecision {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("interpretPrecision", 36)]
            set {
                // interpretPrecision is a non-public parameterless int method; replacing it gives
                // the wrapped object whatever int the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, int>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "interpretPrecision", typeof(int));
            }
        }

        /// <summary>
        /// Sets the stub of CellNumberFormatter.FormatValue(StringBuilder sb, Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder, object> FormatValueStringBuilderObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", 20)]
            set {
                // FormatValue shares SimpleValue's signature, so the name string is the only thing
                // separating the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder, object>(value), typeof(NPOI.SS.Format.CellNumberFormatter), base.Instance, "FormatValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
            }
        }

        /// <summary>
        /// Sets the stub of CellNumberFormatter.CellNumberFormatter()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The type initializer has no receiver and no parameters, hence a plain Action and
                // the non-public static registration paired with 40.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Format.CellNumberFormatter), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 所有实例上下文
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.SimpleValue(StringBuilder sb, Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder, object> SimpleValueStringBuilderObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleValue", 20)]
                set {
                    // With a null instance, every CellNumberFormatter's SimpleValue goes to this
                    // delegate, which gets the receiver as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "SimpleValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.FormatValue(StringBuilder sb, Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder, object> FormatValueStringBuilderObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatValue", 20)]
                set {
                    // The all-instance form of FormatValueStringBuilderObject, with the same name
                    // and types and the receiver passed explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "FormatValue", typeof(void), typeof(System.Text.StringBuilder), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.WriteFractional(StringBuilder sb, StringBuilder frac)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder, System.Text.StringBuilder> WriteFractionalStringBuilderStringBuilder {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteFractional", 36)]
                set {
                    // Non-public like its instance counterpart, so it uses
                    // SetShimNonPublicInstance even though the scope is all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "WriteFractional", typeof(void), typeof(System.Text.StringBuilder), typeof(System.Text.StringBuilder));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.calculateintPartWidth()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Format.CellNumberFormatter, int> calculateintPartWidth {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("calculateintPartWidth", 36)]
                set {
                    // In Func<CellNumberFormatter, int> the receiver is the delegate's only input,
                    // so a test can vary the returned width per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "calculateintPartWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.fractionalEnd()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Format.CellNumberFormatter, int> fractionalEnd {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("fractionalEnd", 36)]
                set {
                    // Same registration as the instance fractionalEnd property but with null, so
                    // it also covers objects the test never wrapped in a shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "fractionalEnd", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.interpretCommas(StringBuilder desc)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellNumberFormatter, System.Text.StringBuilder> interpretCommasStringBuilder {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("interpretCommas", 36)]
                set {
                    // Receives the formatter and the StringBuilder. The builder is the caller's
                    // object, so edits to it carry back to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "interpretCommas", typeof(void), typeof(System.Text.StringBuilder));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.integerEnd()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Format.CellNumberFormatter, int> integerEnd {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("integerEnd", 36)]
                set {
                    // Like fractionalEnd here, the only input is the receiver, and the delegate's
                    // result stands in for the int the helper would compute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "integerEnd", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellNumberFormatter.interpretPrecision()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Format.CellNumberFormatter, int> interpretPrecision {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("interpretPrecision", 36)]
                set {
                    // Completes the all-instance copies of the eight instance properties,
                    // registering interpretPrecision for every CellNumberFormatter with the
                    // receiver first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Format.CellNumberFormatter), null, "interpretPrecision", typeof(int));
                }
            }
        }
    }
}
