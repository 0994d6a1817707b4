/*
 * Lets tests replace the Exception properties and methods that HSSFUserException inherits with
 * public delegate fields. Each override follows one order. It reports itself to the observer, then
 * runs its delegate if set. Otherwise it calls the base member when CallBase is true, or asks the
 * stub behavior for a result or void outcome keyed by the accessor name. HelpLink and Source are
 * read-write, so each of their accessors first tries to attach a backing field: a value taken from
 * the behavior seeds one holder whose getter and setter become the delegates, so later writes are
 * seen by later reads.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of NPOI.HSSF.EventUserModel.HSSFUserException</summary>
    [StubClass(typeof(HSSFUserException))]
    [DebuggerDisplay("Stub of HSSFUserException")]
    [DebuggerNonUserCode()]
    public class StubHSSFUserException : HSSFUserException, IStub<HSSFUserException>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public FakesDelegates.Func<IDictionary> DataGet;
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<Exception> GetBaseException01;
        
        /// <summary>Sets the stub of Exception.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Sets the stub of Exception.set_HelpLink(System.String value)</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public FakesDelegates.Func<string> MessageGet;
        
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Sets the stub of Exception.set_Source(System.String value)</summary>
        public FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true and no delegate is set, members run the real Exception code. It also stops
        /// AttachBackingFieldToHelpLink and AttachBackingFieldToSource from installing holders.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set; the InstanceBehavior getter then returns the library's current behavior
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; InstanceObserver then falls back to the current shared observer, and if
        /// that is null too, members skip recording.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type HSSFUserException</summary>
        public StubHSSFUserException() : 
                base() {
            // Every constructor ends with this call, which has an empty body, so the base
            // constructor alone decides the exception's state.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type HSSFUserException</summary>
        public StubHSSFUserException(Exception reason) : 
                base(reason) {
            // reason goes unchanged to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type HSSFUserException</summary>
        public StubHSSFUserException(string msg) : 
                base(msg) {
            // msg goes unchanged to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type HSSFUserException</summary>
        public StubHSSFUserException(string msg, Exception reason) : 
                base(msg, reason) {
            // Both arguments go unchanged to the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate StubHSSFUserException.HelpLinkSet as https://connect.microsoft.com/VisualStudio/feedback/details/743240 </summary>
        public void AttachBackingFieldToHelpLink() {
            // The behavior is read first because it is what may supply a starting HelpLink value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // Attaches only when the test has set neither delegate and CallBase is false, so an
            // explicit delegate or the base property keeps priority. Once attached, both fields
            // are non-null and later calls skip this block.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false)))) {
                // If the behavior has no value to give, nothing is attached and HelpLink falls
                // through to the behavior's Result and VoidResult paths.
                if (behavior.TryGetValue(this, out value)) {
                    // The holder starts with the behavior's value; its getter and setter share
                    // that one stored string.
                    StubValueHolder<string> holder = new StubValueHolder<string>(value);
                    // Installing getter and setter together ties them to the same holder: setting
                    // HelpLink to "a" and then reading it returns "a".
                    this.HelpLinkGet = holder.GetGetter();
                    this.HelpLinkSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate StubHSSFUserException.SourceSet as https://connect.microsoft.com/VisualStudio/feedback/details/743240 </summary>
        public void AttachBackingFieldToSource() {
            // Same rule as for HelpLink: attach only when neither Source delegate is set and
            // CallBase is false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false)))) {
                // With no value from the behavior, Source stays unattached and uses the behavior's
                // fallback paths.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<string> holder = new StubValueHolder<string>(value);
                    this.SourceGet = holder.GetGetter();
                    this.SourceSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public override System.Collections.IDictionary Data {
            // Data is read-only here and gets no backing field, so without a delegate or CallBase
            // every read goes to the behavior.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the Exception.Data getter on this
                    // instance (true selects the getter), so the observer sees the property as the
                    // entered member.
                    FakesDelegates.Func<IDictionary> action = ((FakesDelegates.Func<System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    observer.Enter(typeof(Exception), action);
                }
                // Copying the field to a local before the null check means a change to the field
                // between the check and the call cannot lead to invoking null.
                FakesDelegates.Func<IDictionary> hook_DataGet = this.DataGet;
                if ((hook_DataGet != null)) {
                    return hook_DataGet();
                }
                if (this.___callBase) {
                    return base.Data;
                }
                else {
                    // "get_Data" names the accessor the behavior is asked to produce a value for.
                    return ((IStub)(this)).InstanceBehavior.Result<StubHSSFUserException, System.Collections.IDictionary>(this, "get_Data");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override System.Exception GetBaseException() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this override, so the observer records the stubbed
                // call itself.
                FakesDelegates.Func<Exception> action = this.GetBaseException;
                observer.Enter(typeof(Exception), action);
            }
            FakesDelegates.Func<Exception> hook_GetBaseException01 = this.GetBaseException01;
            if ((hook_GetBaseException01 != null)) {
                // Any delegate result is returned as is, including null.
                return hook_GetBaseException01();
            }
            if (this.___callBase) {
                return base.GetBaseException();
            }
            else {
                // Reached only when GetBaseException01 is null and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubHSSFUserException, System.Exception>(this, "GetBaseException");
            }
        }
        
        /// <summary>Sets the stub of Exception.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Both serialization arguments are passed on to the observer, not just recorded by
                // name.
                FakesDelegates.Action<SerializationInfo, StreamingContext> action = this.GetObjectData;
                observer.Enter(typeof(Exception), action, info, context);
            }
            FakesDelegates.Action<SerializationInfo, StreamingContext> hook_GetObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            // Exactly one of three paths runs: the delegate, the base serialization, or the
            // behavior's VoidResult.
            if ((hook_GetObjectDataSerializationInfoStreamingContext != null)) {
                hook_GetObjectDataSerializationInfoStreamingContext(info, context);
            }
            else {
                if (this.___callBase) {
                    base.GetObjectData(info, context);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubHSSFUserException>(this, "GetObjectData");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public override string HelpLink {
            get {
                // Runs before the observer and delegate checks, so on the first read a newly
                // attached getter already answers.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Exception.HelpLink getter on this instance for the observer.
                    FakesDelegates.Func<string> action = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(Exception), action);
                }
                FakesDelegates.Func<string> hook_HelpLinkGet = this.HelpLinkGet;
                if ((hook_HelpLinkGet != null)) {
                    return hook_HelpLinkGet();
                }
                // With CallBase true no holder is ever attached, so reads and writes reach
                // Exception.HelpLink.
                if (this.___callBase) {
                    return base.HelpLink;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubHSSFUserException, string>(this, "get_HelpLink");
                }
            }
            set {
                // The setter attaches too, so a first write lands in the holder rather than in the
                // behavior's VoidResult, provided the behavior offered a value.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter accessor; value is then passed to the observer as
                    // the argument.
                    FakesDelegates.Action<string> action = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(Exception), action, value);
                }
                FakesDelegates.Action<string> hook_HelpLinkSetString = this.HelpLinkSetString;
                if ((hook_HelpLinkSetString != null)) {
                    // With a holder attached, this stores value for the next read.
                    hook_HelpLinkSetString(value);
                }
                else {
                    if (this.___callBase) {
                        base.HelpLink = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubHSSFUserException>(this, "set_HelpLink");
                    }
                }
            }
        }
        
        /// <summary>
        /// Empty body; each constructor calls it after base construction.
        /// </summary>
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public override string Message {
            // Message has no setter and no backing field; a delegate, the base property or the
            // behavior supplies it.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> action = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(Exception), action);
                }
                FakesDelegates.Func<string> hook_MessageGet = this.MessageGet;
                if ((hook_MessageGet != null)) {
                    return hook_MessageGet();
                }
                if (this.___callBase) {
                    return base.Message;
                }
                else {
                    // Reached only when MessageGet is null and CallBase is false.
                    return ((IStub)(this)).InstanceBehavior.Result<StubHSSFUserException, string>(this, "get_Message");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public override string Source {
            get {
                // Attaching before dispatch lets the first read of Source already use the holder.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> action = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(Exception), action);
                }
                FakesDelegates.Func<string> hook_SourceGet = this.SourceGet;
                if ((hook_SourceGet != null)) {
                    return hook_SourceGet();
                }
                if (this.___callBase) {
                    // Only reachable with CallBase true, which also prevents a holder from being
                    // attached.
                    return base.Source;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubHSSFUserException, string>(this, "get_Source");
                }
            }
            set {
                // A first write to Source also triggers the attach, so it can be stored for later
                // reads.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the Source setter for the observer's delegate.
                    FakesDelegates.Action<string> action = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(Exception), action, value);
                }
                FakesDelegates.Action<string> hook_SourceSetString = this.SourceSetString;
                if ((hook_SourceSetString != null)) {
                    hook_SourceSetString(value);
                }
                else {
                    if (this.___callBase) {
                        base.Source = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubHSSFUserException>(this, "set_Source");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public override string StackTrace {
            // StackTrace gets no backing field; each read goes through delegate, base or behavior.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> action = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(Exception), action);
                }
                FakesDelegates.Func<string> hook_StackTraceGet = this.StackTraceGet;
                if ((hook_StackTraceGet != null)) {
                    return hook_StackTraceGet();
                }
                if (this.___callBase) {
                    return base.StackTrace;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubHSSFUserException, string>(this, "get_StackTrace");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binds to this override, not to the ToString01 field, so the observer sees the
                // method being stubbed.
                FakesDelegates.Func<string> action = this.ToString;
                observer.Enter(typeof(Exception), action);
            }
            // ToString01 is the delegate that replaces this method when set.
            FakesDelegates.Func<string> hook_ToString01 = this.ToString01;
            if ((hook_ToString01 != null)) {
                return hook_ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // The behavior is asked for the string result under the name "ToString".
                return ((IStub)(this)).InstanceBehavior.Result<StubHSSFUserException, string>(this, "ToString");
            }
        }
    }
}
