/*
 * Replaces members of IntersectionPtg with test delegates through the Microsoft Fakes shim
 * runtime. The static members (Behavior, Constructor, StaticConstructor) act on the type as a
 * whole. The instance properties act only on the object this shim wraps, and the nested
 * AllInstances class acts on every IntersectionPtg. Each setter passes the runtime its delegate,
 * the target type, an instance or null, the member's metadata name, and its return and parameter
 * types; together these pick out one member. Behavior decides what happens when a member is called
 * and no delegate has been assigned to it. Shims take effect only while a ShimsContext is open.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.PTG;
    
    
    /// <summary>IntersectionPtg 的托管填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IntersectionPtg))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("IntersectionPtg 的填充码")]
    public class ShimIntersectionPtg : ShimBase<IntersectionPtg> {
        
        /// <summary>创建 IntersectionPtg 的新填充代码，以便自动设置每个被覆盖成员的当前实现。</summary>
        public ShimIntersectionPtg() {
        }
        
        /// <summary>创建作为 IntersectionPtg 的子类型的新填充程序</summary>
        /// <param name="instance">要绑定到的目标实例。</param>
        public ShimIntersectionPtg(NPOI.SS.Formula.PTG.IntersectionPtg instance) : 
                base(instance) {
        }
        
        /// <summary>安装此类型的所有已定义填充程序，以自动回退到返回实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed IntersectionPtg members run their real implementation,
            // so a test can replace one member and leave the rest working as normal.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安装此类型的所有已定义填充程序，以抛出“不支持异常”。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any IntersectionPtg member called without an assigned delegate
            // throws, which shows which members the code under test actually reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>此类型的所有已定义填充程序的默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Behavior has only a setter, and the value is attached to the IntersectionPtg
                // type rather than to Instance, so it is not limited to the wrapped object; both
                // BehaveAs methods go through here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IntersectionPtg), value);
            }
        }
        
        /// <summary>将当前填充代码绑定到特定的目标实例。</summary>
        /// <param name="target">IntersectionPtg 的目标实例。</param>
        /// <returns>当前填充的实例。</returns>
        public ShimIntersectionPtg Bind(System.ICloneable target) {
            // A null target is rejected with ArgumentNullException before anything is registered
            // with the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of target to this shim; the type arguments are the
            // shimmed type, the shim type, then the interface whose members are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.IntersectionPtg, ShimIntersectionPtg, System.ICloneable>(this, target);
            // Returning this lets a test chain further assignments on the same shim.
            return this;
        }
        
        /// <summary>IntersectionPtg.IntersectionPtg()的存根替换</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IntersectionPtg> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // Passing null as the instance makes the constructor shim cover every construction
                // of IntersectionPtg; the delegate receives the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IntersectionPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>IsBaseToken 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBaseToken", 20)]
            set {
                // Uncurrify turns the parameterless Func<bool> into a function that takes the
                // IntersectionPtg first, the shape the runtime registers; passing Instance
                // confines the replacement to the wrapped object, and the setters below follow the
                // same pattern.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IntersectionPtg, bool>(value), typeof(IntersectionPtg), Instance, "get_IsBaseToken", typeof(bool));
            }
        }
        
        /// <summary>NumberOfOperands 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", 20)]
            set {
                // The getter is addressed by its metadata name get_NumberOfOperands and its int
                // return type, so only that accessor is replaced for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IntersectionPtg, int>(value), typeof(IntersectionPtg), Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>Size 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IntersectionPtg, int>(value), typeof(IntersectionPtg), Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>IntersectionPtg 静态构造函数的存根替换</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                // A type initializer belongs to the type, so it is registered through
                // SetShimNonPublicStatic with no instance, and the Action takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(IntersectionPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>ToFormulaString() 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
            set {
                // No parameter types follow the string return type, which is what separates this
                // overload from ToFormulaString(string[]) under the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IntersectionPtg, string>(value), typeof(IntersectionPtg), Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>ToFormulaString(string[]) 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
            set {
                // The trailing typeof(string[]) is the parameter list that tells this overload
                // apart from the parameterless ToFormulaString registered above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IntersectionPtg, string[], string>(value), typeof(IntersectionPtg), Instance, "ToFormulaString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>Write(ILittleEndianOutput) 的存根替换</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
            set {
                // Write returns nothing, hence typeof(void) followed by the ILittleEndianOutput
                // parameter type; the delegate receives the output object that Write was called
                // with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IntersectionPtg, NPOI.Util.ILittleEndianOutput>(value), typeof(IntersectionPtg), Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>AllInstances 成员的存根替换</summary>
        public static class AllInstances {
            
            /// <summary>IsBaseToken 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.IntersectionPtg, bool> IsBaseTokenGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBaseToken", 20)]
                set {
                    // The instance argument is null here, so the replacement covers every
                    // IntersectionPtg; the delegate takes the instance as its first parameter
                    // instead of being uncurried around a bound object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IntersectionPtg), null, "get_IsBaseToken", typeof(bool));
                }
            }
            
            /// <summary>NumberOfOperands 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.IntersectionPtg, int> NumberOfOperandsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", 20)]
                set {
                    // Because the delegate receives each IntersectionPtg, it can return a
                    // different operand count per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IntersectionPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>Size 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.IntersectionPtg, int> SizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IntersectionPtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>ToFormulaString() 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.IntersectionPtg, string> ToFormulaString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IntersectionPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>ToFormulaString(string[]) 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.IntersectionPtg, string[], string> ToFormulaStringStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", 20)]
                set {
                    // As at the instance level, the string[] parameter type separates this
                    // overload from the parameterless ToFormulaString registered just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IntersectionPtg), null, "ToFormulaString", typeof(string), typeof(string[]));
                }
            }
            
            /// <summary>Write(ILittleEndianOutput) 的存根替换</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.IntersectionPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
                set {
                    // Covers Write on any IntersectionPtg; the delegate gets both the instance and
                    // the output it was asked to write to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IntersectionPtg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
