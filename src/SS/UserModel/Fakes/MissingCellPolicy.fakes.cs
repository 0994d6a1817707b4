/*
 * Lets a test replace the two pieces of MissingCellPolicy that carry code here: its public
 * parameterless constructor and its static constructor, plus a behavior for the whole type. No
 * instance methods are offered, so a ShimMissingCellPolicy object can only wrap an instance; it
 * cannot redirect any of that instance's calls.
 */
namespace NPOI.SS.UserModel.Fakes {
    
    
    /// <summary>MissingCellPolicy 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MissingCellPolicy 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.UserModel.MissingCellPolicy))]
    public class ShimMissingCellPolicy : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.UserModel.MissingCellPolicy> {
        
        /// <summary>MissingCellPolicy 的填充码。</summary>
        public ShimMissingCellPolicy() {
        }
        
        /// <summary>MissingCellPolicy 的填充码。以指定的 <see cref="T:NPOI.SS.UserModel.MissingCellPolicy" /> 实例初始化。</summary>
        public ShimMissingCellPolicy(global::NPOI.SS.UserModel.MissingCellPolicy instance) : 
                base(instance) {
        }
        
        /// <summary>将 MissingCellPolicy 的所有实例均设为当前的填充码。</summary>
        public static void BehaveAsCurrent() {
            // The Behavior setter attaches this to the MissingCellPolicy type, not to a single
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 MissingCellPolicy 的所有实例均设为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // This uses the same type-wide Behavior setter with a different behavior value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 MissingCellPolicy 的所有实例均设为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is registered against typeof(MissingCellPolicy). It is write-only,
                // so the attached value cannot be queried back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.UserModel.MissingCellPolicy), value);
            }
        }
        
        /// <summary>MissingCellPolicy.#ctor 的构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.MissingCellPolicy> Constructor {
            // The constructor is public and parameterless, which is why the attribute carries 20
            // and the registration lists only typeof(void).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null target is used because the object does not exist before construction. The
                // delegate receives the new MissingCellPolicy as its single argument and may set
                // it up in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.MissingCellPolicy), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>MissingCellPolicy.#cctor() 的静态构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate replaces the static constructor, so whatever static values
                // MissingCellPolicy's initialiser would create are not created while the shim is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.MissingCellPolicy), ".cctor", typeof(void));
            }
        }
    }
}
