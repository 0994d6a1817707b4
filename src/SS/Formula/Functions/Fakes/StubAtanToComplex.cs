/*
 * Test stubs that subclass NPOI formula function classes so a test can replace, watch or pass
 * through their overridable evaluation members. Every overriding member follows the same order. It
 * first notifies the instance observer if one resolves. It then calls the matching public delegate
 * field if that field is set. Otherwise it runs the inherited implementation when CallBase is
 * true, and failing that it returns whatever the instance behavior produces for that stub type and
 * member name. Each instance keeps its own delegate fields, CallBase flag, behavior and observer,
 * so configuring one stub leaves every other stub untouched. Classes that override nothing carry
 * only these settings and an empty initialization hook.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Resources;

    # pragma warning disable 1591

        /// <summary>Stub type of NPOI.SS.Formula.Functions.Atan </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Atan))]
        [DebuggerDisplay("Stub of Atan")]
        [DebuggerNonUserCode]
        public class StubAtan : global::NPOI.SS.Formula.Functions.Atan, IStub<global::NPOI.SS.Formula.Functions.Atan>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for <see cref="Atan.Evaluate(Double)"/>.</summary>
            public FakesDelegates.Func<Double, Double> EvaluateDouble;
        
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Backing field for CallBase. It starts false, so a new stub with no delegate assigned
            /// answers both overridden Evaluate calls through InstanceBehavior rather than running
            /// the Atan code.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Holds only an explicitly assigned behavior. The InstanceBehavior getter never
            /// returns this field directly; it returns StubBehaviors.GetValueOrCurrent applied to
            /// it.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Holds only an explicitly assigned observer. The getter passes it through
            /// StubObservers.GetValueOrCurrent, and the overrides skip notification only when that
            /// call yields null.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubAtan() {
                // InitializeStub has an empty body, so construction ends once the Atan base
                // constructor has run. If that constructor calls an overridden member, the call
                // already reaches the override while every delegate field is null and CallBase is
                // false.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Atan.Evaluate(Double d)</summary>
            public override Double Evaluate(Double d) {
                // The observer is resolved through the interface property on every call, so a
                // change to InstanceObserver takes effect on the very next call without any cached
                // copy.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Assigning the method group to a Func<Double, Double> selects the
                    // single-double Evaluate overload, so the observer receives a delegate bound
                    // to this same override together with the argument.
                    FakesDelegates.Func<Double, Double> callback = this.Evaluate;
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Atan), callback, d);
                }
                // Copying the field into a local before the null test means that if EvaluateDouble
                // is cleared after the test, the local still holds the delegate and the call
                // cannot hit a null reference.
                FakesDelegates.Func<Double, Double> func = this.EvaluateDouble;
                if (func != null) {
                    // A set delegate wins over CallBase, so with both configured the base
                    // Atan.Evaluate never runs. Example: with EvaluateDouble = x => 0.5,
                    // Evaluate(1.0) returns 0.5 whatever CallBase is.
                    return func(d);
                }
                if (this.___callBase) {
                    // Reached only when EvaluateDouble is null and CallBase is true; d is
                    // forwarded unchanged and the inherited result is returned as is.
                    return base.Evaluate(d);
                }
                // Last resort when there is no delegate and CallBase is false. The behavior gets
                // this stub and the name Evaluate, which both overloads share, so the name alone
                // does not tell them apart; the Double type argument does.
                return ((IStub)this).InstanceBehavior.Result<StubAtan, Double>(this, "Evaluate");
            }

            /// <summary>Sets the stub of OneArg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
                // Each overload resolves the observer on its own, so a call to this overload is
                // reported once, separately from any call to the double overload.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Conversion to the three-argument Func type picks the (Int32, Int32,
                    // ValueEval) overload, binding the observer callback to this override rather
                    // than to the double one.
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // The declaring type reported is OneArg, where this overload comes from, not
                    // Atan; an observer filtering by type must look for OneArg to see these calls.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
                }
                // This path reads only EvaluateInt32Int32ValueEval; setting EvaluateDouble alone
                // leaves this overload on the CallBase or behavior fallback.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
                if (func != null) {
                    return func(srcRowIndex, srcColumnIndex, arg0);
                }
                if (this.___callBase) {
                    // With CallBase true and no delegate, row index, column index and argument
                    // pass unchanged to the inherited three-argument Evaluate.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
                }
                // The ValueEval type argument makes the behavior produce a ValueEval, unlike the
                // Double requested by the single-argument overload.
                return ((IStub)this).InstanceBehavior.Result<StubAtan, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Atan2 </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Atan2))]
        [DebuggerDisplay("Stub of Atan2")]
        [DebuggerNonUserCode]
        public class StubAtan2 : global::NPOI.SS.Formula.Functions.Atan2, IStub<global::NPOI.SS.Formula.Functions.Atan2>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for <see cref="Atan2.Evaluate(Double, Double)"/>.</summary>
            public FakesDelegates.Func<Double, Double, Double> EvaluateDoubleDouble;
        
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// One flag serves both Evaluate overrides of this stub, so CallBase switches base
            /// pass-through on or off for the double pair and the four-argument form together.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Explicitly assigned behavior only; the InstanceBehavior getter resolves it through
            /// StubBehaviors.GetValueOrCurrent each time it is read.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Explicitly assigned observer only; read on every call to either override through the
            /// InstanceObserver getter.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubAtan2() {
                // Runs after the Atan2 base constructor. The hook it calls does nothing, so every
                // delegate field stays null and CallBase stays false until a test sets them.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Atan2.Evaluate(Double d0, Double d1)</summary>
            public override Double Evaluate(Double d0, Double d1) {
                // Notification happens before the delegate is even looked up, so a call is
                // recorded even when the delegate or base code then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Declaring the local as Func<Double, Double, Double> binds the two-double
                    // overload, so the observer's callback refers to this override.
                    FakesDelegates.Func<Double, Double, Double> callback = this.Evaluate;
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Atan2), callback, d0, d1);
                }
                // Example: with EvaluateDoubleDouble = (a, b) => a + b, Evaluate(1, 2) returns 3
                // and no Atan2 arithmetic runs.
                FakesDelegates.Func<Double, Double, Double> func = this.EvaluateDoubleDouble;
                if (func != null) {
                    return func(d0, d1);
                }
                if (this.___callBase) {
                    // Both doubles are forwarded in the order received, d0 first, so argument
                    // order reaching the base is the caller's order.
                    return base.Evaluate(d0, d1);
                }
                // Fallback when no delegate is set and CallBase is false; the behavior is asked
                // for a Double on behalf of StubAtan2.
                return ((IStub)this).InstanceBehavior.Result<StubAtan2, Double>(this, "Evaluate");
            }

            /// <summary>Sets the stub of TwoArg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
                // Resolved independently of the double overload, so each entry point is reported
                // on its own.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under TwoArg, the type declaring this overload, so an observer
                    // grouping calls by type sees it apart from the two-double Evaluate reported
                    // under Atan2.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                // Only EvaluateInt32Int32ValueEvalValueEval is consulted here;
                // EvaluateDoubleDouble is never read on this path.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
                if (func != null) {
                    // A set delegate receives all four arguments and its return value is passed
                    // straight back, with CallBase ignored.
                    return func(srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                if (this.___callBase) {
                    // Pass-through forwards both ValueEval arguments in the same order, arg0
                    // before arg1.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                // Last resort: the behavior produces a ValueEval under the shared name Evaluate.
                return ((IStub)this).InstanceBehavior.Result<StubAtan2, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Atanh </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Atanh))]
        [DebuggerDisplay("Stub of Atanh")]
        [DebuggerNonUserCode]
        public class StubAtanh : global::NPOI.SS.Formula.Functions.Atanh, IStub<global::NPOI.SS.Formula.Functions.Atanh>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for <see cref="Atanh.Evaluate(Double)"/>.</summary>
            public FakesDelegates.Func<Double, Double> EvaluateDouble;
        
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Starts false; until a test sets CallBase, the Atanh code is never reached through
            /// either override unless a delegate of its own calls it.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Per-instance behavior; null leaves the choice to StubBehaviors.GetValueOrCurrent in
            /// the getter.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Per-instance observer; null leaves the choice to StubObservers.GetValueOrCurrent in
            /// the getter.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubAtanh() {
                // The empty hook leaves all per-instance state at its field defaults after the
                // Atanh base constructor finishes.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Atanh.Evaluate(Double d)</summary>
            public override Double Evaluate(Double d) {
                // Read once per call into a local, so the same observer instance is both
                // null-checked and notified.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The Func<Double, Double> type picks the single-double overload out of the
                    // two Evaluate methods.
                    FakesDelegates.Func<Double, Double> callback = this.Evaluate;
                    // Atanh is given as the declaring type, because this double overload is
                    // reported under the function class itself.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Atanh), callback, d);
                }
                // Local copy of EvaluateDouble, so the null test and the call see the same
                // delegate.
                FakesDelegates.Func<Double, Double> func = this.EvaluateDouble;
                if (func != null) {
                    // Example: with EvaluateDouble = x => x * 2, Evaluate(0.25) returns 0.5 and
                    // the inherited Atanh.Evaluate is skipped.
                    return func(d);
                }
                if (this.___callBase) {
                    // Only reached with no delegate and CallBase true; the inherited result,
                    // including any exception it throws, passes straight to the caller.
                    return base.Evaluate(d);
                }
                // Without delegate or pass-through, the result is whatever the behavior returns as
                // a Double for StubAtanh.
                return ((IStub)this).InstanceBehavior.Result<StubAtanh, Double>(this, "Evaluate");
            }

            /// <summary>Sets the stub of OneArg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
                // Resolved separately from the double overload, so each call is reported exactly
                // once by the overload that received it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under OneArg, the declaring type of the three-argument overload, as
                    // in StubAtan.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
                }
                // The three-argument path consults EvaluateInt32Int32ValueEval and nothing else
                // among the delegates.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
                if (func != null) {
                    return func(srcRowIndex, srcColumnIndex, arg0);
                }
                if (this.___callBase) {
                    // Pass-through keeps srcRowIndex and srcColumnIndex unchanged, so the
                    // inherited code sees the caller's cell position.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
                }
                // The fallback asks the behavior for a ValueEval on behalf of StubAtanh.
                return ((IStub)this).InstanceBehavior.Result<StubAtanh, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.BaseNumberUtils </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.BaseNumberUtils))]
        [DebuggerDisplay("Stub of BaseNumberUtils")]
        [DebuggerNonUserCode]
        public class StubBaseNumberUtils : global::NPOI.SS.Formula.Functions.BaseNumberUtils, IStub<global::NPOI.SS.Formula.Functions.BaseNumberUtils>, IStub, IStubObservable, IPartialStub {
            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// This stub declares no overrides, so no member of this class reads the flag; CallBase
            /// only stores and returns it.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Stored and returned through InstanceBehavior, but with no overrides here, nothing in
            /// this class asks it for a result.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Kept for the observable interface; no member of this class notifies an observer.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubBaseNumberUtils() {
                // Inherited members run exactly as in BaseNumberUtils, since the stub replaces
                // none of them; construction adds nothing after the base constructor.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Bin2Dec </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Bin2Dec))]
        [DebuggerDisplay("Stub of Bin2Dec")]
        [DebuggerNonUserCode]
        public class StubBin2Dec : global::NPOI.SS.Formula.Functions.Bin2Dec, IStub<global::NPOI.SS.Formula.Functions.Bin2Dec>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Consulted only by the single Evaluate override below, and only once the delegate
            /// field is found null.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Behavior assigned per instance; the getter resolves it through
            /// StubBehaviors.GetValueOrCurrent.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Observer assigned per instance; the getter resolves it through
            /// StubObservers.GetValueOrCurrent.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubBin2Dec() {
                // Leaves EvaluateInt32Int32ValueEval null and CallBase false once the Bin2Dec
                // constructor has run.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Bin2Dec.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval numberVE)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval numberVE) {
                // Fetched before any other work, so a call is observed whichever branch produces
                // the result.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bin2Dec has a single Evaluate in this stub, and the Func type names its
                    // exact signature.
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // The declaring type passed is Bin2Dec itself, unlike the OneArg-derived
                    // stubs, where the same signature is reported under OneArg.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Bin2Dec), callback, srcRowIndex, srcColumnIndex, numberVE);
                }
                // The delegate field is copied to a local so the test and the call use one value.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
                if (func != null) {
                    // Example: with the delegate returning a fixed ValueEval, every Evaluate call
                    // returns that same object, whatever numberVE holds.
                    return func(srcRowIndex, srcColumnIndex, numberVE);
                }
                if (this.___callBase) {
                    // With no delegate and CallBase true, numberVE goes to the inherited
                    // Bin2Dec.Evaluate unchanged.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, numberVE);
                }
                // Final fallback: the behavior returns a ValueEval under the name Evaluate.
                return ((IStub)this).InstanceBehavior.Result<StubBin2Dec, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.BooleanFunction </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.BooleanFunction))]
        [DebuggerDisplay("Stub of BooleanFunction")]
        [DebuggerNonUserCode]
        public class StubBooleanFunction : global::NPOI.SS.Formula.Functions.BooleanFunction, IStub<global::NPOI.SS.Formula.Functions.BooleanFunction>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for <see cref="BooleanFunction.get_InitialResultValue()"/>.</summary>
            public FakesDelegates.Func<Boolean> InitialResultValueGet;
        
            /// <summary>Individual delegate for <see cref="BooleanFunction.PartialEvaluate(Boolean, Boolean)"/>.</summary>
            public FakesDelegates.Func<Boolean, Boolean, Boolean> PartialEvaluateBooleanBoolean;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Neither override in this stub reads the flag, so setting CallBase changes nothing
            /// for InitialResultValue or PartialEvaluate; without a delegate both go straight to
            /// the behavior.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// The only fallback source for both overrides here, because there is no base
            /// pass-through step.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Resolved by both overrides on each call, including every read of the
            /// InitialResultValue property.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubBooleanFunction() {
                // After the BooleanFunction base constructor, the stub adds no state, leaving both
                // delegate fields null.
                this.InitializeStub();
            }
            
            /// <summary>Sets the stub of 
            ///     BooleanFunction.get_InitialResultValue()
            ///</summary>
            protected override bool InitialResultValue { get {
                        // The observer is resolved again on every read of the property, not once
                        // per object.
                        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // A property getter cannot be turned into a delegate by method-group
                        // conversion, so StubRuntime.BindProperty builds a Func<Boolean> for this
                        // instance's InitialResultValue getter, and the observer is given that
                        // delegate.
                        FakesDelegates.Func<Boolean> fakesDelegate = (FakesDelegates.Func<Boolean>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::NPOI.SS.Formula.Functions.BooleanFunction), "InitialResultValue", true, typeof(Boolean));
                        // Enter gets only the declaring type and the getter delegate, because a
                        // getter takes no arguments.
                        observer.Enter(typeof(global::NPOI.SS.Formula.Functions.BooleanFunction), (Delegate) fakesDelegate);
                    }
                    // Local copy of InitialResultValueGet, read once, so the null test and the
                    // call agree.
                    FakesDelegates.Func<Boolean> inst = this.InitialResultValueGet;
                    if (inst != null) {
                        // Example: with InitialResultValueGet = () => true, every read of
                        // InitialResultValue returns true.
                        return inst();
                    }
                    // With no delegate, the result comes from the behavior under
                    // get_InitialResultValue, the getter's method name, not the property name.
                    return ((IStub)this).InstanceBehavior.Result<StubBooleanFunction, Boolean>(this, "get_InitialResultValue");
                }
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }
            
            /// <summary>Sets the stub of 
            ///     BooleanFunction.PartialEvaluate(bool cumulativeResult, bool currentValue)
            ///</summary>
            protected override bool PartialEvaluate(bool cumulativeResult, bool currentValue) {
                        // Resolved per call, so PartialEvaluate reports each pair of values it is
                        // given.
                        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null) {
                        // The callback is built with an explicit delegate constructor rather than
                        // an implicit conversion; either way it binds this override of
                        // PartialEvaluate.
                        FakesDelegates.Func<Boolean, Boolean, Boolean> fakesDelegate = new FakesDelegates.Func<Boolean, Boolean, Boolean>(this.PartialEvaluate);
                        // Both booleans are handed to the observer in call order, cumulativeResult
                        // first.
                        observer.Enter(typeof(global::NPOI.SS.Formula.Functions.BooleanFunction), (Delegate) fakesDelegate, cumulativeResult, currentValue);
                    }
                    // The delegate field is read into a local once, so the check and the call see
                    // the same value.
                    FakesDelegates.Func<Boolean, Boolean, Boolean> inst = this.PartialEvaluateBooleanBoolean;
                    if (inst != null) {
                        // Example: with PartialEvaluateBooleanBoolean = (acc, cur) => acc && cur,
                        // a call with (true, false) returns false.
                        return inst(cumulativeResult, currentValue);
                    }
                    // No base call precedes this, so with no delegate the behavior supplies the
                    // Boolean regardless of CallBase.
                    return ((IStub)this).InstanceBehavior.Result<StubBooleanFunction, Boolean>(this, "PartialEvaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.CHAR </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.CHAR))]
        [DebuggerDisplay("Stub of CHAR")]
        [DebuggerNonUserCode]
        public class StubCHAR : global::NPOI.SS.Formula.Functions.CHAR, IStub<global::NPOI.SS.Formula.Functions.CHAR>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Read only by the Evaluate override below, after the delegate field has been found
            /// null.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Explicit behavior, resolved through StubBehaviors.GetValueOrCurrent when read.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Explicit observer, resolved through StubObservers.GetValueOrCurrent when read.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubCHAR() {
                // No extra setup follows the CHAR base constructor; all stub settings keep their
                // defaults.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of CHAR.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
                // Resolved first, so the call is reported before any delegate or base code can
                // throw.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under CHAR, the type named as declaring this override.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.CHAR), callback, srcRowIndex, srcColumnIndex, arg0);
                }
                // Local copy of the delegate field, so the null check and the invocation agree.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
                if (func != null) {
                    // A set delegate fully replaces the call; arg0 is never examined by the stub
                    // itself.
                    return func(srcRowIndex, srcColumnIndex, arg0);
                }
                if (this.___callBase) {
                    // With CallBase true, the three arguments reach the inherited CHAR.Evaluate
                    // unchanged.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
                }
                // Fallback ValueEval from the behavior for StubCHAR under the name Evaluate.
                return ((IStub)this).InstanceBehavior.Result<StubCHAR, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Ceiling </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Ceiling))]
        [DebuggerDisplay("Stub of Ceiling")]
        [DebuggerNonUserCode]
        public class StubCeiling : global::NPOI.SS.Formula.Functions.Ceiling, IStub<global::NPOI.SS.Formula.Functions.Ceiling>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for <see cref="Ceiling.Evaluate(Double, Double)"/>.</summary>
            public FakesDelegates.Func<Double, Double, Double> EvaluateDoubleDouble;
        
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// One flag for both overrides, so the double pair and the four-argument Evaluate
            /// switch to pass-through together.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Per-instance behavior; null leaves the choice to StubBehaviors.GetValueOrCurrent.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Per-instance observer; null leaves the choice to StubObservers.GetValueOrCurrent.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubCeiling() {
                // The base Ceiling constructor runs first; the empty hook then adds nothing.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Ceiling.Evaluate(Double d0, Double d1)</summary>
            public override Double Evaluate(Double d0, Double d1) {
                // Notification precedes the delegate lookup, so even a throwing delegate's call is
                // recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The Func<Double, Double, Double> type binds the two-double overload for the
                    // callback.
                    FakesDelegates.Func<Double, Double, Double> callback = this.Evaluate;
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Ceiling), callback, d0, d1);
                }
                // Only EvaluateDoubleDouble is read here; the four-argument delegate has no effect
                // on this overload.
                FakesDelegates.Func<Double, Double, Double> func = this.EvaluateDoubleDouble;
                if (func != null) {
                    // Example: with EvaluateDoubleDouble = (a, b) => b, Evaluate(2.5, 1.0) returns
                    // 1.0 and no Ceiling code runs.
                    return func(d0, d1);
                }
                if (this.___callBase) {
                    // Pass-through keeps d0 and d1 in caller order.
                    return base.Evaluate(d0, d1);
                }
                // The behavior is asked for a Double on behalf of StubCeiling.
                return ((IStub)this).InstanceBehavior.Result<StubCeiling, Double>(this, "Evaluate");
            }

            /// <summary>Sets the stub of TwoArg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
                // Resolved separately for this overload, so each call is reported once.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under TwoArg, the declaring type of the four-argument overload, not
                    // Ceiling.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                // Only EvaluateInt32Int32ValueEvalValueEval affects this overload.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
                if (func != null) {
                    return func(srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                if (this.___callBase) {
                    // Both ValueEval arguments go to the inherited code in the order received.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                // Final fallback ValueEval from the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubCeiling, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Choose </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Choose))]
        [DebuggerDisplay("Stub of Choose")]
        [DebuggerNonUserCode]
        public class StubChoose : global::NPOI.SS.Formula.Functions.Choose, IStub<global::NPOI.SS.Formula.Functions.Choose>, IStub, IStubObservable, IPartialStub {
            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// No override here reads this flag; CallBase only stores and returns it.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Stored through InstanceBehavior, though no member of this class asks it for a
            /// result.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Stored through InstanceObserver, though no member of this class notifies it.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubChoose() {
                // All Choose members run unchanged, since this stub overrides none of them.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Clean </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Clean))]
        [DebuggerDisplay("Stub of Clean")]
        [DebuggerNonUserCode]
        public class StubClean : global::NPOI.SS.Formula.Functions.Clean, IStub<global::NPOI.SS.Formula.Functions.Clean>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for Evaluate(ValueEval[], Int32, Int32).</summary>
            public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32;
        
            /// <summary>Individual delegate for Evaluate(String).</summary>
            public FakesDelegates.Func<String, NPOI.SS.Formula.Eval.ValueEval> EvaluateString;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Shared by the Evaluate(String) and EvaluateFunc overrides, so one setting governs
            /// pass-through for both.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Per-instance behavior used by both overrides when neither delegate nor pass-through
            /// applies.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Per-instance observer, resolved by each override on every call.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubClean() {
                // After the Clean base constructor, both delegate fields are still null.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Clean.Evaluate(String arg)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(String arg) {
                // Resolved before the delegate lookup, so every call is recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The Func<String, ValueEval> type selects the string overload of Evaluate.
                    FakesDelegates.Func<String, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under Clean, the type named as declaring the string overload.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Clean), callback, arg);
                }
                // Only EvaluateString applies to this overload.
                FakesDelegates.Func<String, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateString;
                if (func != null) {
                    // Example: with EvaluateString = s => someEval, Evaluate returns someEval for
                    // every input string, null included, because the stub never inspects arg.
                    return func(arg);
                }
                if (this.___callBase) {
                    // With CallBase true, arg is forwarded as received to the inherited
                    // Clean.Evaluate.
                    return base.Evaluate(arg);
                }
                // Fallback ValueEval from the behavior under the name Evaluate.
                return ((IStub)this).InstanceBehavior.Result<StubClean, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }

            /// <summary>Sets the stub of SingleArgTextFunc.EvaluateFunc(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(NPOI.SS.Formula.Eval.ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol) {
                // Observed separately from the string overload, so a call through EvaluateFunc is
                // reported here under its own entry point.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
                    // Reported under SingleArgTextFunc, the type declaring EvaluateFunc.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SingleArgTextFunc), callback, args, srcCellRow, srcCellCol);
                }
                // This override reads EvaluateFuncValueEvalArrayInt32Int32, the field whose type
                // matches this three-parameter signature.
                FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
                if (func != null) {
                    // A set delegate receives the args array itself, so changes it makes to the
                    // elements are visible to the caller.
                    return func(args, srcCellRow, srcCellCol);
                }
                if (this.___callBase) {
                    // Pass-through hands on the same array reference, with srcCellRow and
                    // srcCellCol unchanged.
                    return base.EvaluateFunc(args, srcCellRow, srcCellCol);
                }
                // The name EvaluateFunc differs from the name Evaluate used by the string
                // overload, so the behavior can tell these two members apart by name.
                return ((IStub)this).InstanceBehavior.Result<StubClean, NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Code </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Code))]
        [DebuggerDisplay("Stub of Code")]
        [DebuggerNonUserCode]
        public class StubCode : global::NPOI.SS.Formula.Functions.Code, IStub<global::NPOI.SS.Formula.Functions.Code>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Read only by the Evaluate override, once no delegate is found.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Per-instance behavior, resolved through StubBehaviors.GetValueOrCurrent.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Per-instance observer, resolved through StubObservers.GetValueOrCurrent.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubCode() {
                // Nothing is initialized beyond what the Code base constructor sets up.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Code.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval textArg)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval textArg) {
                // Resolved on every call before any other step.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under Code, with textArg passed as the third argument.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Code), callback, srcRowIndex, srcColumnIndex, textArg);
                }
                // Local copy so the delegate tested is the delegate called.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
                if (func != null) {
                    // A set delegate decides the result alone; CallBase is not consulted.
                    return func(srcRowIndex, srcColumnIndex, textArg);
                }
                if (this.___callBase) {
                    // Pass-through gives textArg and the cell position to the inherited
                    // Code.Evaluate unchanged.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, textArg);
                }
                // Fallback ValueEval from the behavior for StubCode.
                return ((IStub)this).InstanceBehavior.Result<StubCode, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Column </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Column))]
        [DebuggerDisplay("Stub of Column")]
        [DebuggerNonUserCode]
        public class StubColumn : global::NPOI.SS.Formula.Functions.Column, IStub<global::NPOI.SS.Formula.Functions.Column>, IStub, IStubObservable, IPartialStub {
            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// No member of this class reads the flag, because the stub overrides nothing.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Stored only; no member here asks the behavior for a result.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Stored only; no member here notifies an observer.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubColumn() {
                // Column behaves exactly as its base class, since the stub adds no overrides.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Columns </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Columns))]
        [DebuggerDisplay("Stub of Columns")]
        [DebuggerNonUserCode]
        public class StubColumns : global::NPOI.SS.Formula.Functions.Columns, IStub<global::NPOI.SS.Formula.Functions.Columns>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Read only by the Evaluate override below.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Per-instance behavior for the final fallback of Evaluate.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Per-instance observer notified at the start of Evaluate.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubColumns() {
                // Construction leaves the delegate null and CallBase false.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Columns.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
                // Resolved first, so even calls answered by the behavior are observed.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under Columns, the type named as declaring this override.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Columns), callback, srcRowIndex, srcColumnIndex, arg0);
                }
                // Local copy of the delegate field before testing it.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
                if (func != null) {
                    // Example: with the delegate returning a fixed ValueEval, Evaluate returns
                    // that object for any arg0.
                    return func(srcRowIndex, srcColumnIndex, arg0);
                }
                if (this.___callBase) {
                    // Pass-through forwards the cell position and arg0 unchanged.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
                }
                // Final fallback ValueEval from the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubColumns, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Combin </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Combin))]
        [DebuggerDisplay("Stub of Combin")]
        [DebuggerNonUserCode]
        public class StubCombin : global::NPOI.SS.Formula.Functions.Combin, IStub<global::NPOI.SS.Formula.Functions.Combin>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for <see cref="Combin.Evaluate(Double, Double)"/>.</summary>
            public FakesDelegates.Func<Double, Double, Double> EvaluateDoubleDouble;
        
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// One flag for both Evaluate overrides of StubCombin.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Behavior used by either override when neither its delegate nor pass-through applies.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Observer resolved by each override at the start of every call.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubCombin() {
                // The empty hook adds nothing after the Combin base constructor.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Combin.Evaluate(Double d0, Double d1)</summary>
            public override Double Evaluate(Double d0, Double d1) {
                // Resolved before the delegate lookup, so every call is reported.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The delegate type picks the two-double Evaluate overload.
                    FakesDelegates.Func<Double, Double, Double> callback = this.Evaluate;
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Combin), callback, d0, d1);
                }
                // Only EvaluateDoubleDouble applies here.
                FakesDelegates.Func<Double, Double, Double> func = this.EvaluateDoubleDouble;
                if (func != null) {
                    // Example: with EvaluateDoubleDouble = (n, k) => 10, Evaluate(5, 2) returns 10
                    // and the Combin arithmetic is skipped.
                    return func(d0, d1);
                }
                if (this.___callBase) {
                    // Pass-through keeps d0 and d1 in caller order.
                    return base.Evaluate(d0, d1);
                }
                // The behavior is asked for a Double for StubCombin.
                return ((IStub)this).InstanceBehavior.Result<StubCombin, Double>(this, "Evaluate");
            }

            /// <summary>Sets the stub of TwoArg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
                // Resolved separately from the double overload.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under TwoArg, the declaring type of this four-argument overload.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                // Only the four-argument delegate field applies to this overload.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
                if (func != null) {
                    return func(srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                if (this.___callBase) {
                    // Both ValueEval arguments reach the inherited code in order.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
                }
                // Fallback ValueEval from the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubCombin, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        /// <summary>Stub type of NPOI.SS.Formula.Functions.Complex </summary>
        [StubClass(typeof(global::NPOI.SS.Formula.Functions.Complex))]
        [DebuggerDisplay("Stub of Complex")]
        [DebuggerNonUserCode]
        public class StubComplex : global::NPOI.SS.Formula.Functions.Complex, IStub<global::NPOI.SS.Formula.Functions.Complex>, IStub, IStubObservable, IPartialStub {
        #region Individual stub delegates.
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
            /// <summary>Individual delegate for Evaluate(Int32, Int32, ValueEval, ValueEval, ValueEval).</summary>
            public FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        #endregion

            #region Stub implementation.
            /// <summary>Whether the base implementation is called when no delegate is set.</summary>
            public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
            /// <summary>
            /// Shared by both Complex overloads, so one setting turns pass-through on for the
            /// four-argument and five-argument forms alike.
            /// </summary>
            bool ___callBase;

            /// <summary>Behavior used when no delegate is set.</summary>
            public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// Behavior used by both overloads, which call it with identical inputs: the same stub,
            /// the name Evaluate and the ValueEval type.
            /// </summary>
            IStubBehavior ___instanceBehavior;

            /// <summary>Observer notified on member invocations.</summary>
            public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Observer resolved by each overload separately.
            /// </summary>
            IStubObserver ___instanceObserver;
            #endregion
            
            /// <summary>Initializes the stub.</summary>
            public StubComplex() {
                // Both delegate fields remain null after construction.
                this.InitializeStub();
            }

            /// <summary>Infrastructure. Stub initialization.</summary>
            private void InitializeStub() {
            }

            /// <summary>Sets the stub of Complex.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval real_num, ValueEval i_num, ValueEval suffix)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval real_num, NPOI.SS.Formula.Eval.ValueEval i_num, NPOI.SS.Formula.Eval.ValueEval suffix) {
                // Resolved first, so each five-argument call is reported.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The five-parameter Func type binds the overload that takes a suffix.
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Reported under Complex, with real_num, i_num and suffix passed in that
                    // order.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Complex), callback, srcRowIndex, srcColumnIndex, real_num, i_num, suffix);
                }
                // This overload reads the three-ValueEval delegate field; the two-ValueEval field
                // has no effect here.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEval;
                if (func != null) {
                    // Example: with the three-ValueEval delegate returning a fixed result, a call
                    // with any suffix returns that result.
                    return func(srcRowIndex, srcColumnIndex, real_num, i_num, suffix);
                }
                if (this.___callBase) {
                    // Pass-through forwards all five arguments unchanged.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, real_num, i_num, suffix);
                }
                // Because both overloads give the behavior the same inputs, a behavior cannot tell
                // them apart from this call.
                return ((IStub)this).InstanceBehavior.Result<StubComplex, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }

            /// <summary>Sets the stub of Complex.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval real_num, ValueEval i_num)</summary>
            public override NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval real_num, NPOI.SS.Formula.Eval.ValueEval i_num) {
                // Resolved separately for the four-argument overload.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The four-parameter Func type binds the overload without a suffix.
                    FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                    // Also reported under Complex, so only the argument count separates the two
                    // overloads for an observer.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Complex), callback, srcRowIndex, srcColumnIndex, real_num, i_num);
                }
                // This overload reads the two-ValueEval delegate field, not the one used with a
                // suffix.
                FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
                if (func != null) {
                    // A set delegate receives the cell position, real_num and i_num unchanged.
                    return func(srcRowIndex, srcColumnIndex, real_num, i_num);
                }
                if (this.___callBase) {
                    // With CallBase true, the inherited four-argument Complex.Evaluate receives
                    // the same four arguments.
                    return base.Evaluate(srcRowIndex, srcColumnIndex, real_num, i_num);
                }
                // Fallback ValueEval from the behavior, given the same inputs as the five-argument
                // overload.
                return ((IStub)this).InstanceBehavior.Result<StubComplex, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
}
