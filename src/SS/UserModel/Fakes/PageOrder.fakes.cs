/*
 * Lets a test replace PageOrder's non-public int constructor, its static constructor, its static
 * ValueOf(int) and its int Value getter. Each setter forwards the delegate and the member's full
 * signature to ShimRuntime. The Value getter can be bound to the one PageOrder a ShimPageOrder
 * wraps, via Uncurrify and Instance, or to every PageOrder through AllInstances with a null
 * target. Behavior, BehaveAsCurrent and BehaveAsNotImplemented act on the type as a whole.
 */
namespace NPOI.SS.UserModel.Fakes {
    
    
    /// <summary>PageOrder 的填充码。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PageOrder 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.UserModel.PageOrder))]
    public class ShimPageOrder : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.UserModel.PageOrder> {
        
        /// <summary>PageOrder 的填充码。</summary>
        public ShimPageOrder() {
        }
        
        /// <summary>PageOrder 的填充码。以指定的 <see cref="T:NPOI.SS.UserModel.PageOrder" /> 实例初始化。</summary>
        public ShimPageOrder(global::NPOI.SS.UserModel.PageOrder instance) : 
                base(instance) {
        }
        
        /// <summary>将 PageOrder 的所有实例均设为当前的填充码。</summary>
        public static void BehaveAsCurrent() {
            // This reaches the type-wide Behavior setter, so it is not limited to the wrapped
            // PageOrder.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 PageOrder 的所有实例均设为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented() {
            // This uses the same path as BehaveAsCurrent: one assignment to the static Behavior
            // property.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 PageOrder 的所有实例均设为 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to typeof(PageOrder) and cannot be read back through
                // this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.UserModel.PageOrder), value);
            }
        }
        
        /// <summary>PageOrder.#ctor(System.Int32) 的构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.PageOrder, int> ConstructorInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is non-public and takes an int, so it uses
                // SetShimNonPublicInstance with a null target. The delegate gets the object under
                // construction and the int in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PageOrder), ((object)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>PageOrder.#cctor() 的静态构造函数伪码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate runs instead of PageOrder's static initialiser, so any static
                // instances that initialiser would build do not exist unless the delegate creates
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PageOrder), ".cctor", typeof(void));
            }
        }
        
        /// <summary>提供 PageOrder.Value 方法的 Get 特性的填充码。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Uncurrify drops the need for a receiver parameter in the test's Func<int>, and
                // Instance limits the detour to the wrapped object. For example, shim.ValueGet =
                // () => 2 makes only that PageOrder report Value 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.UserModel.PageOrder, int>(value))), typeof(global::NPOI.SS.UserModel.PageOrder), ((object)(Instance)), "get_Value", typeof(int));
            }
        }
        
        /// <summary>提供 PageOrder.ValueOf(System.Int32) 方法的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.PageOrder> ValueOfInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueOf", 24)]
            set {
                // This is a static lookup from int to PageOrder. The delegate chooses the instance
                // returned for each number, for example n => a for every n.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PageOrder), "ValueOf", typeof(global::NPOI.SS.UserModel.PageOrder), typeof(int));
            }
        }
        
        /// <summary>PageOrder 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>PageOrder.Value 方法的 Get 特性的填充码。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.PageOrder, int> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // With a null target this applies to every PageOrder. The delegate takes the
                    // receiver first, so it can return a different Value per object without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.UserModel.PageOrder), null, "get_Value", typeof(int));
                }
            }
        }
    }
}
