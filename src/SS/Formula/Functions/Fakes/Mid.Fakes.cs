/*
 * Lets a test replace members of Mid: its public parameterless constructor and its public
 * EvaluateFunc(ValueEval[], int, int), which returns a ValueEval. EvaluateFunc can be replaced
 * either for the single Mid this shim wraps or, through AllInstances, for every Mid. Bind attaches
 * the shim to a Function target. The Behavior setter and its two helpers apply a ShimBehaviors
 * value to the Mid type as a whole.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Functions;
using System;
namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Mid 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("Mid 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Mid))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Mid> {
        
        /// <summary>ShimMid 构造函数</summary>
        public ShimMid() {
        }
        /// <summary>ShimMid 构造函数</summary>
        /// <param name="instance">要填充的 <see cref="T:NPOI.SS.Formula.Functions.Mid" /> 实例</param>
        public ShimMid(global::NPOI.SS.Formula.Functions.Mid instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy for the Mid type.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMid.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented for the Mid type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMid.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
         {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Mid), value);
            }
        }
        /// <summary>
        /// Rejects a null target, then binds this shim to it through ShimRuntime.Bind with Mid,
        /// ShimMid and Function as type arguments. It returns this so calls can be chained.
        /// </summary>
        public ShimMid Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Mid, global::NPOI.SS.Formula.Functions.Fakes.ShimMid, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces Mid's public parameterless constructor, with the null instance and the empty
        /// Type[] selecting the overload that takes no arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Mid> Constructor
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value,
                typeof(global::NPOI.SS.Formula.Functions.Mid),
                null,
                ".ctor",
                typeof(void),
                new global::System.Type[] {}
                );
            }
        }
        /// <summary>
        /// Replaces EvaluateFunc on the wrapped instance only. Uncurrify adds the leading Mid
        /// parameter that the caller's Func&lt;ValueEval[], int, int, ValueEval&gt; lacks, and
        /// base.Instance limits it to that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateFunc", 20)]
                set {
                // Unlike Evaluate on Maxa and Mina, this is a public registration because
                // EvaluateFunc is public. The four types are the ValueEval result, then
                // ValueEval[], int and int in argument order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value.Uncurrify<global::NPOI.SS.Formula.Functions.Mid, global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval>(),
                typeof(global::NPOI.SS.Formula.Functions.Mid),
                base.Instance,
                "EvaluateFunc",
                typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                typeof(global::NPOI.SS.Formula.Eval.ValueEval[]),
                typeof(int),
                typeof(int)
                );
            }
        }
        /// <summary>ShimMid 的实例填充</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The every-instance form: the delegate gets the Mid it is called on first, then the
            /// three original arguments. The null instance keeps the shim from being tied to one
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Mid, global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32
             {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateFunc", 20)]
                    set {
                    // The signature listed here must match the instance form above. Both list
                    // ValueEval, then ValueEval[], int and int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.Functions.Mid),
                    null,
                    "EvaluateFunc",
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval[]),
                    typeof(int),
                    typeof(int)
                    );
                }
            }
        }
    }
}
