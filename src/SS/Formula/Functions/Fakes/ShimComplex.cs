/*
 * Lets a test detour members of Complex through Microsoft Fakes while a ShimsContext is active:
 * the constructor, the three Evaluate overloads, the static type initializer and the non-public
 * isDoubleAnInt. Instance properties register their delegate against this shim's Instance, after
 * Uncurrify adds the object as first parameter. Static properties and those in AllInstances
 * register against null, so every Complex is affected. Each Bind overload redirects the members of
 * one interface type to a supplied implementation, and Behavior sets what members without a detour
 * do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

[assembly: global::System.Security.Permissions.SecurityPermissionAttribute(global::System.Security.Permissions.SecurityAction.RequestMinimum, SkipVerification=true)]

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.Complex" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Complex))]
    [global::System.Diagnostics.DebuggerDisplay("Complex 的填充码")]
    public class ShimComplex : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Complex>
    {
        /// <summary>
        /// Creates the shim without supplying a Complex; the base class provides the object that
        /// Instance refers to.
        /// </summary>
        public ShimComplex() { }
        /// <summary>
        /// Wraps an existing Complex so that the instance-level detours below apply to it and to no
        /// other Complex.
        /// </summary>
        public ShimComplex(global::NPOI.SS.Formula.Functions.Complex instance) : base(instance) { }
        /// <summary>
        /// Complex members without a detour defer to whatever behavior ShimBehaviors.Current holds
        /// when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Complex members without a detour throw when called, which exposes calls a test did not
        /// arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; attaches the behavior to the Complex type as a whole rather than to this
        /// shim's object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Complex), value); }}
        
        /// <summary>
        /// Redirects the FreeRefFunction members of this shim's Complex to target, and returns this
        /// shim so that further Bind calls or property sets can be chained.
        /// </summary>
        public ShimComplex Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed call registers
            // nothing.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are rebound, which is how one generic runtime call serves each
            // overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Complex, ShimComplex, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            // Returning this allows calls such as Bind(a).Bind(b) on one shim.
            return this;
        }
        
        /// <summary>
        /// Works like the FreeRefFunction overload but rebinds the Function interface; each
        /// interface needs its own call.
        /// </summary>
        public ShimComplex Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Complex, ShimComplex, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Rebinds the Function2Arg interface members of this shim's Complex to target, with the
        /// same null check and chaining.
        /// </summary>
        public ShimComplex Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Complex, ShimComplex, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Rebinds the Function3Arg interface members of this shim's Complex to target, with the
        /// same null check and chaining.
        /// </summary>
        public ShimComplex Bind(global::NPOI.SS.Formula.Functions.Function3Arg target)
        {
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Complex, ShimComplex, global::NPOI.SS.Formula.Functions.Function3Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public parameterless constructor of every Complex. The delegate receives the
        /// object under construction, and the null target makes the detour apply to all
        /// constructions.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Complex> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(void) together with an empty parameter array selects the parameterless
                // .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Complex), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours the Evaluate overload taking two ints and two ValueEval arguments, for this
        /// shim's object only; the ValueEval the delegate returns becomes the call's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // The four-entry type array separates this overload from the five-argument and
                // array-plus-context forms, which share the name Evaluate and the ValueEval return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Complex, global::System.Int32, global::System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.Complex), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        /// <summary>
        /// Detours the Evaluate overload taking two ints and three ValueEval arguments; it is a
        /// separate property because ShimRuntime matches overloads by exact parameter types.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Complex, global::System.Int32, global::System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.Complex), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        /// <summary>
        /// Detours the Evaluate overload taking a ValueEval array and an
        /// OperationEvaluationContext, for this shim's object; the delegate receives both and
        /// returns the ValueEval result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Complex, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.Complex), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }
        /// <summary>
        /// Replaces the non-public static type initializer of Complex with a delegate that takes no
        /// arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Complex), ".cctor", typeof(void), new global::System.Type[] {  });
            }
        }
        /// <summary>
        /// Detours the non-public isDoubleAnInt for this shim's object. The delegate gets the
        /// double and returns the bool, and SetShimNonPublicInstance is required because the method
        /// is not public.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, bool> isDoubleAnIntDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isDoubleAnInt", 36)]
            set
            {
                // Uncurrify adds the Complex as first parameter, giving the (Complex, double) to
                // bool shape the runtime invokes, while Instance confines the detour to one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Complex, global::System.Double, global::System.Boolean>(), typeof(global::NPOI.SS.Formula.Functions.Complex), Instance, "isDoubleAnInt", typeof(bool), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Shim type for <see cref="global::NPOI.SS.Formula.Functions.Complex" /> instances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Per-type form of the four-argument Evaluate detour: the delegate receives the
            /// Complex being called as its first argument and applies to every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Complex, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate already takes the object as
                    // first parameter; the null target object means all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Complex), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            /// <summary>
            /// Per-type form of the five-argument Evaluate detour, affecting every Complex and
            /// receiving the called object first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Complex, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Complex), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
            /// <summary>
            /// Per-type form of the Evaluate detour taking a ValueEval array and an
            /// OperationEvaluationContext, preceded by the called Complex.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Complex, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Complex), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
            /// <summary>
            /// Detours isDoubleAnInt on every Complex; the delegate receives the object and the
            /// double being tested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Complex, double, bool> isDoubleAnIntDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isDoubleAnInt", 36)]
                set
                {
                    // Registered through the non-public setter to match the method's access, with
                    // a null target for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Complex), null, "isDoubleAnInt", typeof(bool), new global::System.Type[] { typeof(double) });
                }
            }
        }
    }
}
