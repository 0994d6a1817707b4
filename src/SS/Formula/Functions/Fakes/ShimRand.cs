/*
 * Swaps Rand's parameterless constructor and its Evaluate(int, int) for test delegates inside a
 * Microsoft Fakes ShimsContext. The setters pass ShimRuntime the member name and exact signature
 * that select the member. EvaluateInt32Int32 on a shim instance affects only the Rand that shim
 * wraps. Constructor and the AllInstances version register with a null instance and affect every
 * Rand. Bind links the wrapped object to Function or Function0Arg, and Behavior decides type-wide
 * what unshimmed members do.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    
    
    /// <summary>NPOI.SS.Formula.Functions.Rand 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Rand 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Rand))]
    public class ShimRand : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Rand>
    {
        /// <summary>初始化 Rand 的新填充码。</summary>
        public ShimRand()
        {
        }

        /// <summary>基于“主”填充码初始化新填充码，以便将该代理用于相同的支持实例。</summary>
        /// <param name="instance">要使用的 Rand 的基础实例。</param>
        public ShimRand(global::NPOI.SS.Formula.Functions.Rand instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为委托到当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Through the Behavior setter, CurrentProxy is attached to Rand as a type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码行为设置为引发方法调用上的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares that setter with BehaveAsCurrent; the later call is the one in effect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(Rand) and write-only, so the behavior reaches all Rand objects
                // and cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Rand), value);
            }
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRand Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A reference check through object, unaffected by overloaded equality, that stops null
            // before ShimRuntime.Bind.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the target to the wrapped Rand via the Function interface named by the third
            // type argument; returning the shim allows chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Rand, ShimRand, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRand Bind(global::NPOI.SS.Formula.Functions.Function0Arg target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical except that the interface is Function0Arg.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Rand, ShimRand, global::NPOI.SS.Formula.Functions.Function0Arg>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for <see cref="Rand.Rand()"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Rand> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Empty Type array and null instance: the delegate stands in for the parameterless
                // constructor of each Rand created while it is set, receiving the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rand), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Rand.Evaluate(int, int)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32
        {
            // Uncurrify puts the Rand first, so Func<int, int, ValueEval> becomes Func<Rand, int,
            // int, ValueEval>, and base.Instance limits it to the wrapped Rand.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // Two int parameters and a ValueEval result form the signature the runtime matches
                // against Evaluate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Rand, int, int, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(global::NPOI.SS.Formula.Functions.Rand), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 公开 Rand 所有实例的常用填充码方法。
        /// </summary>
        /// <remarks>通过当前 ShimsContext 来设置静态填充码。</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="Rand.Evaluate(int, int)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Rand, int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    // Already carries the Rand as its first argument, so there is no Uncurrify;
                    // the null instance covers every Rand.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rand), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }
        }
    }
}
