/*
 * Lets a test replace members of Mina: its public parameterless constructor and its non-public
 * Evaluate(double[]). Evaluate can be replaced for the one wrapped instance or, through
 * AllInstances, for every Mina. Bind ties this shim to a Function target. The Behavior setter and
 * its helpers apply a ShimBehaviors value to the Mina type. The shape matches ShimMaxa member for
 * member, with only the target type changed.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Functions;
using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Mina 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("Mina 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Mina))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMina : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Mina> {
        
        /// <summary>ShimMina 构造函数</summary>
        public ShimMina() {
        }
        /// <summary>ShimMina 构造函数</summary>
        /// <param name="instance">要填充的 <see cref="T:NPOI.SS.Formula.Functions.Mina" /> 实例</param>
        public ShimMina(global::NPOI.SS.Formula.Functions.Mina instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy for the Mina type.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMina.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented for the Mina type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMina.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
         {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Mina), value);
            }
        }
        /// <summary>
        /// Binds this shim to target through ShimRuntime.Bind with Mina, ShimMina and Function as
        /// type arguments, and returns this for chaining.
        /// </summary>
        public ShimMina Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // A null target stops here with ArgumentNullException, and nothing is bound.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Mina, global::NPOI.SS.Formula.Functions.Fakes.ShimMina, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the public parameterless constructor. The null instance means no single Mina is
        /// singled out.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Mina> Constructor
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value,
                typeof(global::NPOI.SS.Formula.Functions.Mina),
                null,
                ".ctor",
                typeof(void),
                new global::System.Type[] {}
                );
            }
        }
        /// <summary>
        /// Replaces Evaluate on the wrapped instance only. Uncurrify turns the caller's
        /// Func&lt;double[], double&gt; into Func&lt;Mina, double[], double&gt;, and base.Instance
        /// restricts it to that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
                set {
                // Non-public registration, because Evaluate is not public. The arguments after the
                // name are the double result and then the double[] parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::NPOI.SS.Formula.Functions.Mina, double[], double>(),
                typeof(global::NPOI.SS.Formula.Functions.Mina),
                base.Instance,
                "Evaluate",
                typeof(double),
                typeof(double[])
                );
            }
        }
        /// <summary>ShimMina 的实例填充</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The every-instance form: the delegate receives the Mina being called as its first
            /// argument, and the null instance spreads the shim across Mina objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Mina, double[], double> EvaluateDoubleArray
             {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
                    set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.Functions.Mina),
                    null,
                    "Evaluate",
                    typeof(double),
                    typeof(double[])
                    );
                }
            }
        }
    }
}
