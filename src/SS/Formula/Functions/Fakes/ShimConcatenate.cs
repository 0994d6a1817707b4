/*
 * Lets a test detour the constructor and the EvaluateFunc method of Concatenate through Microsoft
 * Fakes while a ShimsContext is active. EvaluateFunc can be replaced for one object through a
 * ShimConcatenate, which passes Instance, or for every object through AllInstances, which passes
 * null. Bind reroutes the Function interface of the shimmed object to another implementation, and
 * Behavior governs members left without a detour.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

[assembly: global::System.Security.Permissions.SecurityPermissionAttribute(global::System.Security.Permissions.SecurityAction.RequestMinimum, SkipVerification=true)]

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.Concatenate" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Concatenate))]
    [global::System.Diagnostics.DebuggerDisplay("Concatenate 的填充码")]
    public class ShimConcatenate : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Concatenate>
    {
        /// <summary>
        /// Creates the shim without an existing Concatenate; the base class supplies the object
        /// that Instance refers to.
        /// </summary>
        public ShimConcatenate() { }
        /// <summary>
        /// Wraps an existing Concatenate so that instance detours apply to it alone.
        /// </summary>
        public ShimConcatenate(global::NPOI.SS.Formula.Functions.Concatenate instance) : base(instance) { }
        /// <summary>
        /// Concatenate members without a detour defer to the behavior held by ShimBehaviors.Current
        /// at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Concatenate members without a detour throw when called, revealing calls a test did not
        /// expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; attaches a behavior to the Concatenate type as a whole.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Concatenate), value); }}
        
        /// <summary>
        /// Redirects the Function interface members of this shim's Concatenate to target and
        /// returns this shim for chaining; a null target throws ArgumentNullException before
        /// anything is registered.
        /// </summary>
        public ShimConcatenate Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Concatenate, ShimConcatenate, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every Concatenate; the delegate
        /// receives the object being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Concatenate> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Concatenate), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours EvaluateFunc on this shim's object; the delegate receives the ValueEval array
        /// and two ints and returns the ValueEval result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], global::System.Int32, global::System.Int32, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateFunc", 20)]
            set
            {
                // Uncurrify prepends the Concatenate parameter so the delegate matches an instance
                // call, and the type array pins the exact signature of ValueEval array, int, int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Concatenate, global::NPOI.SS.Formula.Eval.ValueEval[], global::System.Int32, global::System.Int32, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.Concatenate), Instance, "EvaluateFunc", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.Concatenate" /> instances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours EvaluateFunc on every Concatenate, with the object being called as the
            /// delegate's first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Concatenate, global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateFunc", 20)]
                set
                {
                    // Registered with a null target object and without Uncurrify, since the
                    // delegate already carries the instance parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Concatenate), null, "EvaluateFunc", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
                }
            }
        }
    }
}
