/*
 * Provides a Microsoft Fakes stub of SystemOutLogger whose Initialize, Check, Log and LogFormatted
 * overrides can each be replaced per test by assigning a delegate field. Every override follows
 * the same path: it reports the call to the resolved instance observer when there is one, then
 * runs the matching delegate field if set, otherwise the base SystemOutLogger member when CallBase
 * is true, otherwise the resolved instance behavior. The only per-instance state is the CallBase
 * flag and the optional observer and behavior fields. The observer and behavior properties fall
 * back to ambient defaults while their fields are null. No call order is required: delegates and
 * CallBase can change between calls and take effect on the next call.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// Because the stub subclasses SystemOutLogger and overrides its members, calls made through a
    /// SystemOutLogger-typed reference still dispatch to these overrides and so reach the delegate
    /// fields below.
    /// </summary>
    [StubClass(typeof(SystemOutLogger))]
    [DebuggerDisplay("Stub of SystemOutLogger")]
    [DebuggerNonUserCode]
    public class StubSystemOutLogger : SystemOutLogger, IStub<SystemOutLogger>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Identifies the partial stub to call the base class implementation of the method when it is not overridden.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool CallBase
        {
            // Returns the stored flag as is, with no fallback to any ambient setting, so a fresh
            // stub reports false until a test sets it.
            get
            {
                // Every override reads this same backing field directly rather than through the
                // property, so both paths always agree.
                return ___callBase;
            }
            // Setting true makes each override without an assigned delegate call the real
            // SystemOutLogger member; an assigned delegate still wins over the base call.
            set
            {
                // The new value is read on the next call, so a test can flip it between calls, for
                // example calling the real Check once and the behavior result afterwards.
                ___callBase = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubSystemOutLogger"/> class from the type NPOI.Util.SystemOutLogger.</summary>
        [DebuggerNonUserCode]
        public StubSystemOutLogger() : base()
        {
            // The base constructor runs before this line, so every delegate field is still null
            // and ___callBase is still false at this point.
            this.InitializeStub();
        }

        /// <summary>
        /// The body is empty, so construction adds nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the implementation of the Initialize method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<string> InitializeString;

        /// <summary>Specifies the implementation of the Check method when the isolation context is Observed.</summary>
        public FakesDelegates.Func<int, bool> CheckInt32;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object, object, object> LogFormattedInt32StringObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object, object> LogFormattedInt32StringObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, System.Exception> LogInt32ObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object, object, object, object> LogFormattedInt32StringObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object> LogInt32ObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object> LogInt32ObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, System.Exception> LogInt32ObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object> LogInt32ObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the LogFormatted method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, string, object> LogFormattedInt32StringObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, System.Exception> LogInt32Exception;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object> LogInt32Object;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, System.Exception> LogInt32ObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectException;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObject;

        /// <summary>Specifies the implementation of the Log method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectException;

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is Observed, calling a method on this class will result in a <see cref="StubNotImplementedException"/> being thrown.</remarks>
        [DebuggerNonUserCode]
        public IStubObserver InstanceObserver
        {
            // Resolves the observer on every read rather than caching it, so the result follows
            // whichever observer is current when each call begins.
            get
            {
                // While ___instanceObserver is null, this yields whatever StubObservers supplies
                // as current, which may itself be null; the overrides then skip the Enter step.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null does not disable observation outright; it reverts to the ambient
            // observer on the next read.
            set
            {
                // Only the private field changes; calls already past their observer check are not
                // affected.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is not Observed, the fallback behavior will assume <see cref="StubBehaviors.Current"/> isolation context.</remarks>
        [DebuggerNonUserCode]
        public IStubBehavior InstanceBehavior
        {
            // Like the observer, the behavior is looked up on each read, so it reflects the
            // current one at the moment a call falls through to it.
            get
            {
                // A null ___instanceBehavior defers to StubBehaviors; a behavior assigned on the
                // instance takes precedence over the ambient one for this stub only.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Any behavior set here is consulted only when an override has neither a delegate nor
            // CallBase, because the earlier steps return first.
            set
            {
                // Stores the reference without copying, so a behavior object shared by several
                // stubs keeps any state it holds across all of them.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Dispatch order is observer, then InitializeString, then base, then behavior; for example
        /// with InitializeString set and CallBase true, Initialize("x") runs only the delegate with
        /// cat = "x".
        /// </summary>
        public override void Initialize(string cat)
        {
            // The cast reaches the same public InstanceObserver property, so the ambient fallback
            // described there applies here too.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group this.Initialize is bound to this override, so an observer that
                // invokes the delegate re-enters the full dispatch path rather than the base
                // member.
                FakesDelegates.Action<string> observed = this.Initialize;
                // The observer is entered before the delegate or base runs, so the call is
                // recorded even if the replacement then throws.
                observer.Enter(typeof(SystemOutLogger), observed, cat);
            }
            // Reading the field once into a local means the null check and the invocation use the
            // same delegate even if the field is reassigned in between.
            FakesDelegates.Action<string> hook = this.InitializeString;
            if ((hook != null))
            {
                hook(cat);
                // Returning here keeps the base call and the behavior from also running once a
                // delegate has handled the call.
                return;
            }
            // Reached only when InitializeString is null; the flag decides between the real
            // SystemOutLogger logic and the behavior.
            if (___callBase)
            {
                // Runs the SystemOutLogger implementation with the caller's category unchanged.
                base.Initialize(cat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Initialize");
        }

        /// <summary>
        /// Check is the one override here that returns a value; with CheckInt32 = l =&gt; l &gt;=
        /// 5, Check(3) returns false and Check(7) returns true, whatever CallBase holds.
        /// </summary>
        public override bool Check(int level)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<int, bool> selects this Check override for the method
                // group.
                FakesDelegates.Func<int, bool> observed = this.Check;
                observer.Enter(typeof(SystemOutLogger), observed, level);
            }
            FakesDelegates.Func<int, bool> hook = this.CheckInt32;
            if ((hook != null))
            {
                // The delegate's return value goes straight to the caller; nothing here adjusts or
                // caches it.
                return hook(level);
            }
            if (___callBase)
            {
                // With no delegate and CallBase true, the answer comes from the real
                // SystemOutLogger.Check for the same level.
                return base.Check(level);
            }
            // The behavior is asked for a bool keyed only by the name "Check"; what it returns,
            // default value or exception, is decided by that behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubSystemOutLogger, bool>(this, "Check");
        }

        /// <summary>
        /// The three-argument LogFormatted passes level, message and all three objects unchanged to
        /// whichever step handles the call.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2, object obj3)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Among the LogFormatted overloads, the five-parameter Action type chooses this
                // one for the method group.
                FakesDelegates.Action<int, string, object, object, object> observed = this.LogFormatted;
                // This override reports POILogger as the type to the observer, whereas Initialize,
                // Check and the Log overloads taking (int, object) or (int, object, Exception)
                // report SystemOutLogger.
                observer.Enter(typeof(POILogger), observed, level, message, obj1, obj2, obj3);
            }
            FakesDelegates.Action<int, string, object, object, object> hook = this.LogFormattedInt32StringObjectObjectObject;
            if ((hook != null))
            {
                hook(level, message, obj1, obj2, obj3);
                // Without this return, a delegate-handled call would go on to the base or behavior
                // step and act twice.
                return;
            }
            if (___callBase)
            {
                base.LogFormatted(level, message, obj1, obj2, obj3);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// Seven objects plus an exception; the exception is always the last argument at every
        /// step, so a replacement delegate must expect it in that position.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, System.Exception> observed = this.Log;
                // The observer receives the arguments in the same order as the parameters: level
                // first, then the seven objects, then the exception.
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, System.Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectException;
            if ((hook != null))
            {
                // LogInt32ObjectObjectObjectObjectObjectObjectObjectException is the field name
                // for this exact signature; assigning a delegate to a different Log field does not
                // affect this overload.
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Handles the two-object LogFormatted; a delegate set for the three- or four-object
        /// LogFormatted does not catch calls to this one.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, string, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(POILogger), observed, level, message, obj1, obj2);
            }
            FakesDelegates.Action<int, string, object, object> hook = this.LogFormattedInt32StringObjectObject;
            if ((hook != null))
            {
                hook(level, message, obj1, obj2);
                return;
            }
            if (___callBase)
            {
                // Forwards both objects to the real LogFormatted when CallBase is set and no
                // delegate is assigned.
                base.LogFormatted(level, message, obj1, obj2);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// The eight-object-plus-exception Log; its ten-parameter Action type is distinct from the
        /// nine-parameter one of the overload below, which has no exception.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, object obj8, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, object, System.Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, object, System.Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
                return;
            }
            if (___callBase)
            {
                // The base call keeps the argument order unchanged, including a null exception if
                // the caller passed one.
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Eight objects and no exception; calls with the same objects plus an exception go to the
        /// previous override and its field instead.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, object obj8)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectObject;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// One object with an exception; this override reports SystemOutLogger to the observer,
        /// like Initialize and Check.
        /// </summary>
        public override void Log(int level, object obj1, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, System.Exception> observed = this.Log;
                observer.Enter(typeof(SystemOutLogger), observed, level, obj1, exception);
            }
            FakesDelegates.Action<int, object, System.Exception> hook = this.LogInt32ObjectException;
            if ((hook != null))
            {
                // A test that only wants to capture logged exceptions must assign this field and
                // the other exception-taking Log fields separately, since each overload reads only
                // its own.
                hook(level, obj1, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Five objects and an exception, forwarded in order through observer, delegate, base and
        /// behavior.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, System.Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, System.Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Seven objects without an exception; its delegate field is
        /// LogInt32ObjectObjectObjectObjectObjectObjectObject, whose name lacks the trailing
        /// Exception.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObject;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// The four-object LogFormatted, the longest LogFormatted overload shown; message stays the
        /// second argument at each step.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2, object obj3, object obj4)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, string, object, object, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(POILogger), observed, level, message, obj1, obj2, obj3, obj4);
            }
            FakesDelegates.Action<int, string, object, object, object, object> hook = this.LogFormattedInt32StringObjectObjectObjectObject;
            if ((hook != null))
            {
                hook(level, message, obj1, obj2, obj3, obj4);
                return;
            }
            if (___callBase)
            {
                base.LogFormatted(level, message, obj1, obj2, obj3, obj4);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// Two objects with no exception; for example Log(2, "a", "b") with only
        /// LogInt32ObjectObject set passes 2, "a", "b" to that delegate and nothing else runs.
        /// </summary>
        public override void Log(int level, object obj1, object obj2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2);
            }
            FakesDelegates.Action<int, object, object> hook = this.LogInt32ObjectObject;
            if ((hook != null))
            {
                hook(level, obj1, obj2);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Three objects, no exception; the matching field is LogInt32ObjectObjectObject.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3);
            }
            FakesDelegates.Action<int, object, object, object> hook = this.LogInt32ObjectObjectObject;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Two objects followed by an exception, distinct from the three-object overload because
        /// its last parameter is typed System.Exception.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, System.Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, exception);
            }
            FakesDelegates.Action<int, object, object, System.Exception> hook = this.LogInt32ObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Four objects, no exception; dispatch otherwise matches every other Log override.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4);
            }
            FakesDelegates.Action<int, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObject;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Single-object LogFormatted; reports POILogger to the observer.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, string, object> observed = this.LogFormatted;
                observer.Enter(typeof(POILogger), observed, level, message, obj1);
            }
            FakesDelegates.Action<int, string, object> hook = this.LogFormattedInt32StringObject;
            if ((hook != null))
            {
                hook(level, message, obj1);
                return;
            }
            if (___callBase)
            {
                base.LogFormatted(level, message, obj1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// Only a level and an exception; a call such as Log(1, ex) lands here rather than in
        /// Log(int, object), because overload resolution prefers the more specific Exception
        /// parameter.
        /// </summary>
        public override void Log(int level, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, System.Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, exception);
            }
            FakesDelegates.Action<int, System.Exception> hook = this.LogInt32Exception;
            if ((hook != null))
            {
                // Runs the test's delegate with the level and exception, then returns so neither
                // base nor behavior runs.
                hook(level, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Level and one object; this override reports SystemOutLogger to the observer, unlike most
        /// Log overloads here.
        /// </summary>
        public override void Log(int level, object obj1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object> observed = this.Log;
                // The reported type is passed as given; an observer filtering by type sees
                // SystemOutLogger for this call.
                observer.Enter(typeof(SystemOutLogger), observed, level, obj1);
            }
            FakesDelegates.Action<int, object> hook = this.LogInt32Object;
            if ((hook != null))
            {
                hook(level, obj1);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Three objects and an exception, forwarded unchanged at every step.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, System.Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, exception);
            }
            FakesDelegates.Action<int, object, object, object, System.Exception> hook = this.LogInt32ObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Four objects and an exception; its field is LogInt32ObjectObjectObjectObjectException.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, System.Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, System.Exception> hook = this.LogInt32ObjectObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Five objects, no exception; the behavior fallback uses the name "Log", the same string
        /// every Log overload passes.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5);
            }
            FakesDelegates.Action<int, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObject;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Six objects, no exception, matched by the seven-parameter Action type.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObjectObject;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Six objects with an exception.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, System.Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, System.Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, System.Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
                return;
            }
            if (___callBase)
            {
                // When CallBase is true, the real SystemOutLogger member receives exactly the
                // caller's arguments.
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSystemOutLogger>(this, "Log");
        }

        /// <summary>
        /// Defaults to false, so a new stub routes unhandled calls to the behavior rather than to
        /// SystemOutLogger until CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null by default, meaning InstanceObserver falls back to the ambient observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Null by default, meaning InstanceBehavior falls back to the ambient behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
    }
}
