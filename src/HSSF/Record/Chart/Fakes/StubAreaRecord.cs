/*
 * Lets a test replace, one instance at a time, what an AreaRecord returns or does for each
 * overridden member. Each override first reports the call to InstanceObserver if that yields an
 * observer. It then picks the first available answer: the member's delegate field, the base
 * AreaRecord when CallBase is true, or InstanceBehavior under the member's name. All of this is
 * instance state consulted afresh on each call, so the stub can be reconfigured between calls
 * without creating a new one.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AreaRecord</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of AreaRecord")]
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.AreaRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubAreaRecord : global::NPOI.HSSF.Record.Chart.AreaRecord, IStub<global::NPOI.HSSF.Record.Chart.AreaRecord>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// False by default, so with no delegate set, members answer through InstanceBehavior
        /// rather than AreaRecord's code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Only a behavior assigned to this instance is kept here. When it is null, the getter uses
        /// the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Only an observer assigned to this instance is kept here. When it is null, the shared
        /// current observer decides whether calls are reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Default constructor used only to preserve verifiability</summary>
        public StubAreaRecord() : 
                base() {
            // AreaRecord's constructor finishes first. Overridden members it calls are answered
            // with null delegates and CallBase false, which means by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the AreaRecord class</summary>
        public StubAreaRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // in1 goes straight to AreaRecord's constructor, and this stub does nothing with it
            // itself.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of AreaRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of AreaRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>Gets or sets if the CallBase method of the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub" /> is allowed to be invoked.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // This falls back to the shared current behavior whenever no behavior is stored on
                // this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of AbstractRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of AbstractRecord.Serialize(int offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of Object.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of AreaRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null field here lets the shared current observer apply.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override int DataSize {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<int> ctx_del;
                    // StubRuntime creates a delegate for the DataSize getter. This work is skipped
                    // entirely when nothing is observing.
                    ctx_del = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.AreaRecord), "DataSize", true, typeof(int))));
                    // The observer is told about the call before the answer is chosen, so it is
                    // informed even when the behavior below throws.
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaRecord), ctx_del);
                }
                // The delegate is taken into a local once, so a concurrent reassignment cannot
                // make the invocation use a different or null value.
                FakesDelegates.Func<int> retval = this.DataSizeGet;
                // The delegate is checked before CallBase. For example, with DataSizeGet = () => 8
                // and CallBase true, the result is 8, not AreaRecord's value.
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        return base.DataSize;
                    }
                    else {
                        // The behavior is looked up under "get_DataSize", and what comes back
                        // depends entirely on the behavior in force.
                        return ((IStub)(this)).InstanceBehavior.Result<StubAreaRecord, int>(this, "get_DataSize");
                    }
                }
            }
        }
        
        public override int RecordSize {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<int> ctx_del;
                    // RecordSize is attributed to StandardRecord rather than AreaRecord, both in
                    // the bound delegate and in what the observer records.
                    ctx_del = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ctx_del);
                }
                FakesDelegates.Func<int> retval = this.RecordSizeGet;
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        // Virtual members that StandardRecord's getter reads on this object, such
                        // as DataSize, dispatch into this stub and honour their delegates.
                        return base.RecordSize;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubAreaRecord, int>(this, "get_RecordSize");
                    }
                }
            }
        }
        
        public override short Sid {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<short> ctx_del;
                    ctx_del = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.AreaRecord), "Sid", true, typeof(short))));
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaRecord), ctx_del);
                }
                FakesDelegates.Func<short> retval = this.SidGet;
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        return base.Sid;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubAreaRecord, short>(this, "get_Sid");
                    }
                }
            }
        }

        /// <summary>
        /// The body is empty, so a freshly built stub has no delegates, CallBase false, and neither
        /// behavior nor observer of its own.
        /// </summary>
        private void InitializeStub() {
        }

        public override String ToString() {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<string> ctx_del;
                // Since ToString is virtual, the delegate bound here calls back into this
                // override, so an observer that invokes it goes through the whole chain again.
                ctx_del = new FakesDelegates.Func<string>(this.ToString);
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaRecord), ctx_del);
            }
            FakesDelegates.Func<string> retval = this.ToString01;
            if ((retval != null)) {
                return retval();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAreaRecord, string>(this, "ToString");
                }
            }
        }

        public override object Clone() {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<object> ctx_del;
                ctx_del = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under AreaRecord, as are ToString and the ILittleEndianOutput
                // overload of Serialize.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaRecord), ctx_del);
            }
            FakesDelegates.Func<object> retval = this.Clone01;
            if ((retval != null)) {
                return retval();
            }
            else {
                if (this.___callBase) {
                    return base.Clone();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAreaRecord, object>(this, "Clone");
                }
            }
        }

        public override void Serialize(ILittleEndianOutput out1) {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Action<ILittleEndianOutput> ctx_del;
                ctx_del = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The observer receives out1 along with the delegate, so the recorded call carries
                // its argument.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaRecord), ctx_del, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> retval = this.SerializeILittleEndianOutput;
            if ((retval != null)) {
                retval(out1);
            }
            else {
                // When the delegate is null and CallBase is false, VoidResult handles the call,
                // because this overload returns nothing.
                if (this.___callBase) {
                    base.Serialize(out1);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaRecord>(this, "Serialize");
                }
            }
        }

        public override int Serialize(int offset, byte[] data) {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<int, byte[], int> ctx_del;
                ctx_del = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The offset-and-array overload is reported under StandardRecord, and both
                // arguments are forwarded to the observer.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ctx_del, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> retval = this.SerializeInt32ByteArray;
            if ((retval != null)) {
                return retval(offset, data);
            }
            else {
                if (this.___callBase) {
                    return base.Serialize(offset, data);
                }
                else {
                    // The name given here, "Serialize", is also used by the other overload, so the
                    // behavior cannot tell the two overloads apart by name.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAreaRecord, int>(this, "Serialize");
                }
            }
        }
    }
}
