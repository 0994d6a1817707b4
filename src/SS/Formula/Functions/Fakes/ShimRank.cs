/*
 * Replaces Rank's constructor and Evaluate overloads, plus three non-public static helpers
 * (ConvertRangeArg, GetValue and eval), with test delegates inside a Microsoft Fakes ShimsContext.
 * Setters pass ShimRuntime the member name and exact return and parameter types, so the two
 * Evaluate overloads, with four and five parameters, are distinguished only by their Type arrays.
 * The static helpers go through SetShimNonPublicStatic with no instance and apply to every call.
 * Evaluate properties on a shim instance reach only the wrapped Rank, and the AllInstances
 * versions reach all of them. Bind links the wrapped object to Function, Function2Arg or
 * Function3Arg.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    
    
    /// <summary>NPOI.SS.Formula.Functions.Rank 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Rank 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Rank))]
    public class ShimRank : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Rank>
    {
        /// <summary>初始化 Rank 的新填充码。</summary>
        public ShimRank()
        {
        }

        /// <summary>基于“主”填充码初始化新填充码，以便将该代理用于相同的支持实例。</summary>
        /// <param name="instance">要使用的 Rank 的基础实例。</param>
        public ShimRank(global::NPOI.SS.Formula.Functions.Rank instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为委托到当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy for the Rank type as a whole through the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码行为设置为引发方法调用上的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent, so the last one called governs unshimmed
            // Rank members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, so the attached behavior cannot be read back.
            set
            {
                // Keyed by typeof(Rank), so one assignment covers every Rank object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Rank), value);
            }
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRank Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // The object cast makes this a plain reference null check, independent of any
            // overloaded operator.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through Function, the interface named by the third type argument, and hands
            // the shim back for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Rank, ShimRank, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRank Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            // Same guard, before the Function2Arg binding.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Rank, ShimRank, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimRank Bind(global::NPOI.SS.Formula.Functions.Function3Arg target)
        {
            // Same guard, before the Function3Arg binding. Each overload returns the shim, so all
            // three can be chained.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Rank, ShimRank, global::NPOI.SS.Formula.Functions.Function3Arg>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for <see cref="Rank.Rank()"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Rank> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Empty Type array and null instance: the delegate replaces the parameterless
                // constructor for every new Rank and receives that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rank), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="Rank.ConvertRangeArg(ValueEval)"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.AreaEval> ConvertRangeArgValueEval
        {
            // A static property because ConvertRangeArg is static; the test supplies
            // Func<ValueEval, AreaEval>, with one ValueEval in and an AreaEval out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertRangeArg"
             , 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, so the detour applies to
                // every call of ConvertRangeArg, whichever Rank triggers it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rank), "ConvertRangeArg", typeof(global::NPOI.SS.Formula.Eval.AreaEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// 设置 <see cref="Rank.Evaluate(int, int, ValueEval, ValueEval)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // Uncurrify adds the Rank as the first parameter, turning Func<int, int, ValueEval,
            // ValueEval, ValueEval> into Func<Rank, int, int, ValueEval, ValueEval, ValueEval>;
            // base.Instance confines it to the wrapped Rank.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // Four parameter types (int, int, ValueEval, ValueEval) select the shorter
                // Evaluate overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Rank, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(global::NPOI.SS.Formula.Functions.Rank), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// 设置 <see cref="Rank.Evaluate(int, int, ValueEval, ValueEval, ValueEval)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            // Same name as the property above; one extra ValueEval parameter is all that separates
            // the two overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // The Type array lists five parameters (int, int and three ValueEval) with a
                // ValueEval result; in the Func, the last of six type arguments is that result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Rank, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(global::NPOI.SS.Formula.Functions.Rank), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="Rank.GetValue(AreaEval, int, int)"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.AreaEval, int, int, double> GetValueAreaEvalInt32Int32
        {
            // Static helper taking (AreaEval, int, int) and returning double. No instance is
            // passed, so the delegate serves every call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue"
             , 40)]
            set
            {
                // The parameter types appear in the same order as in the Func (AreaEval, then the
                // two ints), which is the order the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rank), "GetValue", typeof(double), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.AreaEval), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 为 <see cref="Rank.eval(int, int, double, AreaEval, bool)"/> 设置填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double, NPOI.SS.Formula.Eval.AreaEval, bool, NPOI.SS.Formula.Eval.ValueEval> evalInt32Int32DoubleAreaEvalBoolean
        {
            // The member name is "eval", a different string from "Evaluate", so this targets the
            // non-public static helper and not either public overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("eval"
             , 40)]
            set
            {
                // Parameters int, int, double, AreaEval and bool with a ValueEval result; in the
                // test's Func, the sixth type argument is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rank), "eval", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(global::NPOI.SS.Formula.Eval.AreaEval), typeof(bool) });
            }
        }

        /// <summary>
        /// 公开 Rank 所有实例的常用填充码方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="Rank.Evaluate(int, int, ValueEval, ValueEval)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Rank, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                // Takes the Rank as its first argument, so it goes to the runtime unchanged with a
                // null instance and reaches every Rank for the four-parameter Evaluate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rank), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>
            /// 设置 <see cref="Rank.Evaluate(int, int, ValueEval, ValueEval, ValueEval)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Rank, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                // All-instances counterpart for the five-parameter Evaluate; again there is no
                // Uncurrify, since the Rank is already the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Rank), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
        }
    }
}
