/*
 * Lets a test detour the constructor and the Evaluate(double) method of Cosh through Microsoft
 * Fakes while a ShimsContext is active. A ShimCosh object registers its Evaluate detour against
 * Instance, so only that object changes, while AllInstances registers with a null target so every
 * Cosh changes. Bind redirects the Function or the Function1Arg interface members of the shimmed
 * object to a supplied implementation, and Behavior sets what happens for members without a
 * detour.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

[assembly: global::System.Security.Permissions.SecurityPermissionAttribute(global::System.Security.Permissions.SecurityAction.RequestMinimum, SkipVerification=true)]

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.Cosh" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Cosh))]
    [global::System.Diagnostics.DebuggerDisplay("Cosh 的填充码")]
    public class ShimCosh : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Cosh>
    {
        /// <summary>
        /// Creates the shim without supplying a Cosh; the base class provides the object that
        /// Instance refers to.
        /// </summary>
        public ShimCosh() { }
        /// <summary>
        /// Wraps an existing Cosh so that instance detours reach that object and no other.
        /// </summary>
        public ShimCosh(global::NPOI.SS.Formula.Functions.Cosh instance) : base(instance) { }
        /// <summary>
        /// Cosh members without a detour defer to the behavior in ShimBehaviors.Current at the time
        /// of each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Cosh members without a detour throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; attaches the behavior to the Cosh type rather than to one object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Cosh), value); }}
        
        /// <summary>
        /// Rebinds the Function interface members of this shim's Cosh to target and returns this
        /// shim for chaining; a null target throws ArgumentNullException first.
        /// </summary>
        public ShimCosh Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Cosh, ShimCosh, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the Function overload, but for Function1Arg.
        /// </summary>
        public ShimCosh Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Cosh, ShimCosh, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless constructor of every Cosh; the delegate receives the
        /// object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Cosh> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Cosh), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours Evaluate(double) on this shim's object; the returned double becomes what callers
        /// of Evaluate receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify adds the Cosh as first parameter to match an instance call, and the
                // type array holding only double selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Cosh, global::System.Double, global::System.Double>(), typeof(global::NPOI.SS.Formula.Functions.Cosh), Instance, "Evaluate", typeof(double), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.Cosh" /> instances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours Evaluate(double) on every Cosh; the delegate is passed the called object and
            /// then the input value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Cosh, double, double> EvaluateDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // Registered with a null target object and without Uncurrify, because the
                    // delegate already takes the instance first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Cosh), null, "Evaluate", typeof(double), new global::System.Type[] { typeof(double) });
                }
            }
        }
    }
}
