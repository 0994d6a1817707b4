/*
 * Lets a test override FractionFormat's public constructor taking two strings, its two Format
 * overloads, ParseObject and its static constructor. Each setter passes the delegate and a full
 * signature, return type then parameter types, to ShimRuntime. Instance methods can be replaced
 * either for the single FractionFormat a ShimFractionFormat wraps, via Uncurrify and Instance, or
 * for every FractionFormat through AllInstances with a null target. The two Format overloads share
 * one name and are told apart only by those type lists.
 */
namespace NPOI.SS.UserModel.Fakes {
    
    
    /// <summary>FractionFormat 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FractionFormat 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.UserModel.FractionFormat))]
    public class ShimFractionFormat : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.UserModel.FractionFormat> {
        
        /// <summary>FractionFormat 的填充码。</summary>
        public ShimFractionFormat() {
        }
        
        /// <summary>FractionFormat 的填充码。以指定的 <see cref="T:NPOI.SS.UserModel.FractionFormat" /> 实例初始化。</summary>
        public ShimFractionFormat(global::NPOI.SS.UserModel.FractionFormat instance) : 
                base(instance) {
        }
        
        /// <summary>将 FractionFormat 的所有实例均设为当前的填充码。</summary>
        public static void BehaveAsCurrent() {
            // The Behavior setter applies this to the FractionFormat type, so it reaches instances
            // other than the wrapped one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 FractionFormat 的所有实例均设为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this is a thin call into the type-wide Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 FractionFormat 的所有实例均设为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType ties the behavior to typeof(FractionFormat) rather than to any
                // instance. The property cannot be read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.UserModel.FractionFormat), value);
            }
        }
        
        /// <summary>FractionFormat.#ctor(System.String,System.String) 的构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FractionFormat, string, string> ConstructorStringString {
            // Unlike the other constructors shimmed in these files, this one is public, which is
            // why the attribute carries 20 and the setter below uses SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The target is null because construction has no existing object. The delegate
                // receives the new FractionFormat followed by both strings, matching
                // typeof(string), typeof(string) after typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FractionFormat), ((object)(null)), ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>提供 FractionFormat.Format(System.Object,System.Text.StringBuilder,System.Int32) 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Text.StringBuilder, int, global::System.Text.StringBuilder> FormatObjectStringBuilderInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
            set {
                // Uncurrify here takes five type arguments: the FractionFormat receiver, the
                // object, StringBuilder and int parameters, and the StringBuilder result. The
                // typeof list after "Format" must follow that same order, return type first, to
                // pick this overload rather than Format(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FractionFormat, object, global::System.Text.StringBuilder, int, global::System.Text.StringBuilder>(value))), typeof(global::NPOI.SS.UserModel.FractionFormat), ((object)(Instance)), "Format", typeof(global::System.Text.StringBuilder), typeof(object), typeof(global::System.Text.StringBuilder), typeof(int));
            }
        }
        
        /// <summary>提供 FractionFormat.Format(System.String) 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> FormatString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
            set {
                // This Format overload is selected by return type string and one string parameter.
                // Replacing it does not replace the three-argument Format above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FractionFormat, string, string>(value))), typeof(global::NPOI.SS.UserModel.FractionFormat), ((object)(Instance)), "Format", typeof(string), typeof(string));
            }
        }
        
        /// <summary>提供 FractionFormat.ParseObject(System.String,System.Int32) 方法的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, object> ParseObjectStringInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseObject", 20)]
            set {
                // The delegate is bound only to the wrapped FractionFormat and is given the string
                // and int arguments. Whatever object it returns becomes the result of ParseObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FractionFormat, string, int, object>(value))), typeof(global::NPOI.SS.UserModel.FractionFormat), ((object)(Instance)), "ParseObject", typeof(object), typeof(string), typeof(int));
            }
        }
        
        /// <summary>FractionFormat.#cctor() 的静态构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate runs in place of FractionFormat's static initialiser, so static
                // fields that initialiser would fill are left as the delegate leaves them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FractionFormat), ".cctor", typeof(void));
            }
        }
        
        /// <summary>FractionFormat 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>FractionFormat.Format(System.Object,System.Text.StringBuilder,System.Int32) 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FractionFormat, object, global::System.Text.StringBuilder, int, global::System.Text.StringBuilder> FormatObjectStringBuilderInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
                set {
                    // With a null target this detours the three-argument Format on every
                    // FractionFormat. The delegate gets the receiver first and then the same three
                    // arguments, and must return the StringBuilder the caller will use.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FractionFormat), null, "Format", typeof(global::System.Text.StringBuilder), typeof(object), typeof(global::System.Text.StringBuilder), typeof(int));
                }
            }
            
            /// <summary>FractionFormat.Format(System.String) 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FractionFormat, string, string> FormatString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Format", 20)]
                set {
                    // This is the all-instance version of Format(string). The receiver comes in as
                    // the first delegate argument, so no Uncurrify is applied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FractionFormat), null, "Format", typeof(string), typeof(string));
                }
            }
            
            /// <summary>FractionFormat.ParseObject(System.String,System.Int32) 方法的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FractionFormat, string, int, object> ParseObjectStringInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseObject", 20)]
                set {
                    // This is the all-instance version of ParseObject, with the signature
                    // object(string, int) as registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FractionFormat), null, "ParseObject", typeof(object), typeof(string), typeof(int));
                }
            }
        }
    }
}
