/*
 * Lets a test replace the members of FontUnderline with its own delegates. Each write-only
 * property hands the delegate to ShimRuntime together with the target type, the member name, the
 * return type and the parameter types, and from then on calls to that member run the delegate.
 * Instance getters come in two forms: those on a ShimFontUnderline object bind to the one wrapped
 * FontUnderline, while those under AllInstances bind to every FontUnderline. The constructor, the
 * static constructor, the static ValueOf overloads and the type-wide Behavior are set on the class
 * itself.
 */
namespace NPOI.SS.UserModel.Fakes {
    
    
    /// <summary>FontUnderline 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FontUnderline 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.UserModel.FontUnderline))]
    public class ShimFontUnderline : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.UserModel.FontUnderline> {
        
        /// <summary>FontUnderline 的填充码。</summary>
        public ShimFontUnderline() {
        }
        
        /// <summary>FontUnderline 的填充码。以指定的 <see cref="T:NPOI.SS.UserModel.FontUnderline" /> 实例初始化。</summary>
        public ShimFontUnderline(global::NPOI.SS.UserModel.FontUnderline instance) : 
                base(instance) {
        }
        
        /// <summary>将 FontUnderline 的所有实例均设为当前的填充码。</summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so the choice is attached to the
            // FontUnderline type as a whole and not to the instance this shim object wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 FontUnderline 的所有实例均设为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 FontUnderline 的所有实例均设为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior on typeof(FontUnderline), so it makes no
                // difference which shim object or static call sets it. The property has no getter,
                // so the current behavior cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.UserModel.FontUnderline), value);
            }
        }
        
        /// <summary>提供 FontUnderline.ByteValue 方法的 Get 特性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> ByteValueGet {
            // The attribute names the member being replaced. Its second argument, 20, appears in
            // these files with every public instance registration, while 24, 36 and 40 go with
            // public static, non-public instance and non-public static registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ByteValue", 20)]
            set {
                // Uncurrify turns the test's receiver-less Func<byte> into a delegate that also
                // takes the FontUnderline, and passing Instance as the target limits the detour to
                // the object this shim wraps. For example, after shim.ByteValueGet = () => 3,
                // reading ByteValue on the wrapped font yields 3, and this registration does not
                // reach any other FontUnderline.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FontUnderline, byte>(value))), typeof(global::NPOI.SS.UserModel.FontUnderline), ((object)(Instance)), "get_ByteValue", typeof(byte));
            }
        }
        
        /// <summary>FontUnderline.#ctor(System.Int32) 的构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderline, int> ConstructorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is registered as non-public with a null target because no
                // instance exists yet. The delegate receives the object under construction first
                // and the int second, and typeof(void) followed by typeof(int) selects the
                // single-int constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FontUnderline), ((object)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>FontUnderline.#cctor() 的静态构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Replacing .cctor makes the delegate run in place of the type's static
                // initialisation, so any static state that initialiser would set up is not set up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FontUnderline), ".cctor", typeof(void));
            }
        }
        
        /// <summary>提供 FontUnderline.Value 方法的 Get 特性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // This follows the ByteValueGet pattern for the int Value getter and is likewise
                // bound only to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FontUnderline, int>(value))), typeof(global::NPOI.SS.UserModel.FontUnderline), ((object)(Instance)), "get_Value", typeof(int));
            }
        }
        
        /// <summary>提供 FontUnderline.ValueOf(NPOI.SS.UserModel.FontUnderlineType) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType, global::NPOI.SS.UserModel.FontUnderline> ValueOfFontUnderlineType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueOf", 24)]
            set {
                // Both ValueOf shims register under the same name "ValueOf". The trailing typeof
                // arguments, return type first and then the parameter types, are what separate
                // this FontUnderlineType overload from the int one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FontUnderline), "ValueOf", typeof(global::NPOI.SS.UserModel.FontUnderline), typeof(global::NPOI.SS.UserModel.FontUnderlineType));
            }
        }
        
        /// <summary>提供 FontUnderline.ValueOf(System.Int32) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.FontUnderline> ValueOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueOf", 24)]
            set {
                // This uses the same name with an int parameter. Replacing only this overload
                // leaves the FontUnderlineType registration unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FontUnderline), "ValueOf", typeof(global::NPOI.SS.UserModel.FontUnderline), typeof(int));
            }
        }
        
        /// <summary>FontUnderline 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>FontUnderline.ByteValue 方法的 Get 特性的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderline, byte> ByteValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ByteValue", 20)]
                set {
                    // A null target applies the detour to every FontUnderline, so no Uncurrify is
                    // needed. The delegate already takes the receiving instance as its first
                    // argument, which lets it answer per object, for example (f) => f == a ?
                    // (byte)1 : (byte)0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FontUnderline), null, "get_ByteValue", typeof(byte));
                }
            }
            
            /// <summary>FontUnderline.Value 方法的 Get 特性的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderline, int> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // This is the same all-instance registration for the int Value getter, with
                    // the receiver passed explicitly for the same reason.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FontUnderline), null, "get_Value", typeof(int));
                }
            }
        }
    }
}
