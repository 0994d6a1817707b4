using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Combin 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Combin 的填充码")]
    [ShimClass(typeof(Combin))]
    public class ShimCombin : ShimBase<Combin>
    {
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        public ShimCombin() { }

        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        /// <param name="instance">要填入的 Combin 实例。</param>
        public ShimCombin(Combin instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将该填充程序设置为在当前行为下运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Combin members without a delegate follow ShimBehaviors.Current as it is when called.
            ShimBehaviors.AttachToType(typeof(Combin), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将该填充程序设置为返回 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, Combin members lacking a delegate fail instead of running the real code.
            ShimBehaviors.AttachToType(typeof(Combin), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 指定用于该填充程序的特定行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This sets the fallback for all Combin members that have no delegate.
                ShimBehaviors.AttachToType(typeof(Combin), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Combin.</param>
        public ShimCombin Bind(Function target)
        {
            // A null target throws ArgumentNullException before any binding happens.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Combin, ShimCombin, Function>(this, target); }
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance to bind to, which must be of type NPOI.SS.Formula.Functions.Combin.</param>
        public ShimCombin Bind(Function2Arg target)
        {
            // Combin is bound through Function2Arg separately. Binding only through Function
            // leaves calls made through Function2Arg on the real code.
            if (target == null) { throw new ArgumentNullException("target"); } else { ShimRuntime.Bind<Combin, ShimCombin, Function2Arg>(this, target); }
            return this;
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the constructor.
        /// 
        /// Shim signature was:  .ctor
        /// Target signature was:  System.Void .ctor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Combin> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor shim gets a null instance since none exists yet. The delegate
                // receives the Combin being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Combin), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the specified delegate as the internal implementation for the Evaluate method.
        /// 
        /// Shim signature was: System.Double Evaluate(System.Double, System.Double)
        /// Target signature was: System.Double Evaluate(System.Double, System.Double)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Unlike the other functions, this Evaluate returns double, not ValueEval, so
                // typeof(double) leads the list before the two double parameters. Uncurrify adds
                // the Combin instance first, and Instance confines the change to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Combin, double, double, double>(), typeof(Combin), Instance, "Evaluate", typeof(double), typeof(double), typeof(double));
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
            /// Shim signature was: System.Double Evaluate(System.Double, System.Double)
            /// Target signature was: System.Double Evaluate(System.Double, System.Double)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Combin, double, double, double> EvaluateDoubleDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // With a null instance the (double, double) replacement applies to every
                    // Combin, and the called object is the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Combin), null, "Evaluate", typeof(double), typeof(double), typeof(double));
                }
            }
        }
    }
}
