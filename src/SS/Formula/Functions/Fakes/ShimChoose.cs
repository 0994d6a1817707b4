using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Choose 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Choose 的填充码")]
    [ShimClass(typeof(Choose))]
    public class ShimChoose : ShimBase<Choose>
    {
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        public ShimChoose() { }

        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        /// <param name="instance">要填入的 Choose 实例。</param>
        public ShimChoose(Choose instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将该填充程序设置为在当前行为下运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of Choose with no delegate of their own follow whatever default
            // ShimBehaviors.Current holds when they are called.
            ShimBehaviors.AttachToType(typeof(Choose), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将该填充程序设置为返回 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members of Choose without a delegate fail when called instead of running
            // the real code.
            ShimBehaviors.AttachToType(typeof(Choose), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指定用于该填充程序的特定行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This sets the fallback for every Choose member that has no delegate, not for one
                // instance.
                ShimBehaviors.AttachToType(typeof(Choose), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Choose.</param>
        public ShimChoose Bind(Function target)
        {
            // A null target throws ArgumentNullException before ShimRuntime.Bind is reached.
            // Otherwise the Function members of target are routed to this shim.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Choose, ShimChoose, Function>(this, target); }
            // Returning this lets a test create, bind and set delegates in one expression.
            return this;
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the constructor.
        /// 
        /// Shim signature was:  .ctor
        /// Target signature was:  System.Void .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Choose> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is registered with a null instance because no object exists yet.
                // The delegate is handed the Choose being built, and void stands as the return
                // type.
                ShimRuntime.SetShimPublicInstance(value, typeof(Choose), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the EvaluateFirstArg method.
        /// 
        /// Shim signature was:  System.Int32 EvaluateFirstArg(NPOI.SS.Formula.Eval.ValueEval, System.Int32, System.Int32)
        /// Target signature was:  System.Int32 EvaluateFirstArg(NPOI.SS.Formula.Eval.ValueEval, System.Int32, System.Int32)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, int, int, int> EvaluateFirstArgValueEvalInt32Int32
        {
            [ShimMethod("EvaluateFirstArg", 24)]
            set
            {
                // EvaluateFirstArg is static, so it is registered with SetShimPublicStatic, with
                // no instance and no Uncurrify. The first type is the return type and the rest are
                // the parameter types, and together with the name they must match the target
                // method exactly.
                ShimRuntime.SetShimPublicStatic(value, typeof(Choose), "EvaluateFirstArg", typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the Evaluate method.
        /// 
        /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32)
        /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify turns a delegate without a Choose parameter into one that takes the
                // instance first. Passing Instance limits the replacement to the object this shim
                // wraps, so other Choose objects keep their own Evaluate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Choose, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Choose), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Assigns stubs to each instance of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the specified delegate as the internal implementation for the Evaluate method.
            /// 
            /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32)
            /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Choose, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // A null instance makes this delegate replace Evaluate on every Choose. The
                    // delegate gets the called object as its first argument, so it can still tell
                    // instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Choose), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
