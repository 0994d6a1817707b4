/*
 * Test double for OldFileFormatException that lets a test replace each overridden member with a
 * delegate. Every override uses the same order. If an observer is present, it is told about the
 * call first. Then a non-null delegate field wins. Then the base implementation runs when CallBase
 * is true. Otherwise the instance behavior supplies the result, or handles the call if it returns
 * nothing. HelpLink and Source also run an attach step on every get and set, which can install a
 * shared value holder as their getter and setter, so the property acts like a stored field. The
 * behavior and observer are per-instance fields that defer to ambient defaults when unset.
 */
namespace NPOI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Stub type of NPOI.OldFileFormatException
    /// </summary>
    [DebuggerDisplay("Stub of OldFileFormatException")]
    [DebuggerNonUserCode]
    [StubClass(typeof(OldFileFormatException))]
    public class StubOldFileFormatException : OldFileFormatException, IStub<OldFileFormatException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of OldFileFormatException.get_Data()
        /// </summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>
        /// Sets the stub of OldFileFormatException.GetBaseException()
        /// </summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>
        /// Sets the stub of OldFileFormatException.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_HelpLink()
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>
        /// Sets the stub of OldFileFormatException.set_HelpLink(string value)
        /// </summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_Message()
        /// </summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_ParamName()
        /// </summary>
        public FakesDelegates.Func<string> ParamNameGet;

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_Source()
        /// </summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>
        /// Sets the stub of OldFileFormatException.set_Source(string value)
        /// </summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_StackTrace()
        /// </summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>
        /// Sets the stub of OldFileFormatException.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Read by every override after the delegate check: when true and the matching delegate
        /// field is null, the call goes to the base class instead of the instance behavior. A true
        /// value also stops the HelpLink and Source backing-field attach.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means unset; the InstanceBehavior getter then defers to
        /// StubBehaviors.GetValueOrCurrent rather than returning null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means unset; the InstanceObserver getter then defers to
        /// StubObservers.GetValueOrCurrent, so observation can come from an ambient observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubOldFileFormatException" /> class.
        /// </summary>
        /// <param name="s">The s.</param>
        public StubOldFileFormatException(string s)
            : 
                base(s)
        {
            // InitializeStub has an empty body, so after the base constructor every delegate field
            // is still null and CallBase is false.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubOldFileFormatException.HelpLink" /> as default field semantics
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read through the IStub interface, so an unset per-instance behavior falls back to
            // the current ambient one.
            IStubBehavior stubRuntimeInstanceBehavior = ((IStub)this).InstanceBehavior;
            // Filled by TryGetValue only when the behavior has a value to offer; unused otherwise.
            string value;
            // Attaches only when nothing else controls the property: both delegates must be null,
            // CallBase must be off, and the behavior must yield a value. Once attached, both
            // delegates are non-null, so later calls skip this block and the attach happens at
            // most once. A test that sets only HelpLinkGet also blocks the attach, leaving the
            // setter unhandled by a holder.
            if (((this.HelpLinkGet == null) && (this.HelpLinkSetString == null)) && ((!this.___callBase) && stubRuntimeInstanceBehavior.TryGetValue<string>(this, out value)))
            {
                // The holder is seeded with the behavior's value. For example, if that value is
                // "a", the next get returns "a". After a set of "b", gets return "b".
                var stubRuntimeSource = new StubValueHolder<string>(value);
                // Getter and setter come from the same holder, so a value written through
                // HelpLinkSetString is what HelpLinkGet later returns.
                this.HelpLinkGet = stubRuntimeSource.GetGetter();
                this.HelpLinkSetString = stubRuntimeSource.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubOldFileFormatException.Source" /> as default field semantics
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            // Same rule as the HelpLink attach: requires both Source delegates null, CallBase off,
            // and a value from the behavior; otherwise nothing changes.
            IStubBehavior stubRuntimeInstanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((this.SourceGet == null) && (this.SourceSetString == null)) && ((!this.___callBase) && stubRuntimeInstanceBehavior.TryGetValue<string>(this, out value)))
            {
                // A single holder backs both Source delegates, so writes and reads share one
                // stored string.
                var stubRuntimeSource = new StubValueHolder<string>(value);
                this.SourceGet = stubRuntimeSource.GetGetter();
                this.SourceSetString = stubRuntimeSource.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Toggling this at any time changes dispatch for the next call only; it does not undo
            // a backing field already attached to HelpLink or Source.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_Data()
        /// </summary>
        public override IDictionary Data
        {
            // Read-only override. Order is observer notification, then DataGet, then base.Data
            // when CallBase is on, and finally the behavior's Result keyed by "get_Data".
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    // Builds a delegate bound to the Exception property Data (true selects its
                    // getter) so the observer can record which member was entered.
                    FakesDelegates.Func<IDictionary> stubRuntimeObserverDelegate = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate);
                }
                // Copying the field to a local keeps the null check and the invocation on the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<IDictionary> value = DataGet;
                if (value != null)
                {
                    return value();
                }
                // Reached only when DataGet is null; base.Data is the real exception dictionary.
                if (___callBase)
                {
                    return base.Data;
                }
                // Last resort when no delegate is set and CallBase is off; what comes back depends
                // entirely on the configured IStubBehavior.
                return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.GetBaseException()
        /// </summary>
        public override Exception GetBaseException()
        {
            // Same dispatch as Data, but the observer is handed a delegate over this method itself
            // rather than a bound property accessor.
            IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (stubRuntimeInstanceObserver != null)
            {
                // The delegate targets this virtual method, so invoking it resolves to this
                // override and re-enters the same dispatch.
                FakesDelegates.Func<Exception> stubRuntimeObserverDelegate = new FakesDelegates.Func<Exception>(this.GetBaseException);
                stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate);
            }
            // A non-null GetBaseException01 replaces the method fully; neither base nor behavior
            // is consulted.
            FakesDelegates.Func<Exception> value = GetBaseException01;
            if (value != null)
            {
                return value();
            }
            if (___callBase)
            {
                return base.GetBaseException();
            }
            // Unlike base Exception logic, this path does not walk inner exceptions; the behavior
            // alone decides the returned Exception.
            return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.Exception>(this, "GetBaseException");
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Void dispatch: once the delegate or the base call runs, the method returns at once.
            // The behavior's VoidResult is reached only when neither applies.
            IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (stubRuntimeInstanceObserver != null)
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> stubRuntimeObserverDelegate = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // info and context are passed to the observer with the delegate, so the recorded
                // call carries its arguments.
                stubRuntimeInstanceObserver.Enter(typeof(ArgumentException), stubRuntimeObserverDelegate, info, context);
            }
            FakesDelegates.Action<SerializationInfo, StreamingContext> value = GetObjectDataSerializationInfoStreamingContext;
            if (value != null)
            {
                // The delegate receives the caller's SerializationInfo unchanged; anything it adds
                // is what serialization will see.
                value(info, context);
                return;
            }
            if (___callBase)
            {
                // Base serialization runs only with CallBase on; the return that follows keeps
                // VoidResult from also running.
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubOldFileFormatException>(this, "GetObjectData");
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_HelpLink()
        /// </summary>
        public override string HelpLink
        {
            // The attach runs first, so a value the behavior can supply becomes the result of the
            // very first read. The observer is notified after the attach.
            get
            {
                this.AttachBackingFieldToHelpLink();
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<string> stubRuntimeObserverDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Exception), "HelpLink", true, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate);
                }
                // After a successful attach this is the holder's getter, so the branch below for
                // CallBase is not reached.
                FakesDelegates.Func<string> value = HelpLinkGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    return base.HelpLink;
                }
                // Used only when no attach happened and CallBase is off; this also covers the case
                // where TryGetValue found nothing.
                return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.String>(this, "get_HelpLink");
            }
            // The setter also attaches first, so a first write may land in the holder instead of
            // reaching VoidResult.
            set
            {
                this.AttachBackingFieldToHelpLink();
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    // false selects the property setter; the new value is passed to the observer
                    // as the call's argument.
                    FakesDelegates.Action<string> stubRuntimeObserverDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate, value);
                }
                // Read after the attach, so this may be the holder's setter created a moment
                // earlier.
                FakesDelegates.Action<string> setValue = this.HelpLinkSetString;
                if (setValue != null)
                {
                    setValue(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes to the real HelpLink only when no setter delegate exists and CallBase
                    // is on.
                    base.HelpLink = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubOldFileFormatException>(this, "set_HelpLink");
            }
        }

        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Never returns the raw field when it is null; GetValueOrCurrent substitutes the
            // current ambient behavior.
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the ambient behavior.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // With no per-instance observer and no ambient one, the value is null and every
                // override skips notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_Message()
        /// </summary>
        public override string Message
        {
            // Same dispatch as Data. The observer entry names ArgumentException as the declaring
            // type, so observation is recorded against that type.
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<string> stubRuntimeObserverDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ArgumentException), "Message", true, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(ArgumentException), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<string> value = MessageGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    return base.Message;
                }
                // With neither MessageGet nor CallBase, the message text comes only from the
                // behavior, not from the string given to the constructor.
                return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.String>(this, "get_Message");
            }
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_ParamName()
        /// </summary>
        public override string ParamName
        {
            // Read-only override with no attach step; ParamName is resolved from ParamNameGet,
            // then base when CallBase is on, then the behavior.
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<string> stubRuntimeObserverDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ArgumentException), "ParamName", true, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(ArgumentException), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<string> value = ParamNameGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    return base.ParamName;
                }
                return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.String>(this, "get_ParamName");
            }
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_Source()
        /// </summary>
        public override string Source
        {
            // Mirrors HelpLink: the attach may turn Source into a stored field before the observer
            // and dispatch run.
            get
            {
                this.AttachBackingFieldToSource();
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<string> stubRuntimeObserverDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Exception), "Source", true, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<string> value = SourceGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    return base.Source;
                }
                // Reached only if the attach did not happen and CallBase is off.
                return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.String>(this, "get_Source");
            }
            // The setter attaches too, so the first assignment can be absorbed by the holder.
            set
            {
                this.AttachBackingFieldToSource();
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Action<string> stubRuntimeObserverDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate, value);
                }
                FakesDelegates.Action<string> setValue = this.SourceSetString;
                if (setValue != null)
                {
                    setValue(value);
                    return;
                }
                if (___callBase)
                {
                    // Only with CallBase on and no SourceSetString does the value reach the real
                    // Exception.Source.
                    base.Source = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubOldFileFormatException>(this, "set_Source");
            }
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.get_StackTrace()
        /// </summary>
        public override string StackTrace
        {
            // No attach step here, so StackTrace never gets field semantics and must come from
            // StackTraceGet, the base, or the behavior.
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<string> stubRuntimeObserverDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Exception), "StackTrace", true, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<string> value = StackTraceGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    return base.StackTrace;
                }
                return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.String>(this, "get_StackTrace");
            }
        }

        /// <summary>
        /// Sets the stub of OldFileFormatException.ToString()
        /// </summary>
        public override string ToString()
        {
            // The observer receives a delegate over this override itself, so replaying it goes
            // back through this same dispatch.
            IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (stubRuntimeInstanceObserver != null)
            {
                FakesDelegates.Func<string> stubRuntimeObserverDelegate = new FakesDelegates.Func<string>(this.ToString);
                stubRuntimeInstanceObserver.Enter(typeof(Exception), stubRuntimeObserverDelegate);
            }
            // A non-null ToString01 fully replaces string conversion of the stub.
            FakesDelegates.Func<string> value = ToString01;
            if (value != null)
            {
                return value();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // Without a delegate or CallBase, even ToString is answered by the behavior, so string
            // conversion of the stub also depends on it.
            return ((IStub)this).InstanceBehavior.Result<StubOldFileFormatException, System.String>(this, "ToString");
        }
    }
}
