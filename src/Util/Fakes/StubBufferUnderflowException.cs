/*
 * Subclass of BufferUnderflowException for tests that lets each Exception member overridden here
 * (Data, GetBaseException, GetObjectData, HelpLink, Message, Source, StackTrace and ToString) be
 * replaced per instance through a public delegate field. Every override runs the same chain: it
 * notifies the instance observer, then calls the delegate if one is set, otherwise runs the
 * Exception implementation when CallBase is true, and otherwise lets the instance behavior produce
 * the result or handle the void call. HelpLink and Source are read-write, so before either
 * accessor runs, an Attach method may install a getter and setter pair that share one stored
 * value, which lets a test set a value and read it back without writing delegates.
 */
namespace NPOI.Util.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// BufferUnderflowException 的 Stub。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.BufferUnderflowException))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of BufferUnderflowException")]
    [CompilerGeneratedAttribute()]
    public class StubBufferUnderflowException : global::NPOI.Util.BufferUnderflowException, IStub<global::NPOI.Util.BufferUnderflowException>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// This replaces the Data getter. The override has no setter, so only reads can be
        /// redirected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// This replaces GetBaseException on this instance, and whatever it returns is passed back
        /// without any check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>
        /// The delegate receives the same info and context the caller passed, and when it is set
        /// the base serialization does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// AttachBackingFieldToHelpLink fills HelpLinkGet and HelpLinkSetString together. Setting
        /// just one of them yourself stops that method from attaching storage.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>
        /// Message is read-only in this class, so it has no setter delegate and no attach step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// SourceGet and SourceSetString work as a pair in the same way as the HelpLink delegates,
        /// filled by AttachBackingFieldToSource.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// StackTrace only has a getter here, so this is its only hook.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        /// This replaces ToString for this instance; when it is null the usual fallback order
        /// applies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When this is true, members without a delegate run the Exception implementation, and both
        /// Attach methods leave HelpLink and Source alone.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 BufferUnderflowException 的 stub 类
        /// </summary>
        public StubBufferUnderflowException() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gives HelpLink a stored value only when the test has not configured it, meaning both
        /// delegates are null and CallBase is false. It then asks the behavior for a starting value
        /// through TryGetValue. If the behavior supplies one, a StubValueHolder keeps it and its
        /// getter and setter become the two delegates. For example, after stub.HelpLink = "x", the
        /// next read returns "x". Once attached, both delegates are non-null, so the calls made by
        /// every later accessor do nothing.
        /// </summary>
        public void AttachBackingFieldToHelpLink() {
            // The behavior is fetched through the interface, so it is this instance's behavior or,
            // if none is set, the runtime's current one.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // Because && short-circuits, TryGetValue is called only after the null and CallBase
            // checks pass. If it returns false nothing is attached, and the accessors fall through
            // to the behavior.
            if ((((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value))) {
                // The getter and setter both come from one holder, so they read and write the same
                // value.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// This follows the same rules as AttachBackingFieldToHelpLink, applied to the Source
        /// property.
        /// </summary>
        public void AttachBackingFieldToSource() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// This override is read-only, so only the getter half of the chain is present.
        /// </summary>
        public override global::System.Collections.IDictionary Data {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be taken as a method group, so BindProperty builds
                    // a delegate to the Data getter declared on Exception, and true selects the
                    // get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> _observer_f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    // Exception is given as the declaring type because Data is declared there and
                    // not on the stub.
                    observer.Enter(typeof(global::System.Exception), _observer_f);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> f = this.DataGet;
                if ((f != null)) {
                    // A set delegate short-circuits everything after it, including base.Data.
                    return f();
                }
                if (this.___callBase) {
                    return base.Data;
                }
                else {
                    // The behavior is keyed by the accessor name get_Data.
                    return ((IStub)(this)).InstanceBehavior.Result<StubBufferUnderflowException, global::System.Collections.IDictionary>(this, "get_Data");
                }
            }
        }
        
        public override global::System.Exception GetBaseException() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Unlike the properties, a method can be used as a method group directly, so no
                // BindProperty call is needed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> _observer_f = this.GetBaseException;
                observer.Enter(typeof(global::System.Exception), _observer_f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> f = this.GetBaseException01;
            if ((f != null)) {
                return f();
            }
            if (this.___callBase) {
                return base.GetBaseException();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubBufferUnderflowException, global::System.Exception>(this, "GetBaseException");
            }
        }
        
        /// <summary>
        /// This is the void form of the chain. Each branch returns right after acting, so exactly
        /// one of the delegate, the base method or the behavior runs.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> _observer_f = this.GetObjectData;
                observer.Enter(typeof(global::System.Exception), _observer_f, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> f = this.GetObjectDataSerializationInfoStreamingContext;
            if ((f != null)) {
                f(info, context);
                return;
            }
            if (this.___callBase) {
                // Runs the Exception serialization only when no delegate is set and CallBase is
                // true.
                base.GetObjectData(info, context);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubBufferUnderflowException>(this, "GetObjectData");
                return;
            }
        }
        
        public override string HelpLink {
            get {
                // This runs before the observer and the delegate check, so on the first read of an
                // unconfigured stub whose behavior supplies a value, HelpLinkGet is already
                // non-null when it is read just below.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // true selects the HelpLink getter on Exception for the delegate that the
                    // observer receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> _observer_f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), _observer_f);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f = this.HelpLinkGet;
                if ((f != null)) {
                    return f();
                }
                if (this.___callBase) {
                    return base.HelpLink;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubBufferUnderflowException, string>(this, "get_HelpLink");
                }
            }
            set {
                // The setter attaches storage too, so a write can come before any read and still
                // be kept.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the set accessor, and value is passed to Enter so the observer
                    // sees what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> _observer_f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), _observer_f, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f = this.HelpLinkSetString;
                if ((f != null)) {
                    // When storage is attached this writes into the holder, so the next get
                    // returns value.
                    f(value);
                    return;
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase true, the assignment goes to
                    // Exception's own HelpLink.
                    base.HelpLink = value;
                    return;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubBufferUnderflowException>(this, "set_HelpLink");
                    return;
                }
            }
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override string Message {
            get {
                // Message has no Attach step because there is no setter to pair a stored value
                // with.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> _observer_f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), _observer_f);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f = this.MessageGet;
                if ((f != null)) {
                    return f();
                }
                if (this.___callBase) {
                    return base.Message;
                }
                else {
                    // The behavior is keyed by the accessor name get_Message.
                    return ((IStub)(this)).InstanceBehavior.Result<StubBufferUnderflowException, string>(this, "get_Message");
                }
            }
        }
        
        public override string Source {
            get {
                // This makes the same attach attempt as HelpLink, so Source can hold a value set
                // by the test.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> _observer_f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), _observer_f);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f = this.SourceGet;
                if ((f != null)) {
                    return f();
                }
                if (this.___callBase) {
                    return base.Source;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubBufferUnderflowException, string>(this, "get_Source");
                }
            }
            set {
                // Calling attach on the setter path as well means a write to Source is kept even
                // if it is never read first.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the Source setter, and the assigned value goes to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> _observer_f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), _observer_f, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f = this.SourceSetString;
                if ((f != null)) {
                    f(value);
                    return;
                }
                if (this.___callBase) {
                    base.Source = value;
                    return;
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubBufferUnderflowException>(this, "set_Source");
                    return;
                }
            }
        }
        
        public override string StackTrace {
            get {
                // StackTrace is read-only here, so it has no attach step and no setter delegate.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> _observer_f = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), _observer_f);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f = this.StackTraceGet;
                if ((f != null)) {
                    return f();
                }
                if (this.___callBase) {
                    return base.StackTrace;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubBufferUnderflowException, string>(this, "get_StackTrace");
                }
            }
        }
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // ToString is a method, so it is bound as a method group for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> _observer_f = this.ToString;
                observer.Enter(typeof(global::System.Exception), _observer_f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f = this.ToString01;
            if ((f != null)) {
                return f();
            }
            if (this.___callBase) {
                // This runs only when no delegate is set and CallBase is true.
                return base.ToString();
            }
            else {
                // This is reached only when there is no delegate and CallBase is false, and the
                // behavior is keyed by the name ToString.
                return ((IStub)(this)).InstanceBehavior.Result<StubBufferUnderflowException, string>(this, "ToString");
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [CompilerGeneratedAttribute()]
        private void InitializeStub() {
        }
    }
}
