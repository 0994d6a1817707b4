using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Clean 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Clean 的填充码")]
    [ShimClass(typeof(Clean))]
    public class ShimClean : ShimBase<Clean>
    {
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        public ShimClean() { }

        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        /// <param name="instance">要填入的 Clean 实例。</param>
        public ShimClean(Clean instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将该填充程序设置为在当前行为下运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of Clean follow ShimBehaviors.Current as it stands at call time.
            ShimBehaviors.AttachToType(typeof(Clean), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将该填充程序设置为返回 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, Clean members without a delegate fail when called rather than run the
            // real code.
            ShimBehaviors.AttachToType(typeof(Clean), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指定用于该填充程序的特定行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The value becomes the fallback for every member of Clean that has no delegate.
                ShimBehaviors.AttachToType(typeof(Clean), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Clean.</param>
        public ShimClean Bind(Function target)
        {
            // A null target throws ArgumentNullException. Clean is bound only through its Function
            // members here.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Clean, ShimClean, Function>(this, target); }
            return this;
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the constructor.
        /// 
        /// Shim signature was:  .ctor
        /// Target signature was:  System.Void .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Clean> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are set with a null instance because the object is still being
                // built. The delegate receives that new Clean.
                ShimRuntime.SetShimPublicInstance(value, typeof(Clean), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the Evaluate method.
        /// 
        /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.String)
        /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.SS.Formula.Eval.ValueEval> EvaluateString
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify adds the Clean instance as the first parameter, and Instance confines
                // the replacement to the wrapped object. The type list is the return type followed
                // by string, the only parameter of this Evaluate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Clean, string, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Clean), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(string));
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
            /// Shim signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.String)
            /// Target signature was: NPOI.SS.Formula.Eval.ValueEval Evaluate(System.String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Clean, string, NPOI.SS.Formula.Eval.ValueEval> EvaluateString
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // With a null instance the delegate applies to every Clean and receives the
                    // called object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Clean), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(string));
                }
            }
        }
    }
}
