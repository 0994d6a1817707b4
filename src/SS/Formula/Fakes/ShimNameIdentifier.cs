/*
 * Registers Microsoft Fakes replacement delegates for NameIdentifier's (string, bool) constructor,
 * its IsQuoted and Name getters and its ToString. Each setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance. The instance-level properties pass the wrapped Instance, so
 * the replacement affects only that object. The constructor property and the AllInstances
 * properties pass null, so their replacement applies to any NameIdentifier. The Behavior setter
 * attaches a fallback behavior to the whole type for members that have no delegate.
 */
namespace NPOI.SS.Formula.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula;
    
    
    /// <summary>NameIdentifier 的外壳</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NameIdentifier))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("NameIdentifier 的填充码")]
    public partial class ShimNameIdentifier : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NameIdentifier> {
        
        /// <summary>NameIdentifier 外壳的构造函数</summary>
        public ShimNameIdentifier() {
        }
        
        /// <summary>NameIdentifier 外壳的构造函数</summary>
        public ShimNameIdentifier(NameIdentifier instance) : 
                base(instance) {
        }
        
        /// <summary>设置外壳行为以将调用转发到原始调用方法。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, a NameIdentifier member that has no replacement delegate runs its
            // real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有外壳行为设置为引发一个异常。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no replacement delegate throws
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取并设置 NameIdentifier 外壳的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only. The value is attached to typeof(NameIdentifier) as a
            // type-wide fallback, not stored on this shim.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NameIdentifier), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object being constructed plus the string and bool arguments.
        /// The Type array picks the (string, bool) overload, and the null instance makes the shim
        /// apply to every construction through that overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameIdentifier, string, bool> ConstructorStringBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NameIdentifier), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Uncurrify adapts the parameterless Func&lt;bool&gt; into a Func&lt;NameIdentifier,
        /// bool&gt; matching the instance getter. Passing this.Instance limits the shim to the
        /// wrapped object, so other NameIdentifier objects keep their normal or type-level
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsQuotedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsQuoted", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameIdentifier, bool>(), typeof(NameIdentifier), this.Instance, "get_IsQuoted", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// This works the same way as IsQuotedGet. The empty Type array matches the parameterless
        /// get_Name, and the delegate's string becomes the Name of the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameIdentifier, string>(), typeof(NameIdentifier), this.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// This property hides object.ToString on the shim class itself. Its setter replaces
        /// ToString only on the wrapped NameIdentifier, not on the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameIdentifier, string>(), typeof(NameIdentifier), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>NameIdentifier 所有实例的代理静态定义。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the NameIdentifier explicitly because it is registered with a
            /// null instance and so serves all objects of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameIdentifier, bool> IsQuotedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsQuoted", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NameIdentifier), null, "get_IsQuoted", typeof(bool), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameIdentifier, string> NameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NameIdentifier), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// This replaces ToString on all NameIdentifier objects. The delegate receives the
            /// instance whose ToString was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameIdentifier, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NameIdentifier), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
