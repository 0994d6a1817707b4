/*
 * Replaces four kinds of Rate member with test delegates inside a Microsoft Fakes ShimsContext:
 * its constructor, its public Evaluate(ValueEval[], int, int), its non-public instance
 * CalculateRate and its non-public static CheckValue. Each setter selects the member for
 * ShimRuntime by name, return type and parameter types. It also picks the public or non-public,
 * instance or static registration call to match that member. Instance properties reach only the
 * Rate this shim wraps, while Constructor, CheckValueDouble and the AllInstances properties carry
 * no instance. Bind links the wrapped object to the Function interface.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    
    
    /// <summary>NPOI.SS.Formula.Functions.Rate 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Rate 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Rate))]
    public class ShimRate : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Rate>
    {
        /// <summary>初始化 Rate 的新填充码。</summary>
        public ShimRate()
        {
        }

        /// <summary>基于“主”填充码初始化新填充码，以便将该代理用于相同的支持实例。</summary>
        /// <param name="instance">要使用的 Rate 的基础实例。</param>
        public ShimRate(global::NPOI.SS.Formula.Functions.Rate instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为委托到当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to Rate as a type through the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码行为设置为引发方法调用上的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the setter with BehaveAsCurrent, so the later call decides for all Rate
            // objects.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(Rate) and write-only, so the behavior applies type-wide and
                // cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Rate), value);
            }
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRate Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A reference-only null check via object, made before anything reaches ShimRuntime.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Function is the only interface this shim can bind; the shim is returned so the call
            // can be used inline.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Rate, ShimRate, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 为 <see cref="Rate.CalculateRate(double, double, double, double, double, double)"/> 设置填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, double, double, double> CalculateRateDoubleDoubleDoubleDoubleDoubleDouble
        {
            // CalculateRate is non-public, so the setter uses SetShimNonPublicInstance. Uncurrify
            // still adds the Rate as the first parameter, and base.Instance limits the detour to
            // the wrapped Rate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateRate"
             , 36)]
            set
            {
                // The Func has seven type arguments: six double parameters, which the Type array
                // repeats, and a double result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Rate, double, double, double, double, double, double, double>(value))), typeof(global::NPOI.SS.Formula.Functions.Rate), base.Instance, "CalculateRate", typeof(double), new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="Rate.CheckValue(double)"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> CheckValueDouble
        {
            // Static because CheckValue is static; Action<double> matches one double parameter and
            // a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckValue"
             , 40)]
            set
            {
                // No instance is passed to SetShimNonPublicStatic, so the delegate replaces
                // CheckValue for every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rate), "CheckValue", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="Rate.Rate()"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Rate> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Empty Type array and null instance: the parameterless constructor is replaced
                // for every new Rate, and the delegate receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rate), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Rate.Evaluate(ValueEval[], int, int)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            // Uncurrify turns Func<ValueEval[], int, int, ValueEval> into Func<Rate, ValueEval[],
            // int, int, ValueEval>, scoped by base.Instance to the wrapped Rate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // MakeArrayType builds ValueEval[] for the first parameter, followed by two ints,
                // so the list matches Evaluate's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Rate, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(global::NPOI.SS.Formula.Functions.Rate), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 公开 Rate 所有实例的常用填充码方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="Rate.CalculateRate(double, double, double, double, double, double)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Rate, double, double, double, double, double, double, double> CalculateRateDoubleDoubleDoubleDoubleDoubleDouble
            {
                // Non-public instance registration like the per-instance property, but with a null
                // instance and the Rate already first in the Func, so there is no Uncurrify and
                // every Rate is affected.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateRate"
                 , 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rate), null, "CalculateRate", typeof(double), new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// 设置 <see cref="Rate.Evaluate(ValueEval[], int, int)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Rate, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                // All-instances counterpart of the public Evaluate, with the same Type array and a
                // null instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rate), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(int), typeof(int) });
                }
            }
        }
    }
}
