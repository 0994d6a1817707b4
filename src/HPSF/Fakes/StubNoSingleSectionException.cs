/*
 * Stands in for NoSingleSectionException in tests, so each overridable Exception member can be
 * replaced, observed or passed on to the real exception. Every override follows the same chain.
 * The current observer is told about the call first. Then a public delegate field set by the test
 * is used if one is assigned. Failing that, the base member runs when CallBase is true. Otherwise
 * the instance behavior produces the result. HelpLink and Source can also act as plain stored
 * properties: before each access, they may attach a shared value holder taken from the behavior's
 * default.
 */
namespace NPOI.HPSF.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of NPOI.HPSF.NoSingleSectionException</summary>
    [StubClass(typeof(NoSingleSectionException))]
    [DebuggerDisplay("Stub of NoSingleSectionException")]
    [DebuggerNonUserCode]
    public class StubNoSingleSectionException : NoSingleSectionException, IStub<NoSingleSectionException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When true, any member without an assigned delegate runs the real
        /// NoSingleSectionException code instead of asking the behavior. It also stops the
        /// backing-field attach methods from replacing HelpLink and Source with a value holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Observer stored for this instance only; the InstanceObserver getter passes it through
        /// StubObservers.GetValueOrCurrent rather than returning it raw.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Behavior stored for this instance only; the InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent before any member uses it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Stub delegate for System.Collections.IDictionary NPOI.HPSF.NoSingleSectionException.Data{ get;}</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        /// <summary>Stub delegate for System.Exception System.Exception.GetBaseException()</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        /// <summary>Stub delegate for System.Void System.Exception.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Stub delegate for System.String NPOI.HPSF.NoSingleSectionException.HelpLink{ get; set;}</summary>
        public FakesDelegates.Func<System.String> HelpLinkGet;
        /// <summary>Stub delegate for System.Void NPOI.HPSF.NoSingleSectionException.HelpLink{ get; set;}</summary>
        public FakesDelegates.Action<System.String> HelpLinkSetString;
        /// <summary>Stub delegate for System.String NPOI.HPSF.NoSingleSectionException.Message{ get;}</summary>
        public FakesDelegates.Func<System.String> MessageGet;
        /// <summary>Stub delegate for System.String NPOI.HPSF.NoSingleSectionException.Source{ get; set;}</summary>
        public FakesDelegates.Func<System.String> SourceGet;
        /// <summary>Stub delegate for System.Void NPOI.HPSF.NoSingleSectionException.Source{ get; set;}</summary>
        public FakesDelegates.Action<System.String> SourceSetString;
        /// <summary>Stub delegate for System.String NPOI.HPSF.NoSingleSectionException.StackTrace{ get;}</summary>
        public FakesDelegates.Func<System.String> StackTraceGet;
        /// <summary>Stub delegate for System.String System.Exception.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubNoSingleSectionException()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="reason">An instance of System.Exception.</param>
        public StubNoSingleSectionException(System.Exception reason)
            : base(reason)
        {
            // The arguments go unchanged to the matching NoSingleSectionException constructor.
            // They only show through this stub when CallBase is true, or when a test delegate
            // reads the base members itself.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="msg">An instance of System.String.</param>
        public StubNoSingleSectionException(string msg)
            : base(msg)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="msg">An instance of System.String.</param>
        /// <param name="reason">An instance of System.Exception.</param>
        public StubNoSingleSectionException(string msg, System.Exception reason)
            : base(msg, reason)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubNoSingleSectionException.HelpLink" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // The behavior is read through the property, not the field, so the same resolution
            // applies as for every stubbed call.
            IStubBehavior behavior = this.InstanceBehavior;
            string defaultValue;
            // Attaching happens at most once per stub state: only when neither HelpLink delegate
            // is set, CallBase is false, and the behavior supplies a default string. A test that
            // assigns only HelpLinkGet therefore keeps HelpLink write-only to the behavior,
            // because the setter delegate stays null.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase && behavior.TryGetValue<System.String>(this, out defaultValue))
            {
                // Getter and setter share this one holder, so a value written through HelpLink is
                // what the next read returns. For example, with a default of "d", reading gives
                // "d"; after HelpLink = "e", reading gives "e".
                var backingField = new StubValueHolder<System.String>(defaultValue);
                this.HelpLinkGet = backingField.GetGetter();
                this.HelpLinkSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubNoSingleSectionException.Source" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSource()
        {
            // Same rule as for HelpLink: nothing is attached if either Source delegate is already
            // set, if CallBase is true, or if the behavior offers no default string.
            IStubBehavior behavior = this.InstanceBehavior;
            string defaultValue;
            if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase && behavior.TryGetValue<System.String>(this, out defaultValue))
            {
                // One holder backs both delegates, so Source set and get see the same stored value
                // until a test replaces either delegate.
                var backingField = new StubValueHolder<System.String>(defaultValue);
                this.SourceGet = backingField.GetGetter();
                this.SourceSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Read by every override here after its delegate check, so a delegate always wins
                // over CallBase.
                return ___callBase;
            }
            set
            {
                // Changing this after HelpLink or Source has already attached a holder does not
                // detach it; those delegates remain and still take priority.
                ___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior that will be used during the next call to the stubbed method.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Each stubbed call reads this property again, so assigning a new behavior affects
                // the next call and not one already in progress.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer that will be used during the next call to the stubbed method.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Overrides fetch this once per call and skip notification when it yields null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of System.Collections.IDictionary Data{ get;}</summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // The dispatch order is observer, then DataGet, then base.Data if CallBase is
                // true, and finally the behavior's result for "get_Data".
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The callback is bound to the Exception.Data getter on this instance, so the
                    // observer receives something it can invoke to reach the same property.
                    var callback = (FakesDelegates.Func<System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary));
                    observer.Enter(typeof(System.Exception), (Delegate)callback);
                }
                // The field is copied to a local before the null check, so another thread clearing
                // DataGet between the check and the call cannot cause a null invocation.
                FakesDelegates.Func<System.Collections.IDictionary> dataGet = this.DataGet;
                if ((object)dataGet != null)
                    return dataGet();

                if (this.___callBase)
                    return base.Data;

                // Only the stub and the accessor name "get_Data" reach the behavior; whatever it
                // returns, or throws, becomes the result.
                return ((IStub)this).InstanceBehavior.Result<StubNoSingleSectionException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        
        /// <summary>Sets the stub of System.Exception System.Exception.GetBaseException()</summary>
        public override System.Exception GetBaseException()
        {
            // Like Data, the order is observer, then GetBaseException01, then base if CallBase is
            // true, then the behavior for "GetBaseException".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate is built from the virtual method on this instance, so invoking it
                // from the observer re-enters this override rather than the base one.
                var callback = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), (Delegate)callback);
            }
            FakesDelegates.Func<System.Exception> getBaseException01 = this.GetBaseException01;
            if ((object)getBaseException01 != null)
                return getBaseException01();

            if (this.___callBase)
                return base.GetBaseException();

            return ((IStub)this).InstanceBehavior.Result<StubNoSingleSectionException, System.Exception>(this, "GetBaseException");
        }
        
        /// <summary>Sets the stub of System.Void System.Exception.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // Unlike the property getters, the observer also receives both arguments, boxed in
                // call order: info, then context.
                observer.Enter(typeof(System.Exception), (Delegate)callback, (object)info, (object)context);
            }
            // When a delegate is set, it gets the original info and context. Neither base
            // serialization nor the behavior runs in that case.
            FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> getObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if ((object)getObjectDataSerializationInfoStreamingContext != null)
            {
                getObjectDataSerializationInfoStreamingContext(info, context);
                // Returning here keeps the CallBase and behavior branches from also running after
                // the delegate.
                return;
            }

            if (this.___callBase)
            {
                // With CallBase true and no delegate, the real exception serialization fills info.
                base.GetObjectData(info, context);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubNoSingleSectionException>(this, "GetObjectData");
        }
        
        /// <summary>Sets the stub of System.String NPOI.HPSF.NoSingleSectionException.HelpLink{ get; set;}</summary>
        public override string HelpLink
        {
            get
            {
                // The attach step comes first, so on the first read a behavior default can turn
                // HelpLink into a stored value before the delegate check below.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The true flag selects the getter of Exception.HelpLink for the callback
                    // handed to the observer.
                    var callback = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Exception), "HelpLink", true, typeof(System.String));
                    observer.Enter(typeof(System.Exception), (Delegate)callback);
                }
                FakesDelegates.Func<System.String> helpLinkGet = this.HelpLinkGet;
                if ((object)helpLinkGet != null)
                    return helpLinkGet();

                if (this.___callBase)
                    return base.HelpLink;

                // This point is reached only when no getter delegate exists, either because none
                // was attached or because CallBase is false and the behavior gave no default.
                return ((IStub)this).InstanceBehavior.Result<StubNoSingleSectionException, System.String>(this, "get_HelpLink");
            }
            set
            {
                // The setter also attaches first, so writing before any read still creates the
                // holder and stores the value there.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The false flag selects the setter; the new value is passed to the observer
                    // alongside it.
                    var callback = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(System.Exception), "HelpLink", false, typeof(System.String));
                    observer.Enter(typeof(System.Exception), (Delegate)callback, (object)value);
                }
                FakesDelegates.Action<System.String> helpLinkSetString = this.HelpLinkSetString;
                if ((object)helpLinkSetString != null)
                {
                    helpLinkSetString(value);
                    return;
                }

                if (this.___callBase)
                {
                    // With CallBase true, attaching was skipped, so the write lands on the real
                    // Exception.HelpLink.
                    base.HelpLink = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubNoSingleSectionException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>Sets the stub of System.String NPOI.HPSF.NoSingleSectionException.Message{ get;}</summary>
        public override string Message
        {
            get
            {
                // Message has no backing-field option: without MessageGet or CallBase, every read
                // goes to the behavior under "get_Message".
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Exception), "Message", true, typeof(System.String));
                    observer.Enter(typeof(System.Exception), (Delegate)callback);
                }
                FakesDelegates.Func<System.String> messageGet = this.MessageGet;
                if ((object)messageGet != null)
                    return messageGet();

                if (this.___callBase)
                    return base.Message;

                return ((IStub)this).InstanceBehavior.Result<StubNoSingleSectionException, System.String>(this, "get_Message");
            }
        }
        
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of System.String NPOI.HPSF.NoSingleSectionException.Source{ get; set;}</summary>
        public override string Source
        {
            get
            {
                // Source follows the HelpLink pattern exactly: it attaches first, then uses
                // observer, delegate, base and behavior in that order.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Exception), "Source", true, typeof(System.String));
                    observer.Enter(typeof(System.Exception), (Delegate)callback);
                }
                FakesDelegates.Func<System.String> sourceGet = this.SourceGet;
                if ((object)sourceGet != null)
                    return sourceGet();

                if (this.___callBase)
                    return base.Source;

                return ((IStub)this).InstanceBehavior.Result<StubNoSingleSectionException, System.String>(this, "get_Source");
            }
            set
            {
                // A write before the first read still attaches the holder, so the value set here
                // is what later reads return.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(System.Exception), "Source", false, typeof(System.String));
                    observer.Enter(typeof(System.Exception), (Delegate)callback, (object)value);
                }
                FakesDelegates.Action<System.String> sourceSetString = this.SourceSetString;
                if ((object)sourceSetString != null)
                {
                    sourceSetString(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Reached only with no setter delegate and CallBase true, which is the one
                    // case where the real Source is changed.
                    base.Source = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubNoSingleSectionException>(this, "set_Source");
            }
        }
        
        /// <summary>Sets the stub of System.String NPOI.HPSF.NoSingleSectionException.StackTrace{ get;}</summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Exception), "StackTrace", true, typeof(System.String));
                    observer.Enter(typeof(System.Exception), (Delegate)callback);
                }
                // StackTrace is read-only here, and no holder is ever attached, so a fixed trace
                // must come from StackTraceGet or from the behavior.
                FakesDelegates.Func<System.String> stackTraceGet = this.StackTraceGet;
                if ((object)stackTraceGet != null)
                    return stackTraceGet();

                if (this.___callBase)
                    return base.StackTrace;

                // Without a delegate or CallBase, the behavior decides the trace for
                // "get_StackTrace".
                return ((IStub)this).InstanceBehavior.Result<StubNoSingleSectionException, System.String>(this, "get_StackTrace");
            }
        }
        
        /// <summary>Sets the stub of System.String System.Exception.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate targets the virtual ToString on this instance, so an observer
                // invoking it goes through this override again.
                var callback = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(System.Exception), (Delegate)callback);
            }
            FakesDelegates.Func<System.String> toString01 = this.ToString01;
            if ((object)toString01 != null)
                return toString01();

            // base.ToString is the Exception formatting. Because the members above are virtual, it
            // may read values served by this stub.
            if (this.___callBase)
                return base.ToString();

            return ((IStub)this).InstanceBehavior.Result<StubNoSingleSectionException, System.String>(this, "ToString");
        }
    }
}
