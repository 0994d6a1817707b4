/*
 * Lets a test replace members of Mirr: its public parameterless constructor, the non-public
 * Evaluate(double[]), the getter of the non-public MaxNumOperands property, and the non-public
 * static mirr(double[], double, double). Evaluate and the getter can be replaced for the one Mirr
 * this shim wraps or, through AllInstances, for every Mirr. The static mirr shim needs no
 * instance. Bind ties the shim to a Function target, and the Behavior setter and its helpers apply
 * a ShimBehaviors value to the Mirr type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Functions;
using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Mirr 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("Mirr 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Mirr))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMirr : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Mirr> {
        
        /// <summary>ShimMirr 构造函数</summary>
        public ShimMirr() {
        }
        /// <summary>ShimMirr 构造函数</summary>
        /// <param name="instance">要填充的 <see cref="T:NPOI.SS.Formula.Functions.Mirr" /> 实例</param>
        public ShimMirr(global::NPOI.SS.Formula.Functions.Mirr instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy for the Mirr type.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMirr.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented for the Mirr type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMirr.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
         {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Mirr), value);
            }
        }
        /// <summary>
        /// Binds this shim to target through ShimRuntime.Bind with Mirr, ShimMirr and Function as
        /// type arguments, and returns this for chaining.
        /// </summary>
        public ShimMirr Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // A null target throws ArgumentNullException before the bind.
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Mirr, global::NPOI.SS.Formula.Functions.Fakes.ShimMirr, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the public parameterless constructor. The null instance and the empty Type[]
        /// select the overload with no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Mirr> Constructor
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value,
                typeof(global::NPOI.SS.Formula.Functions.Mirr),
                null,
                ".ctor",
                typeof(void),
                new global::System.Type[] {}
                );
            }
        }
        /// <summary>
        /// Replaces Evaluate on the wrapped instance. Uncurrify adds the leading Mirr parameter to
        /// the caller's Func&lt;double[], double&gt;, and base.Instance limits the shim to that
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::NPOI.SS.Formula.Functions.Mirr, double[], double>(),
                typeof(global::NPOI.SS.Formula.Functions.Mirr),
                base.Instance,
                "Evaluate",
                typeof(double),
                typeof(double[])
                );
            }
        }
        /// <summary>
        /// Replaces the getter of MaxNumOperands, which is registered under its accessor name
        /// get_MaxNumOperands. Func&lt;int&gt; is uncurried to Func&lt;Mirr, int&gt; so the getter
        /// can be tied to the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumOperands", 36)]
                set {
                // The empty Type[] marks a getter with no parameters, and typeof(int) is its
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value.Uncurrify<global::NPOI.SS.Formula.Functions.Mirr, int>(),
                typeof(global::NPOI.SS.Formula.Functions.Mirr),
                base.Instance,
                "get_MaxNumOperands",
                typeof(int),
                new global::System.Type[] {}
                );
            }
        }
        /// <summary>
        /// Replaces the static mirr method. It is registered as non-public and static, so no
        /// instance is passed. The types after the name are the double result, then double[],
        /// double and double in the same order as the Func's first three type arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double, double, double> mirrDoubleArrayDoubleDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("mirr", 40)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                value,
                typeof(global::NPOI.SS.Formula.Functions.Mirr),
                "mirr",
                typeof(double),
                typeof(double[]),
                typeof(double),
                typeof(double)
                );
            }
        }
        /// <summary>ShimMirr 的实例填充</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The every-instance form of EvaluateDoubleArray: the delegate receives the Mirr being
            /// called first, and the null instance applies it across Mirr objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Mirr, double[], double> EvaluateDoubleArray
             {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
                    set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.Functions.Mirr),
                    null,
                    "Evaluate",
                    typeof(double),
                    typeof(double[])
                    );
                }
            }
            
            /// <summary>
            /// The every-instance form of MaxNumOperandsGet: the delegate gets the Mirr whose
            /// property is read and returns the int result for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Mirr, int> MaxNumOperandsGet
             {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumOperands", 36)]
                    set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.Functions.Mirr),
                    null,
                    "get_MaxNumOperands",
                    typeof(int),
                    new global::System.Type[] {}
                    );
                }
            }
        }
    }
}
