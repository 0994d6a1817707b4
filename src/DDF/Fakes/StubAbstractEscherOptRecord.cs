/*
 * Test double for AbstractEscherOptRecord that lets a test replace each overridable member of the
 * record with a delegate field. Every override follows one order. It reports the call to the
 * InstanceObserver when one is present, runs the matching delegate if it is set, runs the base
 * member if CallBase is true, and otherwise hands the call to InstanceBehavior under the accessor
 * or method name. The Instance, RecordId, Version and ChildRecords accessors first call an
 * AttachBackingFieldTo method, which can turn a value supplied by the behavior into a getter and
 * setter pair. CallBase, the delegate fields, InstanceBehavior and InstanceObserver are the
 * per-instance state a test configures before calling members.
 */
namespace NPOI.DDF.Fakes {
    /// <summary>Stub type of NPOI.DDF.AbstractEscherOptRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.DDF.AbstractEscherOptRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of AbstractEscherOptRecord")]
    public class StubAbstractEscherOptRecord : global::NPOI.DDF.AbstractEscherOptRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.DDF.AbstractEscherOptRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubAbstractEscherOptRecord() {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and no stored behavior or observer. Every call therefore
            // reaches the behavior fallback until a test sets something.
            this.InitializeStub();
        }
        
        /// <summary>Attaches a backing field to the ChildRecords property</summary>
        public void AttachBackingFieldToChildRecords() {
            // Read through the IStub interface, which yields the InstanceBehavior property. A null
            // ___instanceBehavior therefore still goes through StubBehaviors.GetValueOrCurrent
            // before TryGetValue is asked.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> value;
            // A backing field is attached only when three things hold: neither ChildRecords
            // delegate is set, CallBase is false, and the behavior reports a value for this stub.
            // An explicit delegate or a base call always wins. Once attached, both delegates are
            // non-null, so later calls skip this block.
            if (((this.ChildRecordsGet == null) 
                        && (this.ChildRecordsSetListOfEscherRecord == null))
                        && (!this.___callBase
                        && behavior.TryGetValue<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, out value))) {
                // The getter and setter installed below both come from this one holder built from
                // the behavior's list. Later ChildRecords reads and writes go through the holder
                // rather than through the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(value);
                // From here on the ChildRecords getter takes the delegate branch, so setting
                // CallBase to true afterwards no longer reaches base.ChildRecords.
                this.ChildRecordsGet = holder.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Instance property</summary>
        public void AttachBackingFieldToInstance() {
            // Same rule as the ChildRecords attach, applied to the short Instance value. It acts
            // only while both Instance delegates are null and CallBase is false.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short value;
            if (((this.InstanceGet == null) 
                        && (this.InstanceSetInt16 == null))
                        && (!this.___callBase
                        && behavior.TryGetValue<short>(this, out value))) {
                // Example: if the behavior supplies 3 for Instance, the first access installs a
                // holder built from 3 and reads are served by its getter. A later assignment such
                // as Instance = 7 goes to the holder's setter instead of to
                // InstanceBehavior.VoidResult.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                this.InstanceGet = holder.GetGetter();
                this.InstanceSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the RecordId property</summary>
        public void AttachBackingFieldToRecordId() {
            // Same rule for RecordId. Because the check tests both RecordIdGet and
            // RecordIdSetInt16, setting only one of them means no holder is attached. The unset
            // direction then falls to CallBase or the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short value;
            if (((this.RecordIdGet == null) 
                        && (this.RecordIdSetInt16 == null))
                        && (!this.___callBase
                        && behavior.TryGetValue<short>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                this.RecordIdGet = holder.GetGetter();
                this.RecordIdSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the Version property</summary>
        public void AttachBackingFieldToVersion() {
            // Same attach rule for Version, reached from both the Version getter and setter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short value;
            if (((this.VersionGet == null) 
                        && (this.VersionSetInt16 == null))
                        && (!this.___callBase
                        && behavior.TryGetValue<short>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                this.VersionGet = holder.GetGetter();
                this.VersionSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Defaults to false. Every override and each attach method reads it directly, so a change
        /// affects the next call without reinstalling anything.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Both the getter and the setter run the attach step before anything else. That way a
        /// behavior-supplied list is already in the delegates when they are checked.
        /// </summary>
        public override global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> ChildRecords {
            get {
                this.AttachBackingFieldToChildRecords();
                // The observer is read through the interface property, so a null
                // ___instanceObserver still passes through StubObservers.GetValueOrCurrent. When
                // the result is null, no callback is built and the call is not reported.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given true here to request the ChildRecords getter. The
                    // declaring type passed is EscherRecord, not AbstractEscherOptRecord, and the
                    // same type is given to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> behaviorCallback = this.ChildRecordsGet;
                if ((behaviorCallback != null)) {
                    // A set delegate returns directly, so neither CallBase nor the behavior is
                    // consulted.
                    return behaviorCallback();
                }
                if (this.___callBase) {
                    return base.ChildRecords;
                }
                // Reached only when there is no delegate and CallBase is false. The behavior
                // receives the stub together with the getter accessor name "get_ChildRecords".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
            }
            set {
                this.AttachBackingFieldToChildRecords();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The false argument asks BindProperty for the setter, matching the Action
                    // delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    // The assigned list is handed to the observer as the call's argument.
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> behaviorCallback = this.ChildRecordsSetListOfEscherRecord;
                if ((behaviorCallback != null)) {
                    // The return keeps the setter from also writing through base or the behavior.
                    behaviorCallback(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes through to the real AbstractEscherOptRecord property only when
                    // CallBase is true and no setter delegate exists.
                    base.ChildRecords = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAbstractEscherOptRecord>(this, "set_ChildRecords");
            }
        }
        
        /// <summary>
        /// Empty, so the constructor adds no setup beyond field defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGet;
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord;
        /// <summary>Sets the stub of AbstractEscherOptRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Read by Display. When non-null, it receives the indent argument and base.Display is not
        /// called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>
        /// Same four-step order as ChildRecords, with AttachBackingFieldToInstance run first in
        /// both accessors.
        /// </summary>
        public override short Instance {
            get {
                this.AttachBackingFieldToInstance();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer sees this as the getter of Instance declared on EscherRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> behaviorCallback = this.InstanceGet;
                if ((behaviorCallback != null)) {
                    return behaviorCallback();
                }
                if (this.___callBase) {
                    return base.Instance;
                }
                // With no delegate, no CallBase and no attached holder, the value comes from
                // InstanceBehavior.Result keyed by "get_Instance".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, short>(this, "get_Instance");
            }
            set {
                this.AttachBackingFieldToInstance();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> behaviorCallback = this.InstanceSetInt16;
                if ((behaviorCallback != null)) {
                    behaviorCallback(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch reaches the real Instance setter.
                    base.Instance = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAbstractEscherOptRecord>(this, "set_Instance");
            }
        }
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. Until then the getter below supplies
        /// whatever GetValueOrCurrent returns.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Passes the stored field, possibly null, to StubBehaviors.GetValueOrCurrent and
                // returns the result. Every fallback and attach method uses this behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null here returns the stub to whatever GetValueOrCurrent yields for a
                // null field.
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns what StubObservers.GetValueOrCurrent gives for the stored field. Every
                // override checks this result for null before reporting a call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>
        /// RecordId follows the Instance pattern exactly. Its delegates are RecordIdGet and
        /// RecordIdSetInt16, and its fallback names are "get_RecordId" and "set_RecordId".
        /// </summary>
        public override short RecordId {
            get {
                this.AttachBackingFieldToRecordId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherRecord), "RecordId", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> behaviorCallback = this.RecordIdGet;
                if ((behaviorCallback != null)) {
                    return behaviorCallback();
                }
                if (this.___callBase) {
                    return base.RecordId;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, short>(this, "get_RecordId");
            }
            set {
                this.AttachBackingFieldToRecordId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.DDF.EscherRecord), "RecordId", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> behaviorCallback = this.RecordIdSetInt16;
                if ((behaviorCallback != null)) {
                    behaviorCallback(value);
                    return;
                }
                if (this.___callBase) {
                    base.RecordId = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAbstractEscherOptRecord>(this, "set_RecordId");
            }
        }
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RecordIdSetInt16;
        
        /// <summary>
        /// Unlike the other properties, this getter has no attach step and no CallBase branch. With
        /// RecordNameGet null it goes to the behavior even when CallBase is true.
        /// </summary>
        public override string RecordName {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.DDF.EscherRecord), "RecordName", true, typeof(string))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorCallback = this.RecordNameGet;
                if ((behaviorCallback != null)) {
                    return behaviorCallback();
                }
                // Returned for every call that RecordNameGet does not handle.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>
        /// Read-only like RecordName, but this getter does have a CallBase branch. The observer is
        /// told the member is declared on AbstractEscherOptRecord rather than EscherRecord.
        /// </summary>
        public override int RecordSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.DDF.AbstractEscherOptRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.DDF.AbstractEscherOptRecord), callback);
                }
                // No attach method exists for RecordSize, so a behavior value is never turned into
                // a delegate here. Only an explicit RecordSizeGet replaces the result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorCallback = this.RecordSizeGet;
                if ((behaviorCallback != null)) {
                    return behaviorCallback();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        /// <summary>Stub of the C# method 'public override string ToString()'</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The callback is bound to this override itself, so invoking it from the observer
                // runs the same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.DDF.AbstractEscherOptRecord), callback);
            }
            // ToString01 replaces the text entirely. Without it, CallBase selects the base
            // ToString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorCallback = this.ToString01;
            if ((behaviorCallback != null)) {
                return behaviorCallback();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, string>(this, "ToString");
        }
        
        /// <summary>Stub of the C# method 'public override void Display(int indent)'</summary>
        public override void Display(int indent) {
            // Display reports to the observer with EscherRecord as the declaring type and passes
            // indent as the argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback, indent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> behaviorCallback = this.DisplayInt32;
            if ((behaviorCallback != null)) {
                behaviorCallback(indent);
                return;
            }
            // With CallBase set and no DisplayInt32, the base Display runs with the same indent.
            if (this.___callBase) {
                base.Display(indent);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAbstractEscherOptRecord>(this, "Display");
        }
        
        /// <summary>Stub of the C# method 'public override int FillFields(byte[] data, int offset, global::NPOI.DDF.IEscherRecordFactory recordFactory)'</summary>
        public override int FillFields(byte[] data, int offset, global::NPOI.DDF.IEscherRecordFactory recordFactory) {
            // data, offset and recordFactory go unchanged to the observer and then to the delegate
            // or base method, in that order of preference. The stub itself never reads the array.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(global::NPOI.DDF.AbstractEscherOptRecord), callback, data, offset, recordFactory);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> behaviorCallback = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((behaviorCallback != null)) {
                // The delegate's int is returned as is.
                return behaviorCallback(data, offset, recordFactory);
            }
            if (this.___callBase) {
                return base.FillFields(data, offset, recordFactory);
            }
            // "FillFields" is the key here, without the get_ or set_ prefix used for property
            // accessors.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, int>(this, "FillFields");
        }
        
        /// <summary>Stub of the C# method 'public override int Serialize(int offset, byte[] data, global::NPOI.DDF.EscherSerializationListener listener)'</summary>
        public override int Serialize(int offset, byte[] data, global::NPOI.DDF.EscherSerializationListener listener) {
            // Serialize takes offset before data, the reverse of FillFields. The delegate field
            // SerializeInt32ByteArrayEscherSerializationListener uses the same order as Serialize.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(global::NPOI.DDF.AbstractEscherOptRecord), callback, offset, data, listener);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> behaviorCallback = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((behaviorCallback != null)) {
                // The listener is forwarded as given, including null, since the stub does not
                // inspect it.
                return behaviorCallback(offset, data, listener);
            }
            if (this.___callBase) {
                // base.Serialize receives the same offset, data and listener.
                return base.Serialize(offset, data, listener);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, int>(this, "Serialize");
        }
        
        /// <summary>Stub of the C# method 'public override string ToXml(string tab)'</summary>
        public override string ToXml(string tab) {
            // The tab string is passed unchanged to the observer, the delegate and base ToXml.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(global::NPOI.DDF.AbstractEscherOptRecord), callback, tab);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> behaviorCallback = this.ToXmlString;
            if ((behaviorCallback != null)) {
                return behaviorCallback(tab);
            }
            if (this.___callBase) {
                return base.ToXml(tab);
            }
            // Falls back to the behavior under the name "ToXml".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, string>(this, "ToXml");
        }
        
        /// <summary>Sets the stub of AbstractEscherOptRecord.Serialize(int offset, byte[] data, EscherSerializationListener listener)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>
        /// Read by ToXml. When set, it receives the tab argument and its string is returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>
        /// Version uses the same pattern as Instance, with VersionGet and VersionSetInt16 and an
        /// attach step in both accessors.
        /// </summary>
        public override short Version {
            get {
                this.AttachBackingFieldToVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Version", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> behaviorCallback = this.VersionGet;
                if ((behaviorCallback != null)) {
                    return behaviorCallback();
                }
                if (this.___callBase) {
                    return base.Version;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAbstractEscherOptRecord, short>(this, "get_Version");
            }
            set {
                // Because the setter also runs the attach step, a first write can install the
                // holder and then go straight into its setter instead of the behavior.
                this.AttachBackingFieldToVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Version", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> behaviorCallback = this.VersionSetInt16;
                if ((behaviorCallback != null)) {
                    behaviorCallback(value);
                    return;
                }
                if (this.___callBase) {
                    // Only reached when CallBase is true and no setter delegate was set or
                    // attached.
                    base.Version = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubAbstractEscherOptRecord>(this, "set_Version");
            }
        }
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet;
        
        /// <summary>Gets or sets test backing field for indexer-like set/get methods.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16;
    }
}
