/*
 * Lets tests replace NetworkdaysFunction members through the Fakes shim runtime. Evaluate can be
 * detoured for just the wrapped instance through the instance property, or for every instance
 * through AllInstances. Bind hands the wrapped instance and a FreeRefFunction target to
 * ShimRuntime.Bind in one call, and StaticConstructor replaces type initialization. Behavior and
 * the Behave methods decide what members without a detour do.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    /// <summary>NetworkdaysFunction 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("NetworkdaysFunction 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NPOI.SS.Formula.Atp.NetworkdaysFunction))]
    public class ShimNetworkdaysFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Atp.NetworkdaysFunction>
    {
        /// <summary>初始化 ShimNetworkdaysFunction 类型的新实例</summary>
        public ShimNetworkdaysFunction()
        {
        }
        
        /// <summary>通过指定实例的填充初始化 ShimNetworkdaysFunction 类型的新实例</summary>
        public ShimNetworkdaysFunction(global::NPOI.SS.Formula.Atp.NetworkdaysFunction instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置当前行为： 调用基类（如果可能）或返回默认值。</summary>
        public static void BehaveAsCurrent()
        {
            // The proxy is attached to typeof(NetworkdaysFunction) through Behavior. It covers
            // every instance and the static constructor wherever no detour is set.
            ShimNetworkdaysFunction.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>安排此类型的填充抛出未定义此操作的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            ShimNetworkdaysFunction.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此类型填充的值的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the type, not by this shim object, so the setter can
                // stay static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Atp.NetworkdaysFunction), value);
            }
        }
        
        /// <summary>例如，绑定目标函数（相当于绑定的实例和静态方法）</summary>
        public ShimNetworkdaysFunction Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter. The throw
            // comes before anything is registered, so a failed call leaves the existing detours as
            // they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Bind is typed by NetworkdaysFunction, this shim class and the FreeRefFunction
            // interface. Members of that interface on the wrapped instance are then served by
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Atp.NetworkdaysFunction, ShimNetworkdaysFunction, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            // Returning this lets a test chain Bind with more detour assignments on the same shim.
            return this;
        }
        
        /// <summary>NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.Atp.NetworkdaysFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext) 的填充</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify adds the NetworkdaysFunction receiver in front of the args array and
                // the context, giving the shape SetShimPublicInstance needs. this.Instance limits
                // the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Atp.NetworkdaysFunction, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Atp.NetworkdaysFunction), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.Eval.ValueEval[]),
                            typeof(global::NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }
        
        /// <summary>void NPOI.SS.Formula.Atp.NetworkdaysFunction.#cctor() 的填充</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The runtime runs a static constructor only once per type, so this must be
                // assigned before NetworkdaysFunction is first used to take effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Atp.NetworkdaysFunction), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.Atp.NetworkdaysFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext) 的填充</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Atp.NetworkdaysFunction, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // A null instance, with the receiver as the delegate's first parameter,
                    // applies this Evaluate detour to every NetworkdaysFunction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Atp.NetworkdaysFunction), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.Eval.ValueEval[]),
                                typeof(global::NPOI.SS.Formula.OperationEvaluationContext)});
                }
            }
        }
    }
}
