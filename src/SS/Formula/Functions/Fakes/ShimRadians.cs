/*
 * Detours Radians' parameterless constructor and its Evaluate(double) to test delegates inside a
 * Microsoft Fakes ShimsContext. Each setter hands ShimRuntime the member name, return type and
 * parameter types that pick the member. The instance EvaluateDouble reaches only the Radians this
 * shim wraps, while Constructor and AllInstances.EvaluateDouble pass a null instance and reach
 * every Radians. Bind links the wrapped object to Function or Function1Arg, and Behavior covers
 * members without a delegate.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    
    
    /// <summary>NPOI.SS.Formula.Functions.Radians 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Radians 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Radians))]
    public class ShimRadians : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Radians>
    {
        /// <summary>初始化 Radians 的新填充码。</summary>
        public ShimRadians()
        {
        }

        /// <summary>基于“主”填充码初始化新填充码，以便将该代理用于相同的支持实例。</summary>
        /// <param name="instance">要使用的 Radians 的基础实例。</param>
        public ShimRadians(global::NPOI.SS.Formula.Functions.Radians instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为委托到当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the Radians type through the Behavior setter, not to one
            // instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码行为设置为引发方法调用上的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent, so the most recent call sets the type-wide
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(Radians). With no getter, the attached behavior cannot be read
                // back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Radians), value);
            }
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRadians Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Null is stopped by a reference check before ShimRuntime.Bind runs; the object cast
            // rules out overloaded equality.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, Function, selects which interface of the wrapped Radians
            // the target is bound to. The shim is returned for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Radians, ShimRadians, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRadians Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the Function overload except that the interface is Function1Arg.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Radians, ShimRadians, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for <see cref="Radians.Radians()"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Radians> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With an empty parameter list and a null instance, the delegate stands in for the
                // parameterless constructor of every new Radians and receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Radians), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Radians.Evaluate(double)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble
        {
            // Uncurrify adds the Radians as the first parameter: the test writes Func<double,
            // double> and the runtime receives Func<Radians, double, double>, scoped by
            // base.Instance to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // One double in and one double out: the Type array { double } and the double
                // return type identify Evaluate(double).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Radians, double, double>(value))), typeof(global::NPOI.SS.Formula.Functions.Radians), base.Instance, "Evaluate", typeof(double), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 公开 Radians 所有实例的常用填充码方法。
        /// </summary>
        /// <remarks>通过当前 ShimsContext 来设置静态填充码。</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="Radians.Evaluate(double)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Radians, double, double> EvaluateDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    // Takes the Radians explicitly, so no Uncurrify is needed, and the null
                    // instance applies it to all Radians.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Radians), null, "Evaluate", typeof(double), new global::System.Type[] { typeof(double) });
                }
            }
        }
    }
}
