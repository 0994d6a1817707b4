/*
 * Detours members of NPOI's Intercept formula function under Microsoft Fakes. It can replace the
 * public parameterless constructor and the four-parameter Evaluate (two ints, then two ValueEval
 * arguments), either for one wrapped instance or for all instances. Behavior sets a type-wide
 * fallback for members without a delegate. The Bind overloads redirect Function or Function2Arg
 * members of the wrapped object to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Intercept 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Intercept 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Intercept))]
    public class ShimIntercept : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Intercept> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimIntercept"/> 类型的新实例
        /// </summary>
        public ShimIntercept() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimIntercept"/> 类型的新实例
        /// </summary>
        /// <param name="instance">要经过填充的实例。</param>
        public ShimIntercept(NPOI.SS.Formula.Functions.Intercept instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Intercept"/> 类型的委托设置为调用实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate follow the shim behavior that is current at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 <see cref="NPOI.SS.Formula.Functions.Intercept"/> 类型的委托以调用
        /// <see cref="System.NotImplementedException"/>
        /// 
        /// 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior an Intercept member with no delegate throws
            // NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  为 <see cref="NPOI.SS.Formula.Functions.Intercept"/> 类型设置填充操作。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior attaches to the Intercept type, so it applies across all Intercept
                // objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Intercept), value);
            }
        }
        
        /// <summary>
        /// Binds the Function interface of the wrapped Intercept to target and returns this for
        /// chaining; a null target fails before any binding.
        /// </summary>
        public ShimIntercept Bind(NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Intercept, ShimIntercept, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// The Function2Arg form of Bind, chosen at compile time from the argument's static type;
        /// it rejects null the same way.
        /// </summary>
        public ShimIntercept Bind(NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Intercept, ShimIntercept, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of Intercept.Intercept()
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Intercept> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance with an empty Type array detours the public parameterless
                // constructor for every Intercept created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Intercept), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of Intercept.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify prepends the Intercept to the delegate's inputs, and this.Instance
                // restricts the detour to the wrapped object. The Type array (int, int, ValueEval,
                // ValueEval) must match the delegate's first four inputs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Intercept, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Intercept), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>
        /// 当前填充类型的静态方法填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of Intercept.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Intercept, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The null instance makes this apply to every Intercept. The delegate already
                    // names the Intercept as its first input, so it is passed on as is.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Intercept), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
        }
    }
}
