/*
 * Stub of NullLogger in which Check, Initialize, four LogFormatted overloads and seventeen Log
 * overloads can each be intercepted. Every override follows one order: report the call to the
 * observer if there is one, then run the delegate field whose name spells out that overload's
 * parameter types, then call the base method if CallBase is true, and finally fall back to the
 * instance behavior. A test can capture log calls through delegates or the observer, or let them
 * reach NullLogger itself by setting CallBase. Only Check returns a value; every other override
 * ends, when unhandled, in VoidResult.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(NullLogger))]
    [DebuggerDisplay("Stub of NullLogger")]
    [DebuggerNonUserCode]
    public class StubNullLogger : NullLogger, IStub<NullLogger>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stands in for Check(level) when set; its bool is returned as is, and neither base.Check
        /// nor InstanceBehavior is consulted.
        /// </summary>
        public FakesDelegates.Func<int, bool> CheckInt32;

        /// <summary>
        /// Stands in for Initialize(cat) and receives the category string unchanged.
        /// </summary>
        public FakesDelegates.Action<string> InitializeString;

        /// <summary>
        /// Hook for LogFormatted(level, message, obj1), the one-argument formatted overload.
        /// </summary>
        public FakesDelegates.Action<int, string, object> LogFormattedInt32StringObject;

        /// <summary>
        /// Hook for the formatted overload that carries obj1 and obj2 after the message.
        /// </summary>
        public FakesDelegates.Action<int, string, object, object> LogFormattedInt32StringObjectObject;

        /// <summary>
        /// Hook for the formatted overload with three objects after the message.
        /// </summary>
        public FakesDelegates.Action<int, string, object, object, object> LogFormattedInt32StringObjectObjectObject;

        /// <summary>
        /// Hook for the formatted overload with four objects, the largest formatted form stubbed
        /// here.
        /// </summary>
        public FakesDelegates.Action<int, string, object, object, object, object> LogFormattedInt32StringObjectObjectObjectObject;

        /// <summary>
        /// Hook for Log(level, exception), the only Log overload with no message object.
        /// </summary>
        public FakesDelegates.Action<int, Exception> LogInt32Exception;

        /// <summary>
        /// Hook for Log(level, obj1) without an exception.
        /// </summary>
        public FakesDelegates.Action<int, object> LogInt32Object;

        /// <summary>
        /// Hook for Log(level, obj1, exception); in each Log overload that takes one, the exception
        /// is the last parameter.
        /// </summary>
        public FakesDelegates.Action<int, object, Exception> LogInt32ObjectException;

        /// <summary>
        /// Hook for the two-object Log overload.
        /// </summary>
        public FakesDelegates.Action<int, object, object> LogInt32ObjectObject;

        /// <summary>
        /// Hook for two objects followed by an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, Exception> LogInt32ObjectObjectException;

        /// <summary>
        /// Hook for the three-object Log overload.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object> LogInt32ObjectObjectObject;

        /// <summary>
        /// Hook for three objects followed by an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, Exception> LogInt32ObjectObjectObjectException;

        /// <summary>
        /// Hook for the four-object Log overload.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object> LogInt32ObjectObjectObjectObject;

        /// <summary>
        /// Hook for four objects followed by an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectException;

        /// <summary>
        /// Hook for the five-object Log overload.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObject;

        /// <summary>
        /// Hook for five objects followed by an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectException;

        /// <summary>
        /// Hook for the six-object Log overload.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObject;

        /// <summary>
        /// Hook for six objects followed by an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectException;

        /// <summary>
        /// Hook for the seven-object Log overload.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObject;

        /// <summary>
        /// Hook for seven objects followed by an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectException;

        /// <summary>
        /// Hook for the eight-object Log overload.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObjectObject;

        /// <summary>
        /// Hook for eight objects plus an exception, the widest Log overload here, with ten
        /// parameters in all.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;

        /// <summary>
        /// Backs CallBase; false after construction, so by default an unhandled call goes to
        /// InstanceBehavior rather than to NullLogger's own methods.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; null means the shared current behavior is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; null defers to the shared current observer, which can itself be
        /// absent, hence the null checks in every override.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// NullLogger is built with no arguments, so nothing is forwarded; InitializeStub follows
        /// the base constructor.
        /// </summary>
        public StubNullLogger()
            : base()
        {
            InitializeStub();
            return;
        }

        /// <summary>
        /// Governs only the step between the delegate and InstanceBehavior: a set delegate wins
        /// even when this is true.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
                return;
            }
        }

        /// <summary>
        /// Does nothing; it is called once, at the end of the constructor.
        /// </summary>
        private void InitializeStub()
        {
            return;
        }

        /// <summary>
        /// Supplies the fallback outcome: Check's bool through Result, and the effect of void calls
        /// through VoidResult. Only the stub and a method name are passed, so all seventeen Log
        /// overloads reach the behavior with the same "Log" string and none of their arguments.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
                return;
            }
        }

        /// <summary>
        /// Read once per call into a local; a null result skips the Enter notification entirely.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
                return;
            }
        }

        /// <summary>
        /// Example: setting CheckInt32 to return level &gt;= 5 makes Check(3) false and Check(7)
        /// true, after the observer, if any, has recorded each call. base.Check and
        /// InstanceBehavior are then not reached.
        /// </summary>
        public override bool Check(int level)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this override plus the level, so its
                // record names this method and carries its argument.
                FakesDelegates.Func<int, bool> observed = this.Check;
                observer.Enter(typeof(NullLogger), observed, level);
            }
            FakesDelegates.Func<int, bool> hook = this.CheckInt32;
            // A non-null hook returns at once, so CallBase and InstanceBehavior play no part in
            // this call.
            if ((hook != null))
            {
                return hook(level);
            }
            // Reached only when CheckInt32 is null; true sends the level to NullLogger.Check and
            // returns its answer.
            if (___callBase)
            {
                return base.Check(level);
            }
            // Last resort: the bool is produced by the configured behavior for the name "Check".
            return ((IStub)(this)).InstanceBehavior.Result<StubNullLogger, bool>(this, "Check");
        }

        /// <summary>
        /// cat is handed unchanged to the observer, then to InitializeString or base.Initialize. If
        /// neither runs, VoidResult is called for "Initialize".
        /// </summary>
        public override void Initialize(string cat)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> observed = this.Initialize;
                observer.Enter(typeof(NullLogger), observed, cat);
            }
            FakesDelegates.Action<string> hook = this.InitializeString;
            if ((hook != null))
            {
                // A void hook is followed by an immediate return, so base.Initialize does not also
                // run.
                hook(cat);
                return;
            }
            if (___callBase)
            {
                base.Initialize(cat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Initialize");
        }

        /// <summary>
        /// The observer receives level, message and obj1 in declaration order, the same order the
        /// hook and the base method get.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, string, object> observed = this.LogFormatted;
                // Enter takes the method delegate first, then the call's arguments as separate
                // values.
                observer.Enter(typeof(NullLogger), observed, level, message, obj1);
            }
            FakesDelegates.Action<int, string, object> hook = this.LogFormattedInt32StringObject;
            if ((hook != null))
            {
                hook(level, message, obj1);
                return;
            }
            // The field is read directly rather than through the CallBase property; both hold the
            // same value.
            if (___callBase)
            {
                base.LogFormatted(level, message, obj1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// Example: with only LogFormattedInt32StringObjectObject set, LogFormatted(1, msg, a, b)
        /// invokes it as (1, msg, a, b) and returns, so base.LogFormatted is skipped whatever
        /// CallBase says.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, string, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(NullLogger), observed, level, message, obj1, obj2);
            }
            FakesDelegates.Action<int, string, object, object> hook = this.LogFormattedInt32StringObjectObject;
            if ((hook != null))
            {
                hook(level, message, obj1, obj2);
                return;
            }
            if (___callBase)
            {
                base.LogFormatted(level, message, obj1, obj2);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// Three-object formatted overload; obj3 is carried through each step of the observer,
        /// hook, base and behavior chain.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2, object obj3)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, string, object, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(NullLogger), observed, level, message, obj1, obj2, obj3);
            }
            FakesDelegates.Action<int, string, object, object, object> hook = this.LogFormattedInt32StringObjectObjectObject;
            if ((hook != null))
            {
                hook(level, message, obj1, obj2, obj3);
                return;
            }
            if (___callBase)
            {
                base.LogFormatted(level, message, obj1, obj2, obj3);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// Four-object formatted overload; with no hook and CallBase false, the call ends in
        /// VoidResult under "LogFormatted", the same name the other three formatted overloads use.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2, object obj3, object obj4)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, string, object, object, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(NullLogger), observed, level, message, obj1, obj2, obj3, obj4);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "LogFormatted");
        }

        /// <summary>
        /// Level-and-exception overload: LogInt32Exception, if set, gets both values; otherwise
        /// CallBase decides between base.Log and VoidResult for "Log".
        /// </summary>
        public override void Log(int level, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, exception);
            }
            FakesDelegates.Action<int, Exception> hook = this.LogInt32Exception;
            if ((hook != null))
            {
                hook(level, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Single-object Log. For example, Log(2, "x") with no hook and CallBase true passes 2 and
        /// "x" straight to NullLogger.Log.
        /// </summary>
        public override void Log(int level, object obj1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Object-then-exception overload; the exception reaches the hook or the base as the third
        /// argument, after obj1.
        /// </summary>
        public override void Log(int level, object obj1, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, exception);
            }
            FakesDelegates.Action<int, object, Exception> hook = this.LogInt32ObjectException;
            if ((hook != null))
            {
                hook(level, obj1, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Two-object Log; the observer, LogInt32ObjectObject, base and behavior are tried in that
        /// order, and the chain stops at the first of the last three that applies, since the
        /// observer step never ends the call by itself.
        /// </summary>
        public override void Log(int level, object obj1, object obj2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Two objects then an exception; all four arguments reach whichever handler runs, in the
        /// same order.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, exception);
            }
            FakesDelegates.Action<int, object, object, Exception> hook = this.LogInt32ObjectObjectException;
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Three-object Log, hooked by LogInt32ObjectObjectObject.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Three objects and an exception, five parameters in total, all passed to the observer
        /// after the method delegate.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, exception);
            }
            FakesDelegates.Action<int, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectException;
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Four-object Log; a test that assigns LogInt32ObjectObjectObjectObject can capture obj1
        /// to obj4, and the observer still records the call first.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Four objects plus an exception; with no hook and CallBase false, the base is not called
        /// and the outcome is left to VoidResult.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectException;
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Five-object Log, routed through LogInt32ObjectObjectObjectObjectObject when that field
        /// is set.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Five objects and an exception. This overload has its own hook, separate from the
        /// five-object one, so setting one does not intercept calls to the other.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectException;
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Six-object Log; its hook is LogInt32ObjectObjectObjectObjectObjectObject.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Six objects plus an exception, eight parameters in all, each forwarded unchanged to
        /// whichever handler runs.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Seven-object Log; like the other overloads, it reports to the observer before looking at
        /// its hook.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Seven objects and an exception; the observer's argument list mirrors the parameter list
        /// and ends with the exception.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Eight-object Log, the largest object count among the overloads without an exception.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, object obj8)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8);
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
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }

        /// <summary>
        /// Widest overload: eight objects and an exception. Its hook is the longest-named field
        /// above, and an unhandled call still ends in VoidResult for "Log".
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, object obj8, Exception exception)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(NullLogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;
            if ((hook != null))
            {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
                return;
            }
            if (___callBase)
            {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubNullLogger>(this, "Log");
        }
    }
}
