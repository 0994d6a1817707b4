using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Column 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Column 的填充码")]
    [ShimClass(typeof(Column))]
    public class ShimColumn : ShimBase<Column>
    {
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        public ShimColumn() { }

        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        /// <param name="instance">要填入的 Column 实例。</param>
        public ShimColumn(Column instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将该填充程序设置为在当前行为下运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed Column members follow ShimBehaviors.Current as it stands at call time.
            ShimBehaviors.AttachToType(typeof(Column), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将该填充程序设置为返回 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Column members then fail instead of running the real code.
            ShimBehaviors.AttachToType(typeof(Column), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指定用于该填充程序的特定行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This sets the fallback for every Column member that has no delegate.
                ShimBehaviors.AttachToType(typeof(Column), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Column.</param>
        public ShimColumn Bind(Function target)
        {
            // A null target throws ArgumentNullException before ShimRuntime.Bind runs.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Column, ShimColumn, Function>(this, target); }
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Column.</param>
        public ShimColumn Bind(Function0Arg target)
        {
            // Column exposes a separate Bind per interface. Function0Arg members are routed only
            // when this overload is used, whatever was bound through Function.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Column, ShimColumn, Function0Arg>(this, target); }
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Column.</param>
        public ShimColumn Bind(Function1Arg target)
        {
            // Binding through Function1Arg is likewise separate from the other two interfaces. A
            // test that calls Column through several interfaces needs each matching Bind.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Column, ShimColumn, Function1Arg>(this, target); }
            return this;
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the constructor.
        /// 
        /// Shim signature was:  .ctor
        /// Target signature was:  System.Void .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Column> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor has no instance yet, so null is passed. The delegate gets the
                // Column being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Column), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the Evaluate method.
        /// 
        /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32)
        /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Column has three Evaluate overloads, and only the type list tells them apart:
                // here it is ValueEval returned from (int, int). Setting this one leaves the other
                // two untouched, so a test that replaces one overload still reaches the others as
                // before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Column, int, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Column), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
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
                // The same lookup with a trailing ValueEval parameter. Uncurrify supplies the
                // Column as the first argument, and Instance limits the change to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Column, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Column), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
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
                // The array comes first in this overload, so the parameter types must be listed in
                // the target's order. Swapping them would name a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Column, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Column), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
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
            /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32)
            /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Column, int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // A null instance applies this (int, int) replacement to every Column, and the
                    // delegate receives the called object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Column), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
                }
            }
            /// <summary>
            /// Sets the specified delegate as the internal implementation for the Evaluate method.
            /// 
            /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval)
            /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Column, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // This covers the three-argument overload for all Column objects. The
                    // per-instance setter for the same overload is independent of it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Column), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            /// <summary>
            /// Sets the specified delegate as the internal implementation for the Evaluate method.
            /// 
            /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32)
            /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Column, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The array overload for every Column. Each of the three AllInstances setters
                    // must be assigned separately to cover all Evaluate calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Column), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
