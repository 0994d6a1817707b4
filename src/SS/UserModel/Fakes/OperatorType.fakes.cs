/*
 * Lets a test replace OperatorType's static ValidateSecondArg(int, string) and set a behavior for
 * the whole type. It derives from the non-generic ShimBase and has a private constructor, so no
 * shim object can be created and everything is reached statically.
 */
namespace NPOI.SS.UserModel.Fakes {
    
    
    /// <summary>OperatorType 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("OperatorType 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.UserModel.OperatorType))]
    public sealed class ShimOperatorType : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Private, so nothing outside can create a shim object. The base receives
        /// typeof(OperatorType) directly instead of an instance.
        /// </summary>
        private ShimOperatorType() : 
                base(typeof(global::NPOI.SS.UserModel.OperatorType)) {
        }
        
        /// <summary>将 OperatorType 的所有实例均设为当前的填充码。</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 OperatorType 的所有实例均设为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 OperatorType 的所有实例均设为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior on typeof(OperatorType). Since the class has only
                // static members, this type-wide setting is the only behavior hook it has.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.UserModel.OperatorType), value);
            }
        }
        
        /// <summary>提供 OperatorType.ValidateSecondArg(System.Int32,System.String) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> ValidateSecondArgInt32String {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateSecondArg", 24)]
            set {
                // The method returns void, so the delegate is an Action<int, string> and the
                // registration starts with typeof(void). The delegate decides what counts as a
                // valid second argument, for example throwing for an empty string or doing
                // nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.OperatorType), "ValidateSecondArg", typeof(void), typeof(int), typeof(string));
            }
        }
    }
}
