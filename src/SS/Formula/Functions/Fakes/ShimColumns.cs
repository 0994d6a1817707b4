using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Columns 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Columns 的填充码")]
    [ShimClass(typeof(Columns))]
    public class ShimColumns : ShimBase<Columns>
    {
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        public ShimColumns() { }

        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        /// <param name="instance">要填入的 Columns 实例。</param>
        public ShimColumns(Columns instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将该填充程序设置为在当前行为下运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Columns members without a delegate defer to ShimBehaviors.Current at call time.
            ShimBehaviors.AttachToType(typeof(Columns), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将该填充程序设置为返回 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Columns members then fail rather than run the real code.
            ShimBehaviors.AttachToType(typeof(Columns), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指定用于该填充程序的特定行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value becomes the fallback for every Columns member lacking a delegate.
                ShimBehaviors.AttachToType(typeof(Columns), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Columns.</param>
        public ShimColumns Bind(Function target)
        {
            // A null target throws ArgumentNullException before binding.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Columns, ShimColumns, Function>(this, target); }
            // Returns this so a test can bind and assign delegates in one chain.
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Columns.</param>
        public ShimColumns Bind(Function1Arg target)
        {
            // Calls made through Function1Arg are routed only by this overload; binding through
            // Function does not cover them.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Columns, ShimColumns, Function1Arg>(this, target); }
            return this;
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the constructor.
        /// 
        /// Shim signature was:  .ctor
        /// Target signature was:  System.Void .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Columns> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed because the object does not exist yet. The delegate is given the
                // Columns under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(Columns), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the Evaluate method.
        /// 
        /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval)
        /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Columns has only the (int, int, ValueEval) Evaluate shimmed here, named by
                // return type then parameter types. Uncurrify and Instance restrict the
                // replacement to the wrapped Columns object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Columns, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Columns), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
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
            /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval)
            /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Columns, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // A null instance makes this delegate serve Evaluate for every Columns. The
                    // called object is passed first so instances can still be told apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Columns), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
