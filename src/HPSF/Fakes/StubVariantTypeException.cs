/*
 * Provides a test double of VariantTypeException for the Microsoft Fakes stub runtime, where each
 * overridden Exception member picks its result at call time. Every override first reports the call
 * to the instance observer, if one is set. It then uses the matching public delegate field if
 * assigned, otherwise the real Exception member when CallBase is true, and otherwise the result
 * the instance behavior supplies. HelpLink and Source can also be turned into field-like
 * properties: on first access, AttachBackingFieldToHelpLink and AttachBackingFieldToSource may
 * wire their getter and setter delegates to one shared value holder. The delegates, CallBase,
 * InstanceBehavior and InstanceObserver are all per-instance state that a test sets after
 * construction.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HPSF;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    /// <summary>Stub type of NPOI.HPSF.VariantTypeException</summary>
    [DebuggerDisplay("Stub of VariantTypeException")]
    [DebuggerNonUserCode]
    [StubClass(typeof(VariantTypeException))]
    public class StubVariantTypeException : VariantTypeException, IStub<VariantTypeException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replacement for the Data getter. When non-null it takes precedence over both CallBase
        /// and the instance behavior, and the other delegate fields below work the same way for
        /// their own members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>
        /// Receives both GetObjectData arguments unchanged; when set, base serialization does not
        /// run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// HelpLinkGet and HelpLinkSetString are assigned together by AttachBackingFieldToHelpLink,
        /// so a test that assigns either one itself prevents that wiring.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;

        /// <summary>
        /// SourceGet and SourceSetString follow the same rule as the HelpLink pair, through
        /// AttachBackingFieldToSource.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;

        /// <summary>
        /// Replaces ToString and is used ahead of base.ToString even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false, so with no setup any member without a delegate falls through to the
        /// instance behavior rather than the real Exception code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns it; the InstanceBehavior getter then resolves the
        /// effective behavior through StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until a test assigns it; the InstanceObserver getter resolves the effective
        /// observer through StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubVariantTypeException</summary>
        public StubVariantTypeException(long variantType, object value, string msg)
            :
                base(variantType, value, msg)
        {
            // Runs after the base constructor has received variantType, value and msg.
            // InitializeStub has an empty body, so all delegate fields start null and CallBase
            // starts false.
            this.InitializeStub();
        }

        public void AttachBackingFieldToHelpLink()
        {
            // Read through the IStub interface, so a null ___instanceBehavior is resolved the same
            // way as in every other fallback.
            var instanceBehavior = (((IStub)this)).InstanceBehavior;
            string name;
            // Attaches only when the test has configured HelpLink no other way: both delegates are
            // unset and CallBase is off. TryGetValue lets the behavior decide whether to provide
            // an initial value. If it declines, the property keeps the normal observer, delegate,
            // base, behavior order.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && this.___callBase == false && instanceBehavior.TryGetValue<string>(this, out name))
            {
                // The getter and setter both come from this one holder, which starts with the
                // value the behavior supplied.
                var value = new StubValueHolder<string>(name);
                // Once assigned, HelpLinkGet is non-null, so later calls fail the first condition
                // above and never rebuild the holder.
                this.HelpLinkGet = value.GetGetter();
                this.HelpLinkSetString = value.GetSetter();
            }
        }

        public void AttachBackingFieldToSource()
        {
            var instanceBehavior = (((IStub)this)).InstanceBehavior;
            string name;
            // Same conditions as for HelpLink, applied to the Source delegates and CallBase.
            if (this.SourceGet == null && this.SourceSetString == null && this.___callBase == false && instanceBehavior.TryGetValue<string>(this, out name))
            {
                var value = new StubValueHolder<string>(name);
                this.SourceGet = value.GetGetter();
                this.SourceSetString = value.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        public override System.Collections.IDictionary Data
        {
            get
            {
                // The observer is notified before a path is chosen, so the call is reported
                // whichever of the delegate, base or behavior ends up producing the result.
                var observer = (((IStubObservable)this)).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for the Data getter on Exception (true here;
                    // the setters below pass false), which is handed to the observer along with
                    // the call.
                    var ex = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(Exception), ex);
                }

                var stubGetter = this.DataGet;
                if (stubGetter != null)
                {
                    return stubGetter();
                }

                // Reached only when DataGet is null.
                if (this.___callBase)
                {
                    return base.Data;
                }

                // Final fallback: the behavior is asked for the result by accessor name, here
                // get_Data.
                return ((((IStub)this)).InstanceBehavior).Result<StubVariantTypeException, IDictionary>(this, "get_Data");
            }
        }

        public override Exception GetBaseException()
        {
            var observer = (((IStubObservable)this)).InstanceObserver;
            if (observer != null)
            {
                // Methods hand the observer a delegate over this override itself, instead of
                // building one with BindProperty.
                var ex = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception>(this.GetBaseException);
                observer.Enter(typeof(Exception), ex);
            }

            var stubMethod = this.GetBaseException01;
            if (stubMethod != null)
            {
                return stubMethod();
            }

            if (this.___callBase)
            {
                return base.GetBaseException();
            }

            return ((((IStub)this)).InstanceBehavior).Result<StubVariantTypeException, Exception>(this, "GetBaseException");
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var observer = (((IStubObservable)this)).InstanceObserver;
            if (observer != null)
            {
                var ex = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(Exception), ex, info, context);
            }

            var stubMethod = this.GetObjectDataSerializationInfoStreamingContext;
            if (stubMethod != null)
            {
                // Each handled path returns explicitly, so VoidResult on the behavior runs only
                // when neither the delegate nor CallBase applies.
                stubMethod(info, context);
                return;
            }

            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }

            ((((IStub)this)).InstanceBehavior).VoidResult<StubVariantTypeException>(this, "GetObjectData");
        }

        public override string HelpLink
        {
            get
            {
                // Attaching first means any value supplied by the behavior is already wired before
                // HelpLinkGet is checked below.
                this.AttachBackingFieldToHelpLink();
                var observer = (((IStubObservable)this)).InstanceObserver;
                if (observer != null)
                {
                    var ex = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(Exception), "HelpLink", true, typeof(String));
                    observer.Enter(typeof(Exception), ex);
                }

                var stubGetter = this.HelpLinkGet;
                if (stubGetter != null)
                {
                    return stubGetter();
                }

                if (this.___callBase)
                {
                    return base.HelpLink;
                }

                return ((((IStub)this)).InstanceBehavior).Result<StubVariantTypeException, System.String>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches too, so writing HelpLink before ever reading it still goes
                // through the backing holder when one is supplied.
                this.AttachBackingFieldToHelpLink();
                var observer = (((IStubObservable)this)).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter. value is passed to Enter so the observer records
                    // the argument as well as the call.
                    var ex = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(Exception), "HelpLink", false, typeof(String));
                    observer.Enter(typeof(Exception), ex, value);
                }

                var stubSetter = this.HelpLinkSetString;
                if (stubSetter != null)
                {
                    stubSetter(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }

                ((((IStub)this)).InstanceBehavior).VoidResult<StubVariantTypeException>(this, "set_HelpLink");
            }
        }

        /// <summary>
        /// Empty body; the constructor calls it after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets an instance behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not produce null here; StubBehaviors.GetValueOrCurrent
                // supplies the behavior that every fallback in this class uses.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets an instance observer of the stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Whenever this returns non-null, every override reports its calls through Enter
                // before doing anything else.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Only the getter is overridden, as Exception.Message has no setter.
        /// </summary>
        public override string Message
        {
            get
            {
                var observer = (((IStubObservable)this)).InstanceObserver;
                if (observer != null)
                {
                    var ex = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(Exception), "Message", true, typeof(String));
                    observer.Enter(typeof(Exception), ex);
                }

                var stubGetter = this.MessageGet;
                if (stubGetter != null)
                {
                    return stubGetter();
                }

                if (this.___callBase)
                {
                    return base.Message;
                }

                return ((((IStub)this)).InstanceBehavior).Result<StubVariantTypeException, System.String>(this, "get_Message");
            }
        }

        public override string Source
        {
            get
            {
                // Same attach-first order as HelpLink, so a backing holder for Source exists
                // before SourceGet is read.
                this.AttachBackingFieldToSource();
                var observer = (((IStubObservable)this)).InstanceObserver;
                if (observer != null)
                {
                    var ex = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(Exception), "Source", true, typeof(String));
                    observer.Enter(typeof(Exception), ex);
                }

                var stubGetter = this.SourceGet;
                if (stubGetter != null)
                {
                    return stubGetter();
                }

                if (this.___callBase)
                {
                    return base.Source;
                }

                return ((((IStub)this)).InstanceBehavior).Result<StubVariantTypeException, System.String>(this, "get_Source");
            }
            set
            {
                // Writing Source before reading it also triggers the attach.
                this.AttachBackingFieldToSource();
                var observer = (((IStubObservable)this)).InstanceObserver;
                if (observer != null)
                {
                    var ex = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String>), this, typeof(Exception), "Source", false, typeof(String));
                    observer.Enter(typeof(Exception), ex, value);
                }

                var stubSetter = this.SourceSetString;
                if (stubSetter != null)
                {
                    stubSetter(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }

                ((((IStub)this)).InstanceBehavior).VoidResult<StubVariantTypeException>(this, "set_Source");
            }
        }

        /// <summary>
        /// With CallBase false and no StackTraceGet, the result comes from the behavior instead of
        /// the real stack trace.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                var observer = (((IStubObservable)this)).InstanceObserver;
                if (observer != null)
                {
                    var ex = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(Exception), "StackTrace", true, typeof(String));
                    observer.Enter(typeof(Exception), ex);
                }

                var stubGetter = this.StackTraceGet;
                if (stubGetter != null)
                {
                    return stubGetter();
                }

                if (this.___callBase)
                {
                    return base.StackTrace;
                }

                return ((((IStub)this)).InstanceBehavior).Result<StubVariantTypeException, System.String>(this, "get_StackTrace");
            }
        }

        public override string ToString()
        {
            var observer = (((IStubObservable)this)).InstanceObserver;
            if (observer != null)
            {
                // As in GetBaseException, the observer receives a delegate bound to this override.
                var ex = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>(this.ToString);
                observer.Enter(typeof(Exception), ex);
            }

            var stubMethod = this.ToString01;
            if (stubMethod != null)
            {
                return stubMethod();
            }

            if (this.___callBase)
            {
                return base.ToString();
            }

            // Last resort once ToString01 is null and CallBase is false.
            return ((((IStub)this)).InstanceBehavior).Result<StubVariantTypeException, System.String>(this, "ToString");
        }
    }
}
