/*
 * Lets a test replace PrintCellComments' non-public int constructor, its static constructor, its
 * static ValueOf(int) and its int Value getter. Each write-only property sends the delegate with
 * the member name and signature to ShimRuntime. Value can be overridden for one wrapped
 * PrintCellComments through Instance and Uncurrify, or for all of them through AllInstances, where
 * the target is null and the receiver becomes the delegate's first argument. Behavior and its two
 * shortcuts apply to the whole type.
 */
namespace NPOI.SS.UserModel.Fakes {
    
    
    /// <summary>PrintCellComments 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PrintCellComments 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.UserModel.PrintCellComments))]
    public class ShimPrintCellComments : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.UserModel.PrintCellComments> {
        
        /// <summary>PrintCellComments 的填充码。</summary>
        public ShimPrintCellComments() {
        }
        
        /// <summary>PrintCellComments 的填充码。以指定的 <see cref="T:NPOI.SS.UserModel.PrintCellComments" /> 实例初始化。</summary>
        public ShimPrintCellComments(global::NPOI.SS.UserModel.PrintCellComments instance) : 
                base(instance) {
        }
        
        /// <summary>将 PrintCellComments 的所有实例均设为当前的填充码。</summary>
        public static void BehaveAsCurrent() {
            // This routes through the static Behavior setter, so the whole PrintCellComments type
            // is affected.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 PrintCellComments 的所有实例均设为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // This is the same single assignment to Behavior as BehaveAsCurrent, only with a
            // different behavior value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 PrintCellComments 的所有实例均设为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType registers the behavior on typeof(PrintCellComments). There is no
                // getter, so tests cannot read the current value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.UserModel.PrintCellComments), value);
            }
        }
        
        /// <summary>PrintCellComments.#ctor(System.Int32) 的构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.PrintCellComments, int> ConstructorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This is a non-public constructor, so the attribute carries 36 and the non-public
                // instance setter is used. The target is null, and the delegate receives the new
                // object followed by the int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PrintCellComments), ((object)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>PrintCellComments.#cctor() 的静态构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate takes the place of the static initialiser, so no static setup from
                // PrintCellComments itself runs while it is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PrintCellComments), ".cctor", typeof(void));
            }
        }
        
        /// <summary>提供 PrintCellComments.Value 方法的 Get 特性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // This is bound to Instance, so only the wrapped PrintCellComments is affected.
                // After shim.ValueGet = () => 1, that object's Value reads 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.PrintCellComments, int>(value))), typeof(global::NPOI.SS.UserModel.PrintCellComments), ((object)(Instance)), "get_Value", typeof(int));
            }
        }
        
        /// <summary>提供 PrintCellComments.ValueOf(System.Int32) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.PrintCellComments> ValueOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueOf", 24)]
            set {
                // The static ValueOf(int) is matched by return type PrintCellComments and one int
                // parameter. The delegate decides which object, or null, each number maps to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PrintCellComments), "ValueOf", typeof(global::NPOI.SS.UserModel.PrintCellComments), typeof(int));
            }
        }
        
        /// <summary>PrintCellComments 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>PrintCellComments.Value 方法的 Get 特性的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.PrintCellComments, int> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // A null target makes this the Value getter for every PrintCellComments. The
                    // delegate receives the object being read, so it can tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PrintCellComments), null, "get_Value", typeof(int));
                }
            }
        }
    }
}
