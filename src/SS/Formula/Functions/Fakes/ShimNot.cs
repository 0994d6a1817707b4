/*
 * Lets tests under Microsoft Fakes replace Not's constructor and its Evaluate(int, int,
 * ValueEval), either for one wrapped instance or across all instances. The per-instance setter
 * uncurrifies its delegate so the runtime can supply this.Instance, while the constructor and
 * AllInstances setters register with a null instance. Behavior fixes what unshimmed members do,
 * and Bind can redirect the Function or Function1Arg members of the shimmed object to another
 * implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    
    
    /// <summary>Not 的填充程序类</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Not 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Not))]
    public class ShimNot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Not> {
        /// <summary>初始化新的填充程序</summary>
        public ShimNot() {
        }
        
        /// <summary>为给定实例初始化新的填充程序</summary>
        /// <param name="instance">ShimNot 的目标实例</param>
        public ShimNot(Not instance) : 
                base(instance) {
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其调用基础（如果存在）。</summary>
        public static void BehaveAsCurrent() {
            // Not members without an assigned delegate keep running their own code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Not members without an assigned delegate throw when called, so unplanned paths fail
            // at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>基础实例行为的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour attaches to the Not type, so it holds for every Not object and not
                // just this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Not), value);
            }
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimNot 的目标实例</param>
        public ShimNot Bind(NPOI.SS.Formula.Functions.Function target) {
            // Null is rejected before the binding reaches ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects Function members of the shimmed Not to target and returns this for
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Not, ShimNot, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimNot 的目标实例</param>
        public ShimNot Bind(NPOI.SS.Formula.Functions.Function1Arg target) {
            // The same null guard applies to the Function1Arg overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding through Function1Arg redirects that interface's members instead of those of
            // Function.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Not, ShimNot, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>Shim Not.Not()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Not> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every Not constructed while it is
                // active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Not), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shim Not.Evaluate(int, int, ValueEval)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the Not target ahead of the two ints and the ValueEval, and
                // this.Instance keeps the detour on that object. The type list starts with the
                // ValueEval return type, then the three parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Not, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Not), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Shims 类型 Not 的所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>Shim Not.Evaluate(int, int, ValueEval)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Not, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The delegate already takes the Not first, so it is registered directly with
                    // a null instance to cover all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Not), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
