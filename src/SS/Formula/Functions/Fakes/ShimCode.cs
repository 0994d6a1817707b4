using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Code 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Code 的填充码")]
    [ShimClass(typeof(Code))]
    public class ShimCode : ShimBase<Code>
    {
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        public ShimCode() { }

        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        /// <param name="instance">要填入的 Code 实例。</param>
        public ShimCode(Code instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将该填充程序设置为在当前行为下运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Code members without a delegate follow the default held by ShimBehaviors.Current
            // when called.
            ShimBehaviors.AttachToType(typeof(Code), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将该填充程序设置为返回 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, unshimmed Code members fail instead of running their real body.
            ShimBehaviors.AttachToType(typeof(Code), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指定用于该填充程序的特定行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to every member of Code lacking a delegate.
                ShimBehaviors.AttachToType(typeof(Code), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Code.</param>
        public ShimCode Bind(Function target)
        {
            // A null target throws before any binding is made.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Code, ShimCode, Function>(this, target); }
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Code.</param>
        public ShimCode Bind(Function1Arg target)
        {
            // Bind has one overload per interface. The third type argument picks which interface's
            // members are routed here, so binding through Function alone leaves calls made through
            // Function1Arg unchanged.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Code, ShimCode, Function1Arg>(this, target); }
            // Returns the same shim so calls can be chained.
            return this;
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the constructor.
        /// 
        /// Shim signature was:  .ctor
        /// Target signature was:  System.Void .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Code> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No instance exists yet, so null is passed and the delegate receives the Code
                // being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(Code), null, ".ctor", typeof(void));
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
                // The return type and then (int, int, ValueEval) identify this Evaluate. Uncurrify
                // adds the Code instance as the first argument, and Instance keeps the replacement
                // on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Code, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Code), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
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
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Code, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // A null instance spreads this delegate to every Code. The called object
                    // arrives as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Code), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
