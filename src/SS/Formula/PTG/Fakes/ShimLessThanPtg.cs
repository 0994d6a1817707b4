/*
 * Replaces members of LessThanPtg with test delegates through the Microsoft Fakes shim runtime.
 * Type-wide behavior and the constructors are set through static members. Instance properties
 * affect only the wrapped object, and AllInstances affects every LessThanPtg. The Sid getter is
 * registered with the non-public calls, while NumberOfOperands and ToFormulaString(string[]) are
 * registered with the public ones, which sets how the runtime looks each member up.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.PTG;
    
    
    /// <summary>LessThanPtg 的托管填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LessThanPtg))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("LessThanPtg 的填充码")]
    public class ShimLessThanPtg : ShimBase<LessThanPtg> {
        
        /// <summary>创建 LessThanPtg 的新填充代码，以便自动设置每个被覆盖成员的当前实现。</summary>
        public ShimLessThanPtg() {
        }
        
        /// <summary>创建作为 LessThanPtg 的子类型的新填充程序</summary>
        /// <param name="instance">要绑定到的目标实例。</param>
        public ShimLessThanPtg(NPOI.SS.Formula.PTG.LessThanPtg instance) : 
                base(instance) {
        }
        
        /// <summary>安装此类型的所有已定义填充程序，以自动回退到返回实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls to unshimmed LessThanPtg members on to their real
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安装此类型的所有已定义填充程序，以抛出“不支持异常”。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns every call to a LessThanPtg member without a delegate into a
            // thrown exception.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>此类型的所有已定义填充程序的默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The value is attached to the LessThanPtg type rather than to Instance, and both
                // BehaveAs methods set it through here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LessThanPtg), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(value)));
            }
        }
        
        /// <summary>将当前填充代码绑定到特定的目标实例。</summary>
        /// <param name="target">LessThanPtg 的目标实例。</param>
        /// <returns>当前填充的实例。</returns>
        public ShimLessThanPtg Bind(System.ICloneable target) {
            // A null target is rejected with ArgumentNullException before any binding takes place.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICloneable members of target to this shim, and returns the shim so a test
            // can chain more assignments.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.LessThanPtg, ShimLessThanPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>LessThanPtg.LessThanPtg()的存根替换</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LessThanPtg> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // Registering with a null instance makes the delegate run for every LessThanPtg
                // constructed, receiving the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LessThanPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>NumberOfOperands 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", 20)]
            set {
                // Uncurrify reshapes the parameterless Func<int> to take the instance first;
                // Instance keeps the replacement on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LessThanPtg, int>(value), typeof(LessThanPtg), Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>Sid 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 36)]
            set {
                // get_Sid goes through SetShimNonPublicInstance, so the runtime searches
                // non-public members for it; the delegate's byte replaces the value on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LessThanPtg, byte>(value), typeof(LessThanPtg), Instance, "get_Sid", typeof(byte));
            }
        }
        
        /// <summary>LessThanPtg.LessThanPtg()的存根替换</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                // A type initializer has no instance, so the shim is static and its Action takes
                // no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LessThanPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>ToFormulaString 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
            set {
                // typeof(string[]) after the string return type picks out the ToFormulaString
                // overload that takes an array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LessThanPtg, string[], string>(value), typeof(LessThanPtg), Instance, "ToFormulaString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>AllInstances 成员的存根替换</summary>
        public static class AllInstances {
            
            /// <summary>NumberOfOperands 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.LessThanPtg, int> NumberOfOperandsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", 20)]
                set {
                    // With a null instance this covers every LessThanPtg, and the delegate is
                    // handed the instance as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LessThanPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>Sid 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.LessThanPtg, byte> SidGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 36)]
                set {
                    // Same non-public lookup as the instance-level SidGet, applied to all
                    // LessThanPtg objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LessThanPtg), null, "get_Sid", typeof(byte));
                }
            }
            
            /// <summary>ToFormulaString 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.LessThanPtg, string[], string> ToFormulaStringStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
                set {
                    // Replaces ToFormulaString(string[]) on every LessThanPtg; the delegate
                    // receives both the instance and the array passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LessThanPtg), null, "ToFormulaString", typeof(string), typeof(string[]));
                }
            }
        }
    }
}
