/*
 * Lets a test swap FormulaError's behaviour for delegates: the Code, LongCode and String getters,
 * the static lookups ForInt, ForString and IsValidCode, the non-public (int, string) constructor
 * and the static constructor. Each property only has a setter, which forwards the delegate to
 * ShimRuntime with the member name and its exact signature. Getter shims on a ShimFormulaError
 * object are bound to the one wrapped FormulaError through Uncurrify and Instance. Those under
 * AllInstances pass a null target, so every FormulaError is affected and the delegate gets the
 * receiver as its first parameter.
 */
namespace NPOI.SS.UserModel.Fakes {
    
    
    /// <summary>FormulaError 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FormulaError 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.UserModel.FormulaError))]
    public class ShimFormulaError : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.UserModel.FormulaError> {
        
        /// <summary>FormulaError 的填充码。</summary>
        public ShimFormulaError() {
        }
        
        /// <summary>FormulaError 的填充码。以指定的 <see cref="T:NPOI.SS.UserModel.FormulaError" /> 实例初始化。</summary>
        public ShimFormulaError(global::NPOI.SS.UserModel.FormulaError instance) : 
                base(instance) {
        }
        
        /// <summary>将 FormulaError 的所有实例均设为当前的填充码。</summary>
        public static void BehaveAsCurrent() {
            // The setting lands on the FormulaError type through the Behavior setter, not on the
            // wrapped instance, so it affects members of every FormulaError.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 FormulaError 的所有实例均设为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // This goes through the same type-wide Behavior setter as BehaveAsCurrent, only with a
            // different behavior value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 FormulaError 的所有实例均设为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType is keyed on typeof(FormulaError). Because the property is static
                // and write-only, tests cannot inspect which behavior is currently attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.UserModel.FormulaError), value);
            }
        }
        
        /// <summary>提供 FormulaError.Code 方法的 Get 特性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeGet {
            // The name "get_Code" is the compiled getter of the Code property, which is how a
            // property getter is matched by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
            set {
                // Instance restricts the detour to the wrapped FormulaError, and Uncurrify adapts
                // the parameterless Func<byte> to the receiver-taking shape ShimRuntime registers.
                // With shim.CodeGet = () => 7, only that one object reports Code as 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FormulaError, byte>(value))), typeof(global::NPOI.SS.UserModel.FormulaError), ((object)(Instance)), "get_Code", typeof(byte));
            }
        }
        
        /// <summary>FormulaError.#ctor(System.Int32,System.String) 的构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FormulaError, int, string> ConstructorInt32String {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This is a non-public constructor with a null target, since the object does not
                // exist before it runs. The delegate's first argument is the instance under
                // construction, followed by the int and the string in declared order, matching the
                // typeof(int), typeof(string) list after typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), ((object)(null)), ".ctor", typeof(void), typeof(int), typeof(string));
            }
        }
        
        /// <summary>提供 FormulaError.ForInt(System.Byte) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::NPOI.SS.UserModel.FormulaError> ForIntByte {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForInt", 24)]
            set {
                // ForInt is overloaded. This registration carries typeof(byte) as its only
                // parameter type, so it replaces the byte overload alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), "ForInt", typeof(global::NPOI.SS.UserModel.FormulaError), typeof(byte));
            }
        }
        
        /// <summary>提供 FormulaError.ForInt(System.Int32) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.FormulaError> ForIntInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForInt", 24)]
            set {
                // This is the int overload of ForInt. A test that replaces the byte one but not
                // this one will see calls with an int argument unaffected by that registration,
                // and the reverse also holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), "ForInt", typeof(global::NPOI.SS.UserModel.FormulaError), typeof(int));
            }
        }
        
        /// <summary>提供 FormulaError.ForString(System.String) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.UserModel.FormulaError> ForStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForString", 24)]
            set {
                // Static lookup by string. The return type FormulaError and the single string
                // parameter make up the signature being matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), "ForString", typeof(global::NPOI.SS.UserModel.FormulaError), typeof(string));
            }
        }
        
        /// <summary>提供 FormulaError.IsValidCode(System.Int32) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsValidCodeInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidCode", 24)]
            set {
                // The return type here is typeof(bool). The delegate decides validity for any int
                // passed, for example code => code == 7 makes only 7 count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), "IsValidCode", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>提供 FormulaError.LongCode 方法的 Get 特性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LongCodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LongCode", 20)]
            set {
                // This follows the CodeGet pattern for the int LongCode getter, bound to Instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FormulaError, int>(value))), typeof(global::NPOI.SS.UserModel.FormulaError), ((object)(Instance)), "get_LongCode", typeof(int));
            }
        }
        
        /// <summary>FormulaError.#cctor() 的静态构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate replaces the static constructor, so any static setup FormulaError's
                // initialiser would perform does not happen while this shim is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), ".cctor", typeof(void));
            }
        }
        
        /// <summary>提供 FormulaError.String 方法的 Get 特性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_String", 20)]
            set {
                // The string getter is bound to Instance through Uncurrify. A delegate returning
                // null would make the wrapped object's String read as null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.FormulaError, string>(value))), typeof(global::NPOI.SS.UserModel.FormulaError), ((object)(Instance)), "get_String", typeof(string));
            }
        }
        
        /// <summary>FormulaError 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>FormulaError.Code 方法的 Get 特性的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FormulaError, byte> CodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", 20)]
                set {
                    // The null target means every FormulaError is detoured. The delegate receives
                    // the instance being asked, so one registration can return different codes for
                    // different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), null, "get_Code", typeof(byte));
                }
            }
            
            /// <summary>FormulaError.LongCode 方法的 Get 特性的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FormulaError, int> LongCodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LongCode", 20)]
                set {
                    // This is the all-instance form of the LongCode getter. The receiver-first
                    // delegate shape is why it needs no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), null, "get_LongCode", typeof(int));
                }
            }
            
            /// <summary>FormulaError.String 方法的 Get 特性的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FormulaError, string> StringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_String", 20)]
                set {
                    // This is the all-instance form of the String getter, registered with return
                    // type string and no further parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.FormulaError), null, "get_String", typeof(string));
                }
            }
        }
    }
}
