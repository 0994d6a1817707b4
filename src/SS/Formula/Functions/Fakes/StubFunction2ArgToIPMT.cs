/*
 * Lets tests stand in for NPOI formula functions. Interface stubs implement the Function,
 * Function2Arg, Function3Arg, Function4Arg, IDStarAlgorithm and IMatchPredicate contracts
 * directly. Subclass stubs derive from concrete functions such as Fv and Hyperlink and override
 * their evaluation methods. Every implemented or overridden member follows one chain: it reports
 * the call and its arguments to the resolved observer, then runs the matching public delegate
 * field if a test assigned one, and otherwise falls back. Interface stubs fall back straight to
 * the instance behavior, while subclass stubs first check CallBase and, when it is true, run the
 * real NPOI method. Delegates, CallBase, behavior and observer are per-instance state read at call
 * time, so a test must set them before the code under test makes the call.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Functions;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Function2Arg
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Function2Arg))]
    [DebuggerDisplay("Stub of Function2Arg")]
    [DebuggerNonUserCode]
    public class StubFunction2Arg : StubBase<global::NPOI.SS.Formula.Functions.Function2Arg>, global::NPOI.SS.Formula.Functions.Function2Arg, global::NPOI.SS.Formula.Functions.Function {
        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32;

        /// <summary>
        /// Sets the stub of Function2Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>
        /// Initializes a new instance of type StubFunction2Arg
        /// </summary>
        public StubFunction2Arg() {
        }

        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Functions.Function.Evaluate(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcRowIndex, int srcColumnIndex) {
            // The observer is looked up on every call rather than cached, so assigning
            // InstanceObserver between two calls takes effect on the second one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Casting to object forces a plain reference comparison and bypasses any == overload
            // on the observer type. The delegate given to Enter is bound to this stub's own
            // explicit implementation, so it identifies the member that was called, and the three
            // arguments follow it in parameter order.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Function), new FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.Functions.Function)this).Evaluate), args, srcRowIndex, srcColumnIndex);
            // Copying the field into a local before the null test means the call uses the same
            // delegate that passed the check, even if a test clears the field on another thread in
            // between.
            FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = EvaluateValueEvalArrayInt32Int32;
            // An assigned delegate wins outright: its return value goes straight back and the
            // instance behavior is never consulted. For example, a delegate that returns one fixed
            // ValueEval makes every array-based Evaluate call on this stub yield that object.
            if ((object)func != null) return func(args, srcRowIndex, srcColumnIndex);
            // With no delegate, the result comes from the instance behavior, keyed by the stub
            // type and the fully qualified member name. An interface stub has no base
            // implementation to run, so there is no CallBase step between the delegate and this
            // fallback.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubFunction2Arg, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function.Evaluate");
        }

        /// <summary>
        /// Sets the stub of Function2Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Functions.Function2Arg.Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1) {
            // This is the same per-call observer lookup as in the array overload, so both Evaluate
            // members of this stub report to one shared observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter receives the Function2Arg type rather than Function, which lets an observer
            // tell which interface's Evaluate was hit even though both members have the same name.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Function2Arg), new FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.Functions.Function2Arg)this).Evaluate), srcRowIndex, srcColumnIndex, arg0, arg1);
            // This field is separate from the array overload's delegate. Setting only
            // EvaluateValueEvalArrayInt32Int32 leaves calls made through the Function2Arg
            // interface on the fallback path.
            FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = EvaluateInt32Int32ValueEvalValueEval;
            // Row and column indexes come first and the two operands after, matching this
            // interface's parameter order rather than the array overload's, where the array leads.
            if ((object)func != null) return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            // The member name ends in Function2Arg.Evaluate, which keeps this fallback distinct
            // from the Function.Evaluate fallback of the same stub.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubFunction2Arg, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function2Arg.Evaluate");
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Function3Arg
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Function3Arg))]
    [DebuggerDisplay("Stub of Function3Arg")]
    [DebuggerNonUserCode]
    public class StubFunction3Arg : StubBase<global::NPOI.SS.Formula.Functions.Function3Arg>, global::NPOI.SS.Formula.Functions.Function3Arg, global::NPOI.SS.Formula.Functions.Function {
        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32;

        /// <summary>
        /// Sets the stub of Function3Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;

        /// <summary>
        /// Initializes a new instance of type StubFunction3Arg
        /// </summary>
        public StubFunction3Arg() {
        }

        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Functions.Function.Evaluate(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcRowIndex, int srcColumnIndex) {
            // The observer is resolved before anything else, so even a call that the behavior
            // answers later is still reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The type passed is Function, which marks this as the array-based entry point, the
            // same one the two- and four-argument stubs expose.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Function), new FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.Functions.Function)this).Evaluate), args, srcRowIndex, srcColumnIndex);
            // The delegate is read into a local once, so the null check and the invocation both
            // see the same delegate.
            FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = EvaluateValueEvalArrayInt32Int32;
            // args is forwarded as the same array reference, so a delegate that writes into it
            // changes the array the caller holds.
            if ((object)func != null) return func(args, srcRowIndex, srcColumnIndex);
            // Without a delegate, the fallback is resolved under StubFunction3Arg and the
            // Function.Evaluate name, not the Function3Arg one.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubFunction3Arg, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function.Evaluate");
        }

        /// <summary>
        /// Sets the stub of Function3Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Functions.Function3Arg.Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1, global::NPOI.SS.Formula.Eval.ValueEval arg2) {
            // The observer is re-read on each call, so an observer attached in the middle of a
            // test only sees the calls made after that point.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The five values after the callback are the row index, the column index and the three
            // operands, in the interface's order.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Function3Arg), new FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.Functions.Function3Arg)this).Evaluate), srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            // This delegate type has one more ValueEval input than the two-argument stub's, so a
            // delegate written for Function2Arg cannot be assigned here.
            FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = EvaluateInt32Int32ValueEvalValueEvalValueEval;
            // Returning here skips the behavior entirely, and a null result from the delegate is
            // passed back to the caller unchanged.
            if ((object)func != null) return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            // This fallback is keyed by the Function3Arg.Evaluate name, so a behavior can answer
            // it differently from the array overload.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubFunction3Arg, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function3Arg.Evaluate");
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Function4Arg
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Function4Arg))]
    [DebuggerDisplay("Stub of Function4Arg")]
    [DebuggerNonUserCode]
    public class StubFunction4Arg : StubBase<global::NPOI.SS.Formula.Functions.Function4Arg>, global::NPOI.SS.Formula.Functions.Function4Arg, global::NPOI.SS.Formula.Functions.Function {
        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32;

        /// <summary>
        /// Sets the stub of Function4Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2, ValueEval arg3)
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval;

        /// <summary>
        /// Initializes a new instance of type StubFunction4Arg
        /// </summary>
        public StubFunction4Arg() {
        }

        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Functions.Function.Evaluate(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcRowIndex, int srcColumnIndex) {
            // The observer lookup repeats on every call, as in the other arity stubs; nothing is
            // cached on the instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reporting under the Function type lets one observer record array-based calls from
            // this stub alongside the same calls from the two- and three-argument stubs.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Function), new FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.Functions.Function)this).Evaluate), args, srcRowIndex, srcColumnIndex);
            // The local copy pins the delegate for this one call, whatever later happens to the
            // field.
            FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = EvaluateValueEvalArrayInt32Int32;
            // A non-null delegate receives the original array and both indexes, and its result is
            // returned without further checks.
            if ((object)func != null) return func(args, srcRowIndex, srcColumnIndex);
            // Only reached when no delegate is set; the behavior sees StubFunction4Arg and the
            // Function.Evaluate name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubFunction4Arg, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function.Evaluate");
        }

        /// <summary>
        /// Sets the stub of Function4Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2, ValueEval arg3)
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Functions.Function4Arg.Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1, global::NPOI.SS.Formula.Eval.ValueEval arg2, global::NPOI.SS.Formula.Eval.ValueEval arg3) {
            // The observer is resolved first, so a call is reported even when the delegate or the
            // behavior throws afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // After the callback, Enter gets six values: the two indexes and then the four
            // operands, in order.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Function4Arg), new FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.Functions.Function4Arg)this).Evaluate), srcRowIndex, srcColumnIndex, arg0, arg1, arg2, arg3);
            // This is the widest delegate in the file, taking four ValueEval operands plus the two
            // indexes.
            FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval;
            // Arguments are passed through in the same order they arrived, so a delegate can check
            // them by position against a call it expects.
            if ((object)func != null) return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2, arg3);
            // The Function4Arg.Evaluate name separates this fallback from the array-based one
            // above it.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubFunction4Arg, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function4Arg.Evaluate");
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Fv
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Fv))]
    [DebuggerDisplay("Stub of Fv")]
    [DebuggerNonUserCode]
    public class StubFv : global::NPOI.SS.Formula.Functions.Fv, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Fv>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of Fv.Evaluate(Double nPeriods, Double payment, Double presentValue, Double paymentDueAtStartOfPeriod, Boolean fixedPayment)
        /// </summary>
        public FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean;
        /// <summary>
        /// Defaults to false. Evaluate reads it when no delegate is set; it is also exposed through
        /// IPartialStub for code outside the class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// This is null until a test assigns InstanceBehavior; the getter resolves the null case
        /// rather than returning it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This is null until a test assigns InstanceObserver; the getter resolves the null case
        /// before Evaluate sees it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubFv
        /// </summary>
        public StubFv() {
            // InitializeStub has an empty body, so construction leaves the delegate null, CallBase
            // false and both behavior and observer fields null, after Fv's own constructor has
            // run.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            // This returns the raw field with no fallback, so CallBase reads false until a test
            // sets it.
            get {
                return ___callBase;
            }

            // A new value takes effect on the next Evaluate call that has no delegate assigned;
            // while a delegate is set, the flag is never read.
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// The body is empty, so the constructor's call adds no setup of its own.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // The possibly null field is passed to StubBehaviors.GetValueOrCurrent, so an unset
            // instance behavior is resolved there instead of reaching Evaluate as null.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            // Assigning null returns the stub to whatever the getter resolves for an unset field
            // on the next read.
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The field is routed through StubObservers.GetValueOrCurrent, so an unset observer is
            // resolved there rather than simply read back.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            // The setter stores the value as given; only the getter applies the resolution step.
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Fv.Evaluate(double rate, double arg1, double arg2, double arg3, bool type)</summary>
        public override double Evaluate(double rate, double arg1, double arg2, double arg3, bool type) {
            // Evaluate reads the observer through the IStubObservable interface this class
            // implements itself, so it arrives at the InstanceObserver property above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The callback is only built when an observer exists, so unobserved calls allocate no
            // extra delegate.
            if (observer != null) {
                // this.Evaluate binds to the override on this instance, so an observer that
                // invokes the callback goes through this same dispatch chain again instead of
                // calling Fv's code directly.
                FakesDelegates.Func<double, double, double, double, bool, double> callback = this.Evaluate;
                // The rate and the three doubles after it are reported unchanged, with the boolean
                // flag last, matching the override's signature.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Fv), callback, rate, arg1, arg2, arg3, type);
            }
            // The delegate is read once into a local so the check and the call agree even if the
            // field is reassigned concurrently.
            FakesDelegates.Func<double, double, double, double, bool, double> func = this.EvaluateDoubleDoubleDoubleDoubleBoolean;
            // An assigned delegate short-circuits both CallBase and the behavior. For example, a
            // delegate returning 0.0 makes Evaluate return 0.0 even when CallBase is true.
            if (func != null) {
                return func(rate, arg1, arg2, arg3, type);
            }
            // This branch is only reached without a delegate, and it is the step that interface
            // stubs lack.
            if (this.___callBase) {
                // base.Evaluate runs the real Fv computation on the same five arguments, so the
                // stub then acts as an observed pass-through.
                return base.Evaluate(rate, arg1, arg2, arg3, type);
            }
            // This is the last resort when neither a delegate nor CallBase applies; the behavior
            // sees the stub type StubFv and the short name Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFv, double>(this, "Evaluate");
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Hex2Dec
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Hex2Dec))]
    [DebuggerDisplay("Stub of Hex2Dec")]
    [DebuggerNonUserCode]
    public class StubHex2Dec : global::NPOI.SS.Formula.Functions.Hex2Dec, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Hex2Dec>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of Hex2Dec.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        /// <summary>
        /// This stays false unless set through CallBase; Evaluate checks it only after finding no
        /// delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Instance behavior backing field, null until assigned, resolved by the InstanceBehavior
        /// getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Instance observer backing field, null until assigned, resolved by the InstanceObserver
        /// getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubHex2Dec
        /// </summary>
        public StubHex2Dec() {
            // This runs after Hex2Dec's constructor, and its empty body leaves every stub field at
            // its default.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            // This is a plain read of the flag, with no default resolution applied.
            get {
                return ___callBase;
            }

            // Setting true makes later delegate-less calls run Hex2Dec's real Evaluate instead of
            // the behavior.
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// An empty body means construction adds nothing beyond the field defaults.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // An unset field is passed to StubBehaviors.GetValueOrCurrent rather than returned as
            // null.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            // The value is stored as given and used by the next fallback that reads
            // InstanceBehavior.
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The observer getter applies the same resolution step as the behavior getter.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            // This replaces any earlier observer for this instance only.
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Hex2Dec.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval numberVE)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval numberVE) {
            // The observer is read through this class's own IStubObservable implementation on
            // every call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer, the report step is skipped entirely and the call moves straight to
            // the delegate check.
            if (observer != null) {
                // The explicit delegate type picks the three-parameter Evaluate, the one being
                // overridden here.
                FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // numberVE is reported as the same ValueEval object the caller passed, after the
                // two indexes.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Hex2Dec), callback, srcRowIndex, srcColumnIndex, numberVE);
            }
            // The local copy keeps the check and the call on one delegate.
            FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            // A set delegate decides the result, and CallBase is not consulted.
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, numberVE);
            }
            // This is reached only with no delegate; when the flag is true, Hex2Dec's own
            // conversion runs.
            if (this.___callBase) {
                // The base call receives the unchanged indexes and numberVE, so its result is what
                // Hex2Dec itself would return.
                return base.Evaluate(srcRowIndex, srcColumnIndex, numberVE);
            }
            // With neither a delegate nor CallBase, the behavior supplies the ValueEval under
            // StubHex2Dec and Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHex2Dec, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Hlookup
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Hlookup))]
    [DebuggerDisplay("Stub of Hlookup")]
    [DebuggerNonUserCode]
    public class StubHlookup : global::NPOI.SS.Formula.Functions.Hlookup, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Hlookup>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Per-instance flag backing CallBase, false until set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backing field for InstanceBehavior, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backing field for InstanceObserver, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubHlookup
        /// </summary>
        public StubHlookup() {
            // Construction runs Hlookup's constructor first, then the empty InitializeStub.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            // Returns the stored flag with no resolution.
            get {
                return ___callBase;
            }

            // Stores the flag for this instance only.
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// The body is empty, so nothing is configured here.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // An unset behavior is resolved through StubBehaviors.GetValueOrCurrent when read.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            // The assignment is kept on this instance until replaced.
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // An unset observer is resolved through StubObservers.GetValueOrCurrent when read.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            // The assignment is kept on this instance until replaced.
            set {
                ___instanceObserver = value;
            }
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Hyperlink
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Hyperlink))]
    [DebuggerDisplay("Stub of Hyperlink")]
    [DebuggerNonUserCode]
    public class StubHyperlink : global::NPOI.SS.Formula.Functions.Hyperlink, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Hyperlink>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of Hyperlink.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;

        /// <summary>
        /// Sets the stub of Hyperlink.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// One flag governs both Evaluate overloads: setting CallBase true sends either overload to
        /// Hyperlink's code when its own delegate is unset.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// One behavior serves both overloads' fallbacks.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// One observer receives reports from both overloads.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubHyperlink
        /// </summary>
        public StubHyperlink() {
            // This runs after Hyperlink's constructor and leaves both delegates null.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            // Plain read, with false as the default.
            get {
                return ___callBase;
            }

            // The change applies to both overloads at once, since they share the field.
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// An empty body means nothing beyond field defaults is set.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // An unset field is resolved through StubBehaviors.GetValueOrCurrent before use.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            // Stored as given, shared by both overloads.
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // An unset field is resolved through StubObservers.GetValueOrCurrent before use.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            // Stored as given, shared by both overloads.
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Hyperlink.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0) {
            // Each call re-reads the observer, so a change between calls is picked up immediately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Because Evaluate is overloaded, the declared delegate type selects the
                // one-operand overload; without it the method group would be ambiguous for this
                // variable.
                FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // One operand follows the two indexes, which lets an observer tell this overload
                // from the two-operand one by argument count.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Hyperlink), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            // This reads the one-operand delegate only; EvaluateInt32Int32ValueEvalValueEval has
            // no effect on this overload.
            FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                // The delegate's ValueEval is returned as is, skipping CallBase and the behavior.
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            // This is reached only when the one-operand delegate is unset.
            if (this.___callBase) {
                // Runs Hyperlink's one-operand implementation with the same arguments.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            // The behavior is asked for a ValueEval for StubHyperlink under the name Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHyperlink, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Hyperlink.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1) {
            // The same per-call observer lookup as the one-operand overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The five-type delegate selects the two-operand Evaluate from the overload group.
                FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The report carries both operands after the indexes, in order.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Hyperlink), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // This overload has its own delegate field, so a test can stub it while leaving the
            // other overload on its fallback.
            FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                // Both operands go to the delegate in the order received.
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // The shared CallBase flag applies here as well.
            if (this.___callBase) {
                // Runs Hyperlink's two-operand implementation with the same arguments.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // This is the same fallback call as the one-operand overload, under StubHyperlink and
            // Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubHyperlink, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.IDStarAlgorithm
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.IDStarAlgorithm))]
    [DebuggerDisplay("Stub of IDStarAlgorithm")]
    [DebuggerNonUserCode]
    public class StubIDStarAlgorithm : StubBase<global::NPOI.SS.Formula.Functions.IDStarAlgorithm>, global::NPOI.SS.Formula.Functions.IDStarAlgorithm {
        /// <summary>
        /// Sets the stub of IDStarAlgorithm.ProcessMatch(ValueEval Eval)
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool> ProcessMatchValueEval;

        /// <summary>
        /// Sets the stub of IDStarAlgorithm.Reset()
        /// </summary>
        public FakesDelegates.Action Reset;

        /// <summary>
        /// Sets the stub of IDStarAlgorithm.Result.get()
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval> ResultGet;

        /// <summary>
        /// Initializes a new instance of type StubIDStarAlgorithm
        /// </summary>
        public StubIDStarAlgorithm() {
        }

        /// <summary>
        /// Sets the stub of IDStarAlgorithm.ProcessMatch(ValueEval Eval)
        /// </summary>
        bool global::NPOI.SS.Formula.Functions.IDStarAlgorithm.ProcessMatch(global::NPOI.SS.Formula.Eval.ValueEval Eval) {
            // The observer is resolved before the match is decided, so every ProcessMatch call is
            // reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate is bound to the explicit interface member, the only way to reach
            // ProcessMatch on this stub.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.IDStarAlgorithm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool>(((global::NPOI.SS.Formula.Functions.IDStarAlgorithm)this).ProcessMatch), Eval);
            // The delegate is read once into a local so the check and the call agree.
            FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool> func = ProcessMatchValueEval;
            // A set delegate decides the match result for each value passed in, for example
            // returning true for every ValueEval.
            if ((object)func != null) return func(Eval);
            // Without a delegate, the bool comes from the behavior under StubIDStarAlgorithm and
            // the ProcessMatch name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubIDStarAlgorithm, bool>(this, "NPOI.SS.Formula.Functions.IDStarAlgorithm.ProcessMatch");
        }

        /// <summary>
        /// Sets the stub of IDStarAlgorithm.Reset()
        /// </summary>
        void global::NPOI.SS.Formula.Functions.IDStarAlgorithm.Reset() {
            // Reset reports to the same observer as ProcessMatch and Result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Here Reset names the interface method, not the field, because the cast to
            // IDStarAlgorithm selects the explicit implementation.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.IDStarAlgorithm), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NPOI.SS.Formula.Functions.IDStarAlgorithm)this).Reset));
            // The field can share the name Reset with the method because the method is an explicit
            // interface implementation, reachable only through IDStarAlgorithm.
            FakesDelegates.Action action = Reset;
            // With a delegate set, it runs, and the return skips the behavior's VoidResult.
            if ((object)action != null) {
                action();
                // Without this return, the behavior's VoidResult would also run after the
                // delegate.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.Formula.Functions.Fakes.StubIDStarAlgorithm>(this, "NPOI.SS.Formula.Functions.IDStarAlgorithm.Reset");
        }

        /// <summary>
        /// Sets the stub of IDStarAlgorithm.Result.get()
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Functions.IDStarAlgorithm.Result {
            // Result is a read-only property, so only a getter is stubbed.
            get {
                // The observer is resolved on every read of Result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A property getter cannot be turned into a delegate by method-group syntax, so
                // StubRuntime.BindProperty builds the delegate that is reported to the observer.
                if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.IDStarAlgorithm), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval>), this, typeof(global::NPOI.SS.Formula.Functions.IDStarAlgorithm), "Result", true, typeof(global::NPOI.SS.Formula.Eval.ValueEval)));
                // ResultGet is the getter's delegate, read into a local once.
                FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval> func = ResultGet;
                // A set delegate supplies the value for every read, with no caching between reads.
                if ((object)func != null) return func();
                // The fallback name uses get_Result, the getter's runtime method name, rather than
                // Result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubIDStarAlgorithm, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.IDStarAlgorithm.get_Result");
            }
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.IMatchPredicate
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.IMatchPredicate))]
    [DebuggerDisplay("Stub of IMatchPredicate")]
    [DebuggerNonUserCode]
    public class StubIMatchPredicate : StubBase<global::NPOI.SS.Formula.Functions.IMatchPredicate>, global::NPOI.SS.Formula.Functions.IMatchPredicate {
        /// <summary>
        /// Sets the stub of IMatchPredicate.Matches(ValueEval x)
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool> MatchesValueEval;

        /// <summary>
        /// Initializes a new instance of type StubIMatchPredicate
        /// </summary>
        public StubIMatchPredicate() {
        }

        /// <summary>
        /// Sets the stub of IMatchPredicate.Matches(ValueEval x)
        /// </summary>
        bool global::NPOI.SS.Formula.Functions.IMatchPredicate.Matches(global::NPOI.SS.Formula.Eval.ValueEval x) {
            // The observer is resolved on every Matches call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate given to Enter is bound to the explicit Matches implementation,
            // followed by the value being tested.
            if ((object)observer != null) observer.Enter(typeof(global::NPOI.SS.Formula.Functions.IMatchPredicate), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool>(((global::NPOI.SS.Formula.Functions.IMatchPredicate)this).Matches), x);
            // The delegate is read into a local so the check and the call use the same delegate.
            FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool> func = MatchesValueEval;
            // A set delegate decides the match result for each value, for example a lambda
            // comparing x to a fixed ValueEval.
            if ((object)func != null) return func(x);
            // Without a delegate, the bool comes from the behavior under StubIMatchPredicate and
            // the Matches name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubIMatchPredicate, bool>(this, "NPOI.SS.Formula.Functions.IMatchPredicate.Matches");
        }
    }
}

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.IPMT
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.IPMT))]
    [DebuggerDisplay("Stub of IPMT")]
    [DebuggerNonUserCode]
    public class StubIPMT : global::NPOI.SS.Formula.Functions.IPMT, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.IPMT>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of IPMT.Eval(ValueEval[] operands, Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        public FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, double> EvalValueEvalArrayInt32Int32;
        /// <summary>
        /// False until set; Eval checks it only after finding no delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backing field for InstanceBehavior, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backing field for InstanceObserver, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubIPMT
        /// </summary>
        public StubIPMT() {
            // This runs after IPMT's constructor, and its empty body leaves every stub field at
            // its default.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            // Returns the stored flag, false by default.
            get {
                return ___callBase;
            }

            // The change affects the next Eval call that has no delegate.
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// An empty body means construction adds no setup.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // An unset behavior is resolved through StubBehaviors.GetValueOrCurrent on read.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            // Stored as given for this instance.
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // An unset observer is resolved through StubObservers.GetValueOrCurrent on read.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            // Stored as given for this instance.
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of IPMT.Eval(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        protected override double Eval(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol) {
            // Eval is protected, so a test cannot call it on the stub directly; it runs when code
            // within the IPMT class hierarchy calls it, and the chain below then controls its
            // double result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // A protected method can still form a delegate here, so the observer gets a
                // callback bound to this override.
                FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, double> callback = this.Eval;
                // The args array and the source cell's row and column are reported in that order.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.IPMT), callback, args, srcCellRow, srcCellCol);
            }
            // The local copy keeps the check and the call on one delegate.
            FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, double> func = this.EvalValueEvalArrayInt32Int32;
            // A set delegate replaces the computation, for example returning 0.0 for every
            // argument array.
            if (func != null) {
                return func(args, srcCellRow, srcCellCol);
            }
            // This is reached only when no delegate is set.
            if (this.___callBase) {
                // base.Eval runs the real IPMT computation on the same array and cell position.
                return base.Eval(args, srcCellRow, srcCellCol);
            }
            // The behavior supplies the double under StubIPMT and the short name Eval, as in the
            // other subclass stubs.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIPMT, double>(this, "Eval");
        }
    }
}
