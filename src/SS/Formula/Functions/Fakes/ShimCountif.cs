/*
 * Lets a unit test replace Countif members with its own delegates through Microsoft Fakes shims,
 * which take effect only while a ShimsContext is open. Static setters redirect the constructor and
 * static helpers for every caller. Instance setters on a ShimCountif built around an existing
 * Countif redirect only that object. The nested AllInstances setters redirect the same instance
 * methods on every Countif. Behavior decides what happens to members left without a delegate, and
 * Bind redirects a whole interface at once; each setter only registers with ShimRuntime, and
 * nothing runs until the shimmed member is called.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    /// <summary>
    /// Countif 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(Countif))]
    [DebuggerDisplay("Countif 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCountif : ShimBase<Countif> {
        
        /// <summary>
        /// 填充码的构造函数
        /// </summary>
        public ShimCountif() {
        }
        
        /// <summary>
        /// 面向现有实例的填充码的构造函数
        /// </summary>
        public ShimCountif(Countif instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 Current 设为默认行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends any Countif member that has no delegate of its own to the real
            // Countif code, so a test can replace one method and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NotImplemented 设为默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a Countif member that has no delegate throws, which
            // exposes calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 默认的填充码行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the Countif type as a whole, not to the Instance
                // wrapped by this shim, so it reaches calls on every Countif.
                ShimBehaviors.AttachToType(typeof(Countif), value);
            }
        }
        
        /// <summary>
        /// 绑定接口 Function 的成员
        /// ，此委托将在任何绑定的对象上运行
        /// </summary>
        public ShimCountif Bind(Function target) {
            // A null target is refused here, with the parameter name, before it can reach
            // ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects Countif's implementation of the Function members to target; returning this
            // lets the two Bind overloads and the setters be chained, as in new
            // ShimCountif(c).Bind(f).Bind(f2).
            ShimRuntime.Bind<Countif, ShimCountif, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定委托 Evaluate(Int32, Int32, ValueEval, ValueEval) 用以自由函数 Function2Arg
        /// ，此委托将在任何绑定的对象上运行
        /// </summary>
        public ShimCountif Bind(Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same routing as the Function overload, here for the Function2Arg members, on the
            // same shim.
            ShimRuntime.Bind<Countif, ShimCountif, Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// .ctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action<Countif> Constructor {
            // The 20 is a BindingFlags mask, Instance (4) plus Public (16), matching the public
            // instance constructor registered below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives each newly created Countif, and the null instance argument
                // makes the replacement apply to every construction rather than to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Countif), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// CountMatchingCellsInArea(ValueEval, IMatchPredicate) 的填充码
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, IMatchPredicate, double> CountMatchingCellsInAreaValueEvalIMatchPredicate {
            // 36 is Instance (4) plus NonPublic (32), because CountMatchingCellsInArea is not
            // public and is registered through SetShimNonPublicInstance.
            [ShimMethodAttribute("CountMatchingCellsInArea", 36)]
            set {
                // Uncurrify adds the Countif receiver as the delegate's first parameter, and
                // this.Instance limits the replacement to the wrapped object; the types after the
                // name give the return type double, then the ValueEval and IMatchPredicate
                // parameters, to pick the overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Countif, NPOI.SS.Formula.Eval.ValueEval, IMatchPredicate, double>(value), typeof(Countif), this.Instance, "CountMatchingCellsInArea", typeof(double), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(IMatchPredicate));
            }
        }
        
        /// <summary>
        /// CreateCriteriaPredicate(ValueEval, Int32, Int32) 的填充码
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, int, int, IMatchPredicate> CreateCriteriaPredicateValueEvalInt32Int32 {
            // 24 is Static (8) plus Public (16); a static method has no receiver, so the delegate
            // is registered as given, without Uncurrify.
            [ShimMethodAttribute("CreateCriteriaPredicate", 24)]
            set {
                // A static shim has no instance to limit it, so this replaces
                // CreateCriteriaPredicate for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(Countif), "CreateCriteriaPredicate", typeof(IMatchPredicate), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// CreateGeneralMatchPredicate(StringEval) 的填充码
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.StringEval, IMatchPredicate> CreateGeneralMatchPredicateStringEval {
            // 40 is Static (8) plus NonPublic (32), for this non-public static helper.
            [ShimMethodAttribute("CreateGeneralMatchPredicate", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Countif), "CreateGeneralMatchPredicate", typeof(IMatchPredicate), typeof(NPOI.SS.Formula.Eval.StringEval));
            }
        }
        
        /// <summary>
        /// EvaluateCriteriaArg(ValueEval, Int32, Int32) 的填充码
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateCriteriaArgValueEvalInt32Int32 {
            [ShimMethodAttribute("EvaluateCriteriaArg", 40)]
            set {
                // The type list reads return type first: ValueEval, then parameters ValueEval, int
                // and int, matching the delegate's Func order with the result last.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Countif), "EvaluateCriteriaArg", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Evaluate(Int32, Int32, ValueEval, ValueEval) 的填充码
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Per-instance replacement of Evaluate, the member that the Function2Arg overload
                // of Bind also covers; the delegate takes the two ints and the two ValueEval
                // arguments in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Countif, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Countif), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// ParseBoolean(String) 的填充码
        /// </summary>
        public static FakesDelegates.Func<string, Nullable<bool>> ParseBooleanString {
            [ShimMethodAttribute("ParseBoolean", 24)]
            set {
                // ParseBoolean returns Nullable<bool>, so a replacement may return null as well as
                // true or false.
                ShimRuntime.SetShimPublicStatic(value, typeof(Countif), "ParseBoolean", typeof(Nullable<bool>), typeof(string));
            }
        }
        
        /// <summary>
        /// ParseError(String) 的填充码
        /// </summary>
        public static FakesDelegates.Func<string, NPOI.SS.Formula.Eval.ErrorEval> ParseErrorString {
            [ShimMethodAttribute("ParseError", 40)]
            set {
                // Non-public static, so it is registered through SetShimNonPublicStatic and
                // applies to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Countif), "ParseError", typeof(NPOI.SS.Formula.Eval.ErrorEval), typeof(string));
            }
        }
        
        /// <summary>
        /// 要填充的实例的 AllInstances 委托声明
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// CountMatchingCellsInArea(ValueEval, IMatchPredicate) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Countif, NPOI.SS.Formula.Eval.ValueEval, IMatchPredicate, double> CountMatchingCellsInAreaValueEvalIMatchPredicate {
                [ShimMethodAttribute("CountMatchingCellsInArea", 36)]
                set {
                    // Here the delegate already takes the Countif as its first parameter, so no
                    // Uncurrify is needed, and the null instance covers every Countif.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Countif), null, "CountMatchingCellsInArea", typeof(double), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(IMatchPredicate));
                }
            }
            
            /// <summary>
            /// Evaluate(Int32, Int32, ValueEval, ValueEval) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Countif, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Same as the per-instance Evaluate setter, but for every Countif, with the
                    // receiver passed explicitly as the first delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Countif), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
