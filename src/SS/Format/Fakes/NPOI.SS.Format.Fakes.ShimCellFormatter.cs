/*
 * Lets tests replace CellFormatter members through Microsoft Fakes, in two scopes. Instance
 * properties on a ShimCellFormatter pass base.Instance, so a detour hits only the wrapped object.
 * The static AllInstances properties pass null and receive the target object as their first
 * delegate argument, so they hit every CellFormatter. The constructor, the static constructor and
 * the non-public static Quote are shimmed only statically. Each setter names the member followed
 * by its return and parameter types, which is how overloads are told apart.
 */
namespace NPOI.SS.Format.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// CellFormatter 的填充代码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Format.CellFormatter))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CellFormatter 的填充码")]
    public class ShimCellFormatter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Format.CellFormatter> {
        
        /// <summary>
        /// 初始化要填充的 ShimCellFormatter 的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimCellFormatter(NPOI.SS.Format.CellFormatter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充的类型设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // As in the sibling shim classes, this goes through the static Behavior setter, so it
            // is type-wide.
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
                // Binds to typeof(CellFormatter) rather than to base.Instance, so the behaviour
                // covers the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Format.CellFormatter), value);
            }
        }

        /// <summary>
        /// Sets the stub of CellFormatter.CellFormatter(String pattern)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Format.CellFormatter, System.String> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, and the delegate's first parameter is the object
                // under construction. The trailing typeof(System.String) picks the constructor
                // that takes the pattern string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellFormatter), null, ".ctor", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the stub of CellFormatter.SimpleFormat(Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SimpleFormatObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleFormat", 20)]
            set {
                // Uncurrify reshapes the receiver-less Func<object, string> into the
                // CellFormatter-first form that AllInstances.SimpleFormatObject passes directly.
                // Passing base.Instance limits the detour to the wrapped object, so other
                // CellFormatter objects are not affected by this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellFormatter, object, string>(value), typeof(NPOI.SS.Format.CellFormatter), base.Instance, "SimpleFormat", typeof(string), typeof(object));
            }
        }

        /// <summary>
        /// Sets the stub of CellFormatter.Quote(String s)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> QuoteString {
            // Static because Quote is a non-public static method: there is no receiver, so there
            // is no Uncurrify and no instance argument, and the delegate simply maps one string to
            // another.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Quote", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Format.CellFormatter), "Quote", typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of CellFormatter.Format(Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> FormatObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
            set {
                // Same pattern as SimpleFormatObject but for Format. Both take an object and
                // return a string, so only the method name in the call tells the two registrations
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellFormatter, object, string>(value), typeof(NPOI.SS.Format.CellFormatter), base.Instance, "Format", typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Although it is named ToString, this property is a delegate setter. Assigning it
            // detours ToString on the wrapped instance only, matched by name, a string return and
            // an empty parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Format.CellFormatter, string>(value), typeof(NPOI.SS.Format.CellFormatter), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of CellFormatter.CellFormatter()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Registers through the non-public static variant; the Action has no parameters
                // since a type initializer has neither a receiver nor arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Format.CellFormatter), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 所有实例上下文
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of CellFormatter.SimpleFormat(Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Format.CellFormatter, object, string> SimpleFormatObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SimpleFormat", 20)]
                set {
                    // With a null instance the detour applies to every CellFormatter, so the
                    // delegate is given the receiver explicitly as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellFormatter), null, "SimpleFormat", typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the stub of CellFormatter.Format(Object value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Format.CellFormatter, object, string> FormatObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellFormatter), null, "Format", typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the stub of Object.ToString()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Format.CellFormatter, string> ToString01 {
                // Named ToString01 rather than ToString. It registers the same member as the
                // instance ToString property above, but with a null instance, so it covers all
                // objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Format.CellFormatter), null, "ToString", typeof(string));
                }
            }
        }
    }
}
