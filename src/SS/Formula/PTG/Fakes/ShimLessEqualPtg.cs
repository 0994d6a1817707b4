/*
 * Replaces members of LessEqualPtg with test delegates through the Microsoft Fakes shim runtime.
 * Static members set the type-wide behavior and replace the constructors. Instance properties are
 * scoped to the wrapped object, and AllInstances covers every LessEqualPtg. Sid is registered
 * through the non-public calls, while NumberOfOperands and ToFormulaString(string[]) use the
 * public ones, so the runtime looks each member up with that visibility.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.PTG;
    
    
    /// <summary>LessEqualPtg 的托管填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LessEqualPtg))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("LessEqualPtg 的填充码")]
    public class ShimLessEqualPtg : ShimBase<LessEqualPtg> {
        
        /// <summary>创建 LessEqualPtg 的新填充代码，以便自动设置每个被覆盖成员的当前实现。</summary>
        public ShimLessEqualPtg() {
        }
        
        /// <summary>创建作为 LessEqualPtg 的子类型的新填充程序</summary>
        /// <param name="instance">要绑定到的目标实例。</param>
        public ShimLessEqualPtg(NPOI.SS.Formula.PTG.LessEqualPtg instance) : 
                base(instance) {
        }
        
        /// <summary>安装此类型的所有已定义填充程序，以自动回退到返回实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any LessEqualPtg member without a delegate fall back to its real
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安装此类型的所有已定义填充程序，以抛出“不支持异常”。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any LessEqualPtg member without a delegate throw when it is
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>此类型的所有已定义填充程序的默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the LessEqualPtg type, not to Instance; both
                // BehaveAs methods go through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LessEqualPtg), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(value)));
            }
        }
        
        /// <summary>将当前填充代码绑定到特定的目标实例。</summary>
        /// <param name="target">LessEqualPtg 的目标实例。</param>
        /// <returns>当前填充的实例。</returns>
        public ShimLessEqualPtg Bind(System.ICloneable target) {
            // A null target fails with ArgumentNullException before the runtime is touched.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICloneable members of target to this shim, and the shim is returned so
            // that calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.LessEqualPtg, ShimLessEqualPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>LessEqualPtg.LessEqualPtg()的存根替换</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LessEqualPtg> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // With a null instance, the delegate runs for every LessEqualPtg constructed and
                // receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LessEqualPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>NumberOfOperands 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", 20)]
            set {
                // Uncurrify adapts the parameterless Func<int> to take the instance first, and
                // passing Instance keeps the replacement on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LessEqualPtg, int>(value), typeof(LessEqualPtg), Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>Sid 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 36)]
            set {
                // get_Sid is registered with SetShimNonPublicInstance, so it is found among
                // non-public members; the delegate's byte replaces the value read on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LessEqualPtg, byte>(value), typeof(LessEqualPtg), Instance, "get_Sid", typeof(byte));
            }
        }
        
        /// <summary>LessEqualPtg.LessEqualPtg()的存根替换</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                // The static-constructor shim has no instance and an argument-less Action, because
                // a type initializer belongs to the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LessEqualPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>ToFormulaString 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
            set {
                // The string[] parameter type after the string return type selects the
                // ToFormulaString overload that takes an array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LessEqualPtg, string[], string>(value), typeof(LessEqualPtg), Instance, "ToFormulaString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>AllInstances 成员的存根替换</summary>
        public static class AllInstances {
            
            /// <summary>NumberOfOperands 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.LessEqualPtg, int> NumberOfOperandsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", 20)]
                set {
                    // The null instance extends the replacement to every LessEqualPtg, and the
                    // delegate receives the instance explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LessEqualPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>Sid 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.LessEqualPtg, byte> SidGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 36)]
                set {
                    // Same non-public lookup as the instance-level SidGet, but applied to all
                    // LessEqualPtg objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LessEqualPtg), null, "get_Sid", typeof(byte));
                }
            }
            
            /// <summary>ToFormulaString 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.LessEqualPtg, string[], string> ToFormulaStringStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
                set {
                    // Replaces ToFormulaString(string[]) on every LessEqualPtg; the delegate gets
                    // the instance and the array argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LessEqualPtg), null, "ToFormulaString", typeof(string), typeof(string[]));
                }
            }
        }
    }
}
