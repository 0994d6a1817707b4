/*
 * Lets tests under Microsoft Fakes replace Na's constructor and its Evaluate(int, int), either for
 * one wrapped instance or for every instance. The per-instance Evaluate setter uncurrifies its
 * delegate and passes this.Instance, whereas the constructor and AllInstances setters pass null so
 * they cover every Na. Behavior sets what unshimmed members do, and two Bind overloads redirect
 * the Function or Function0Arg members of the shimmed object to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    
    
    /// <summary>Na 的填充程序类</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Na 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Na))]
    public class ShimNa : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Na> {
        /// <summary>初始化新的填充程序</summary>
        public ShimNa() {
        }
        
        /// <summary>为给定实例初始化新的填充程序</summary>
        /// <param name="instance">ShimNa 的目标实例</param>
        public ShimNa(Na instance) : 
                base(instance) {
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其调用基础（如果存在）。</summary>
        public static void BehaveAsCurrent() {
            // Na members with no assigned delegate fall through to their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Na members with no assigned delegate throw, which shows up calls the test did not
            // arrange.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>基础实例行为的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour applies to the whole Na type, not only to this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Na), value);
            }
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimNa 的目标实例</param>
        public ShimNa Bind(NPOI.SS.Formula.Functions.Function target) {
            // Null is refused so that no binding without an implementation is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function members of the shimmed Na to target; returning this allows
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Na, ShimNa, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimNa 的目标实例</param>
        public ShimNa Bind(NPOI.SS.Formula.Functions.Function0Arg target) {
            // The Function0Arg overload needs the same null check before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through Function0Arg, so that interface's members on the shimmed Na go to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Na, ShimNa, NPOI.SS.Formula.Functions.Function0Arg>(this, target);
            return this;
        }
        
        /// <summary>Shim Na.Na()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Na> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes every new Na go through the delegate, which receives the
                // object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Na), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shim Na.Evaluate(int, int)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // The delegate sees only the two ints, and Uncurrify prepends the Na target so the
                // runtime can call it for this.Instance. The registered types are ValueEval, then
                // int and int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Na, int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Na), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Shims 类型 Na 的所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>Shim Na.Evaluate(int, int)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Na, int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate takes the Na first, and the null instance extends the detour
                    // to all Na objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Na), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
                }
            }
        }
    }
}
