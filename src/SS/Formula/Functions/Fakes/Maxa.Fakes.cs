/*
 * Lets a test replace members of Maxa: its public parameterless constructor and its non-public
 * Evaluate(double[]). Evaluate can be replaced either for the one Maxa this shim wraps
 * (base.Instance) or, through AllInstances, for every Maxa. A ShimMaxa can also be bound to a
 * Function target with Bind. The static Behavior setter and its two helpers attach a ShimBehaviors
 * value to the Maxa type itself. The per-instance property reads base.Instance, so it needs a
 * ShimMaxa created through one of the two constructors above.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Functions;
using System;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Maxa 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("Maxa 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Maxa))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMaxa : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Maxa> {
        
        /// <summary>ShimMaxa 构造函数</summary>
        public ShimMaxa() {
        }
        /// <summary>ShimMaxa 构造函数</summary>
        /// <param name="instance">要填充的 <see cref="T:NPOI.SS.Formula.Functions.Maxa" /> 实例</param>
        public ShimMaxa(global::NPOI.SS.Formula.Functions.Maxa instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy for the whole Maxa type.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMaxa.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented for the whole Maxa type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMaxa.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
         {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Maxa), value);
            }
        }
        /// <summary>
        /// Passes this shim and target to ShimRuntime.Bind with the type arguments Maxa, ShimMaxa
        /// and Function. It returns this so further settings can follow on the same shim.
        /// </summary>
        public ShimMaxa Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // Rejects a null target with an ArgumentNullException before anything is bound.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Maxa, global::NPOI.SS.Formula.Functions.Fakes.ShimMaxa, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the public parameterless constructor. The null instance means the shim is not
        /// tied to one object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Maxa> Constructor
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value,
                typeof(global::NPOI.SS.Formula.Functions.Maxa),
                null,
                ".ctor",
                typeof(void),
                new global::System.Type[] {}
                );
            }
        }
        /// <summary>
        /// Replaces Evaluate only on the wrapped instance. The caller's delegate has no Maxa
        /// parameter; Uncurrify turns it into a Func&lt;Maxa, double[], double&gt;, and
        /// base.Instance narrows it to that one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
                set {
                // Uses the non-public registration because Evaluate is not public. The arguments
                // after the name are the double result and then the double[] parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::NPOI.SS.Formula.Functions.Maxa, double[], double>(),
                typeof(global::NPOI.SS.Formula.Functions.Maxa),
                base.Instance,
                "Evaluate",
                typeof(double),
                typeof(double[])
                );
            }
        }
        /// <summary>ShimMaxa 的实例填充</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The every-instance form of EvaluateDoubleArray. The delegate receives the Maxa it is
            /// called on as its first argument, and the null instance applies it across Maxa
            /// objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Maxa, double[], double> EvaluateDoubleArray
             {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
                    set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.Functions.Maxa),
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
