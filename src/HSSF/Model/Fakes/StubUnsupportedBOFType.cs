/*
 * A test double for the UnsupportedBOFType exception, built on the Microsoft Fakes stub runtime,
 * whose overridable Exception members can each be answered by a delegate that a test assigns. Each
 * override first reports the call to the instance observer, if there is one, then runs the
 * matching public delegate field when it is set. Otherwise it calls the base implementation when
 * CallBase is true, and failing that asks InstanceBehavior for a result. HelpLink and Source also
 * link their getter and setter to one shared value holder before this lookup, so a value that is
 * set can later be read back.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using System.Collections;
using System.Runtime.Serialization;

namespace NPOI.HSSF.Model.Fakes
{
    /// <summary>Type Stub for UnsupportedBOFType</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [global::System.Diagnostics.DebuggerDisplay("Stub of UnsupportedBOFType")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(UnsupportedBOFType))]
    public class StubUnsupportedBOFType : UnsupportedBOFType, IStub<UnsupportedBOFType>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When set, the Data getter returns this delegate's result, and neither base.Data nor the
        /// behavior is consulted.
        /// </summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>
        /// When set, GetBaseException returns this delegate's result in place of the base or
        /// behavior result.
        /// </summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>
        /// When set, GetObjectData runs only this action, so base serialization of the exception's
        /// fields is skipped.
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Getter delegate for HelpLink; AttachBackingFieldToHelpLink can fill it in together with
        /// HelpLinkSetString.
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>
        /// Setter delegate for HelpLink; while it is set, the base HelpLink is never written.
        /// </summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>
        /// When set, Message returns this delegate's result and not the base message.
        /// </summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>
        /// Getter delegate for Source; AttachBackingFieldToSource can fill it in together with
        /// SourceSetString.
        /// </summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>
        /// Setter delegate for Source; while it is set, the base Source is never written.
        /// </summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>
        /// When set, StackTrace returns this delegate's result in place of the runtime's trace.
        /// </summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>
        /// When set, ToString returns this delegate's result and not the base formatting.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance</summary>
        /// <param name="type">Record Type</param>
        public StubUnsupportedBOFType(BOFRecordType type)
            : 
                base(type)
        {
            // Runs after the base constructor has stored the record type; it has no members to
            // initialize.
            this.InitializeStub();
        }

        /// <summary>
        /// Runs on every HelpLink get and set, but it takes effect only once: after it attaches,
        /// both delegates are non-null and the check fails.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            var instance = ((IStub)this).InstanceBehavior;
            string value;
            // The delegates must both be null and CallBase false before the behavior is asked, so
            // a test's own delegates or base pass-through are never replaced by a holder.
            if (HelpLinkGet == null && HelpLinkSetString == null && !this.___callBase && instance.TryGetValue(this, out value))
            {
                // One holder feeds both delegates, so after setting HelpLink to "x" a later get
                // returns "x", starting from the value the behavior supplied.
                var holder = new StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Works the same way as AttachBackingFieldToHelpLink, but for the Source delegates.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            var instance = ((IStub)this).InstanceBehavior;
            string value;
            if (SourceGet == null && SourceSetString == null && !this.___callBase && instance.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Defaults to false, so a new stub with no delegates sends its calls to InstanceBehavior
        /// and not to the real Exception members.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>A value that indicates if the base method should be called instead of the fallback behavior</value>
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

        public override IDictionary Data
        {
            get
            {
                // The observer is told about the call before it is resolved, so calls answered by
                // a delegate are recorded too.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the property's getter; the setters below pass false.
                    Delegate d = StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(Exception), (Delegate)d);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate.
                var func = DataGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }
                else
                {
                    // The accessor name "get_Data" is the key that lets the behavior tell which
                    // member it is answering.
                    return ((IStub)this).InstanceBehavior.Result<StubUnsupportedBOFType, IDictionary>(this, "get_Data");
                }
            }
        }

        public override Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this virtual method, which identifies the
                // call being entered.
                Delegate d = new FakesDelegates.Func<Exception>(this.GetBaseException);
                observer.Enter(typeof(Exception), (Delegate)d);
            }
            var func = GetBaseException01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }
            else
            {
                // Reached only with no delegate and CallBase false; the behavior decides the
                // returned exception.
                return ((IStub)this).InstanceBehavior.Result<StubUnsupportedBOFType, Exception>(this, "GetBaseException");
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Delegate d = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // The observer also receives info and context, so a recorded call keeps its
                // arguments.
                observer.Enter(typeof(Exception), (Delegate)d, info, context);
            }
            var action = GetObjectDataSerializationInfoStreamingContext;
            if (action != null)
            {
                action(info, context);
                // Returning here stops the base serialization from also running after the test's
                // action.
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubUnsupportedBOFType>(this, "GetObjectData");
            }
        }

        public override string HelpLink
        {
            get
            {
                // The holder is attached before the delegate field is read, so the first access is
                // already answered by the holder if one is attached.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Delegate d = StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(Exception), (Delegate)d);
                }
                var func = HelpLinkGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubUnsupportedBOFType, string>(this, "get_HelpLink");
                }
            }
            set
            {
                // A first set can attach the holder and then write straight into it through
                // HelpLinkSetString.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the HelpLink setter, and the assigned value goes to
                    // the observer.
                    Delegate d = StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(Exception), (Delegate)d, value);
                }
                var action = HelpLinkSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubUnsupportedBOFType>(this, "set_HelpLink");
                }
            }
        }

        /// <summary>Initializes the instance members</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until a test assigns it; the InstanceBehavior getter then falls back to the current
        /// default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the behaviors associated with this instance at runtime.
        /// The default is StubBehaviors.Current.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Never returns the null field itself; GetValueOrCurrent puts the current behavior
                // in its place.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the stub observer associated with this instance at runtime.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves an unset observer to the current default, which may still be null; each
                // override checks for null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Message follows the same order as Data: observer, then MessageGet, then base when
        /// CallBase is true, then the behavior.
        /// </summary>
        public override string Message
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Delegate d = StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(Exception), (Delegate)d);
                }
                var func = MessageGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubUnsupportedBOFType, string>(this, "get_Message");
                }
            }
        }

        /// <summary>
        /// Source mirrors HelpLink, with AttachBackingFieldToSource run before each get and set.
        /// </summary>
        public override string Source
        {
            get
            {
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Delegate d = StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(Exception), (Delegate)d);
                }
                var func = SourceGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubUnsupportedBOFType, string>(this, "get_Source");
                }
            }
            set
            {
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Delegate d = StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(Exception), (Delegate)d, value);
                }
                var action = SourceSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubUnsupportedBOFType>(this, "set_Source");
                }
            }
        }

        /// <summary>
        /// With CallBase false and no StackTraceGet, the trace comes from the behavior under the
        /// key "get_StackTrace".
        /// </summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Delegate d = StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(Exception), (Delegate)d);
                }
                var func = StackTraceGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubUnsupportedBOFType, string>(this, "get_StackTrace");
                }
            }
        }

        /// <summary>
        /// ToString is resolved the same way, so without ToString01 or CallBase the default
        /// behavior supplies the text.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Delegate d = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Exception), (Delegate)d);
            }
            var func = ToString01;
            if (func != null)
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // The key "ToString" has no accessor prefix because this is a method, not a
                // property.
                return ((IStub)this).InstanceBehavior.Result<StubUnsupportedBOFType, string>(this, "ToString");
            }
        }
    }
}
