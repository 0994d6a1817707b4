/*
 * Lets a test replace parts of the Match lookup function through the Fakes shim runtime. Unlike
 * the other function shims, most of the members here detour non-public static helpers
 * (CreateLookupComparer, EvaluateLookupRange, EvaluateMatchTypeArg, FindIndexOfValue and
 * IsLookupValueWild). Those helpers have no object to attach to, so they act for the whole type
 * whichever ShimMatch sets them. Only EvaluateValueEvalArrayInt32Int32 and Bind depend on the
 * wrapped object, and AllInstances offers the type-wide form of that Evaluate detour. Each setter
 * identifies its target by name, return type and an ordered list of parameter types, so each list
 * must match the real signature exactly.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Match 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.SS.Formula.Functions.Match))]
    [DebuggerDisplay("Match 的填充码")]
    public class ShimMatch : ShimBase<global::NPOI.SS.Formula.Functions.Match>
    {
    public ShimMatch()
    {
    }
    
    /// <summary>
    /// Wraps an existing Match. Only the instance Evaluate detour and Bind use this object, because
    /// the other setters are static.
    /// </summary>
    public ShimMatch(global::NPOI.SS.Formula.Functions.Match instance) : 
            base(instance)
    {
    }
    
    public static void BehaveAsCurrent()
    {
        // Match members without a delegate, static helpers included, run their real code.
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    public static void BehaveAsNotImplemented()
    {
        // Match members without a delegate throw instead of running.
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // Attached to the Match type, so the behaviour covers both its instances and its
            // static helpers.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Match), value);
        }
    }
    
    /// <summary>将存根绑定到目标方法上，以与消除歧义回调项配合。</summary>
    /// <param name="target">要绑定到的目标</param>
    /// <returns>供用于流畅调用链的存根对象</returns>
    public ShimMatch Bind(global::NPOI.SS.Formula.Functions.Function target)
    {
        // Stops with ArgumentNullException before binding when no target is given.
        if ((object)(target) == null)
        {
            throw new global::System.ArgumentNullException("target");
        }
        // Routes the Function interface members of the wrapped Match to target, and returns this
        // so that calls can be chained.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Match, global::NPOI.SS.Formula.Functions.Fakes.ShimMatch, global::NPOI.SS.Formula.Functions.Function>(this, target);
        return this;
    }
    
    /// <summary>
    ///       任何关联类型的新实例的填充码行为。
    ///     </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Match> Constructor
    {
        [ShimMethod(".ctor", 20)]
        set
        {
            // Parameterless constructor only: the empty Type array selects it, and the null
            // instance argument applies the delegate to every new Match.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Match), null, ".ctor", typeof(void), new Type[] {});
        }
    }
    
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool, LookupValueComparer> CreateLookupComparerValueEvalBoolean
    {
        [ShimMethod("CreateLookupComparer", 40)]
        set
        {
            // Static detours take no instance argument and no Uncurrify, because the delegate's
            // parameters are exactly the helper's own. Here that is a ValueEval and a bool, in
            // that order, returning a LookupValueComparer.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Match), "CreateLookupComparer", typeof(global::NPOI.SS.Formula.Functions.LookupValueComparer), new global::System.Type[] {
                    typeof(NPOI.SS.Formula.Eval.ValueEval),
                    typeof(bool)});
        }
    }
    
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Functions.ValueVector> EvaluateLookupRangeValueEval
    {
        [ShimMethod("EvaluateLookupRange", 40)]
        set
        {
            // Detours the single-argument EvaluateLookupRange, which takes a ValueEval and returns
            // a ValueVector, for every caller in the process while the context is active.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Match), "EvaluateLookupRange", typeof(global::NPOI.SS.Formula.Functions.ValueVector), new global::System.Type[] {
                    typeof(NPOI.SS.Formula.Eval.ValueEval)});
        }
    }
    
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, int, int, double> EvaluateMatchTypeArgValueEvalInt32Int32
    {
        [ShimMethod("EvaluateMatchTypeArg", 40)]
        set
        {
            // The parameter list (ValueEval, int, int) must stay in this order. A delegate with
            // the same types in a different order would not match EvaluateMatchTypeArg.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Match), "EvaluateMatchTypeArg", typeof(double), new global::System.Type[] {
                    typeof(NPOI.SS.Formula.Eval.ValueEval),
                    typeof(int),
                    typeof(int)});
        }
    }
    
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
    {
        [ShimMethod("Evaluate", 20)]
        set
        {
            // This is the only per-object detour among the Match members. Uncurrify adds the Match
            // as a first argument, base.Instance restricts the detour to the wrapped object, and
            // the three-type list picks the public Evaluate(ValueEval[], int, int).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Match, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Match), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                    typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                    typeof(int),
                    typeof(int)});
        }
    }
    
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Functions.ValueVector, bool, bool, int> FindIndexOfValueValueEvalValueVectorBooleanBoolean
    {
        [ShimMethod("FindIndexOfValue", 40)]
        set
        {
            // FindIndexOfValue takes two bool parameters after the ValueEval and the ValueVector.
            // They are told apart only by position, so the delegate must take them in the same
            // order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Match), "FindIndexOfValue", typeof(int), new global::System.Type[] {
                    typeof(NPOI.SS.Formula.Eval.ValueEval),
                    typeof(NPOI.SS.Formula.Functions.ValueVector),
                    typeof(bool),
                    typeof(bool)});
        }
    }
    
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsLookupValueWildString
    {
        [ShimMethod("IsLookupValueWild", 40)]
        set
        {
            // Replaces the string test done by IsLookupValueWild with the given delegate, which
            // must return a bool for the lookup text it receives.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Match), "IsLookupValueWild", typeof(bool), new global::System.Type[] {
                    typeof(string)});
        }
    }
    
    /// <summary>
    /// 此类中类型的所有实例的填充码会阻止对实例构造函数的调用。
    ///       将在流畅调用链中为该类型注册属性设置器
    ///       和事件附加器。允许提供属性和事件的行为。
    ///     </summary>
    public static class AllInstances
    {
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Match, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // The type-wide counterpart of the instance Evaluate detour. The delegate receives
                // the Match first, and the null instance argument applies it to every Match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Match), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                        typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                        typeof(int),
                        typeof(int)});
            }
        }
    }
    }
}
