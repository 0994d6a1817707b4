/*
 * Stands in for FormulaParseException in tests by overriding each virtual Exception member it
 * exposes with one fixed fallback chain. On every call the member first reports itself to the
 * instance observer when one is present. It then runs the matching public delegate field if a test
 * set it, or the real Exception member if CallBase is true, and otherwise asks the instance
 * behavior for a result keyed by the member name. HelpLink and Source add a step before this
 * chain: they may bind their get and set delegates to one value holder, so a value written is read
 * back later. The delegate fields, CallBase, InstanceBehavior and InstanceObserver are all
 * per-instance state and can be changed between calls.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.FormulaParseException </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(FormulaParseException))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of FormulaParseException")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubFormulaParseException : FormulaParseException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FormulaParseException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Replaces the Data getter when non-null. Exception.Data has no setter, so there is no
        /// matching setter field.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// Read by GetBaseException below. While it is null, the call falls through to the base
        /// method or to the instance behavior. A field named GetBaseException would clash with the
        /// overridden method, as ToString01 would with ToString.
        /// </summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        
        /// <summary>
        /// Receives both GetObjectData arguments unchanged. When it is set, neither base
        /// serialization nor the behavior's VoidResult runs.
        /// </summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Getter for HelpLink. When both this field and HelpLinkSetString are null, the first
        /// HelpLink access may fill both through AttachBackingFieldToHelpLink.
        /// </summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        /// Setter half of the HelpLink pair. Setting only one of the two delegates stops the
        /// backing-field attachment, so the other side then falls through to CallBase or to the
        /// behavior.
        /// </summary>
        public FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>
        /// Overrides Message. With this field null and CallBase false, Message does not read the
        /// msg given to the constructor; the result comes from the instance behavior instead.
        /// </summary>
        public FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// Plays the same role for Source that HelpLinkGet plays for HelpLink.
        /// AttachBackingFieldToSource fills it under the same conditions.
        /// </summary>
        public FakesDelegates.Func<string> SourceGet;
        
        public FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// Exception.StackTrace is get-only, so only a getter delegate exists for it.
        /// </summary>
        public FakesDelegates.Func<string> StackTraceGet;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true, members whose delegate is null call the real Exception implementation instead
        /// of the instance behavior. It also blocks the backing-field attachment for HelpLink and
        /// Source.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The InstanceBehavior getter then
        /// resolves the current default behavior in its place.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubFormulaParseException(string msg) : 
                base(msg) {
            // InitializeStub has an empty body. After base(msg) the stub starts with every
            // delegate null, CallBase false, and no behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.Formula.FormulaParseException.HelpLink" /> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToHelpLink() {
            // Read through the property rather than the field, so an unassigned behavior resolves
            // to the current default before TryGetValue is asked.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Attaches only when neither delegate is set, CallBase is false and the behavior
            // supplies an initial value; otherwise nothing changes. For example, on a fresh stub
            // whose behavior yields a string, both delegates are bound to one holder. Setting
            // HelpLink to some text and then reading it returns that text. Once bound, the
            // delegates are non-null, so later calls skip this block.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                            && ((this.___callBase == false) 
                                && behavior.TryGetValue(this, out value))))) {
                // A single holder serves both the getter and the setter, which is what links a
                // write to a later read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.Formula.FormulaParseException.Source" /> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToSource() {
            // Same procedure as AttachBackingFieldToHelpLink, applied to the Source delegate pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                            && ((this.___callBase == false) 
                                && behavior.TryGetValue(this, out value))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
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
        /// <summary>Sets the stub of  Exception.Data<para>Gets a collection of key/value pairs that provide additional user-defined information about the exception.</para></summary>
        public override System.Collections.IDictionary Data {
            get {
                // The observer is told about the call before any delegate, base call or behavior
                // runs. Enter receives a callback bound to the Data getter declared on Exception.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Collections.IDictionary> callback = ((FakesDelegates.Func<System.Collections.IDictionary>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    observer.Enter(typeof(System.Exception), callback);
                }
                // Copied to a local, so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                FakesDelegates.Func<System.Collections.IDictionary> behaviorDelegate = this.DataGet;
                if ((behaviorDelegate != null)) {
                    return behaviorDelegate();
                }
                // Reached only when DataGet is null.
                if ((this.___callBase == true)) {
                    return base.Data;
                }
                // Last resort when there is no delegate and no CallBase. The behavior is asked for
                // a result keyed by the accessor name get_Data, and what it returns or throws
                // depends on the behavior in force.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaParseException, System.Collections.IDictionary>(this, "get_Data");
            }
        }
        /// <summary>Sets the stub of  Exception.GetBaseException()<para>When overridden in a derived class, returns the <see cref="T:System.Exception" /> that is the root cause of one or more subsequent exceptions.</para></summary>
        public override System.Exception GetBaseException() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override, so an observer that invokes the callback re-enters this
                // same fallback chain.
                FakesDelegates.Func<System.Exception> callback = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), callback);
            }
            FakesDelegates.Func<System.Exception> behaviorDelegate = this.GetBaseException01;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate();
            }
            if ((this.___callBase == true)) {
                return base.GetBaseException();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaParseException, System.Exception>(this, "GetBaseException");
        }
        /// <summary>Sets the stub of  Exception.GetObjectData(SerializationInfo info, StreamingContext context)<para>When overridden in a derived class, sets the <see cref="T:System.Runtime.Serialization.SerializationInfo" /> with information about the exception.</para></summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> callback = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(System.Exception), callback, info, context);
            }
            // Unlike the getters, the void members return right after the delegate or base call.
            // VoidResult is therefore reached only when neither of those applies.
            FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> behaviorDelegate = this.GetObjectDataSerializationInfoStreamingContext;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(info, context);
                return;
            }
            if ((this.___callBase == true)) {
                base.GetObjectData(info, context);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormulaParseException>(this, "GetObjectData");
        }
        /// <summary>Sets the stub of  Exception.HelpLink<para>Gets or sets a link to the help file associated with this exception.</para></summary>
        public override string HelpLink {
            get {
                // Runs on every get and set. After the first successful attachment it does
                // nothing, because the delegates are no longer null.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds the callback for the HelpLink getter of Exception,
                    // marked by true; the setter branch below passes false.
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> behaviorDelegate = this.HelpLinkGet;
                if ((behaviorDelegate != null)) {
                    return behaviorDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.HelpLink;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaParseException, string>(this, "get_HelpLink");
            }
            set {
                // Attachment runs before the setter check too. A first write can therefore land in
                // the holder instead of falling through to CallBase or the behavior.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), callback, value);
                }
                FakesDelegates.Action<string> behaviorDelegate = this.HelpLinkSetString;
                if ((behaviorDelegate != null)) {
                    behaviorDelegate(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.HelpLink = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormulaParseException>(this, "set_HelpLink");
            }
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub behavior</summary>
        /// <returns>Stub behavior</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the assigned behavior, or the current default behavior
                // while the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null unless a test assigns InstanceObserver. Every overridden member reads the property,
        /// not this field, as its first step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub observer</summary>
        /// <returns>Stub observer</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolves to the current default observer while no instance observer is assigned.
                // A null result means no Enter call is made.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of  Exception.Message<para>Gets a message that describes the current exception.</para></summary>
        public override string Message {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> behaviorDelegate = this.MessageGet;
                if ((behaviorDelegate != null)) {
                    return behaviorDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.Message;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaParseException, string>(this, "get_Message");
            }
        }
        /// <summary>Sets the stub of  Exception.Source<para>Gets or sets the name of the application or the object that causes the error.</para></summary>
        public override string Source {
            get {
                // Source attaches its backing field in the same way HelpLink does, before the
                // observer and the delegate are consulted.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> behaviorDelegate = this.SourceGet;
                if ((behaviorDelegate != null)) {
                    return behaviorDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.Source;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaParseException, string>(this, "get_Source");
            }
            set {
                // As with HelpLink, a first write may go into the shared holder rather than to the
                // base Source.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), callback, value);
                }
                FakesDelegates.Action<string> behaviorDelegate = this.SourceSetString;
                if ((behaviorDelegate != null)) {
                    behaviorDelegate(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Source = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormulaParseException>(this, "set_Source");
            }
        }
        /// <summary>Sets the stub of  Exception.StackTrace<para>Gets a string representation of the immediate frames on the call stack.</para></summary>
        public override string StackTrace {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> behaviorDelegate = this.StackTraceGet;
                if ((behaviorDelegate != null)) {
                    return behaviorDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.StackTrace;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaParseException, string>(this, "get_StackTrace");
            }
        }
        /// <summary>Sets the stub of  Exception.ToString()<para>Creates and returns a string representation of the current exception.</para></summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override, as in GetBaseException, so invoking the callback runs
                // this chain again.
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), callback);
            }
            FakesDelegates.Func<string> behaviorDelegate = this.ToString01;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate();
            }
            // Only with CallBase true does the string come from Exception's own formatting of this
            // exception.
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormulaParseException, string>(this, "ToString");
        }
    }
}
