/*
 * Allows a test to substitute or watch each overridable record member of AxesUsedRecord. A call to
 * any override first notifies InstanceObserver when one is available, then runs the assigned
 * delegate field for that member, else runs the real AxesUsedRecord code if CallBase is true, else
 * returns what InstanceBehavior gives for the member name. The delegate fields, CallBase and the
 * per-instance behavior and observer make up all the state the overrides share. Each is looked up
 * at call time, so setting them after construction or between calls changes what the following
 * call does.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AxesUsedRecord </summary>
    [StubClass(typeof(AxesUsedRecord))]
    [DebuggerDisplay("Stub of AxesUsedRecord")]
    [DebuggerNonUserCode]
    public class StubAxesUsedRecord : AxesUsedRecord, IStub<AxesUsedRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Memberwise clone</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of StandardRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Default false: unassigned members then go to InstanceBehavior instead of the real
        /// record.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means InstanceBehavior returns the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means InstanceObserver returns the shared current observer, which may be null as
        /// well.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of AxesUsedRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubAxesUsedRecord()
        {
            // The empty InitializeStub leaves all delegates null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxesUsedRecord(RecordInputStream in1) : 
                base(in1)
        {
            // The record is first read from in1 by the base constructor; the stub part then starts
            // unconfigured.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // After the fallback to the shared observer, a null value means the call goes
                // unreported.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The delegate is bound to this instance's DataSize getter and serves to name
                    // the member for the observer.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AxesUsedRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(AxesUsedRecord), observerDelegate);
                }
                // The local copy ensures the same delegate is both null-checked and invoked.
                FakesDelegates.Func<int> handler = this.DataSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only with DataSizeGet unset and CallBase true.
                    return base.DataSize;
                }
                else
                {
                    // The behavior answers for get_DataSize when nothing else applies.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxesUsedRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Empty body; there are no stub defaults to set.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the current instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Prefers this instance's behavior, otherwise the current shared behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the service observer for instance members.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Prefers this instance's observer, otherwise the current shared observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // This getter is reported against StandardRecord rather than AxesUsedRecord.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), observerDelegate);
                }
                FakesDelegates.Func<int> handler = this.RecordSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                // With no RecordSizeGet, CallBase true yields the record's real size; for
                // instance, setting RecordSizeGet to return 8 would bypass this branch and give 8.
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // The key get_RecordSize separates this request from the other two getters.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxesUsedRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of AxesUsedRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is bound and reported against AxesUsedRecord, like DataSize.
                    FakesDelegates.Func<short> observerDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AxesUsedRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(AxesUsedRecord), observerDelegate);
                }
                FakesDelegates.Func<short> handler = this.SidGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The behavior provides the short record id when no SidGet is set and CallBase
                    // is false.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxesUsedRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Passes this override as the delegate so the observer knows ToString was entered.
                FakesDelegates.Func<string> observerDelegate = this.ToString;
                observer.Enter(typeof(AxesUsedRecord), observerDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // The behavior provides the text when ToString01 is unset and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxesUsedRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Clone is reported against AxesUsedRecord with no arguments.
                FakesDelegates.Func<object> observerDelegate = this.Clone;
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AxesUsedRecord), observerDelegate);
            }
            FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The record's own Clone runs only when Clone01 is unset and CallBase is true.
                return base.Clone();
            }
            else
            {
                // Otherwise the behavior supplies the object returned for the key Clone.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxesUsedRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets both the delegate and the output the caller passed.
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observerDelegate = this.Serialize;
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AxesUsedRecord), observerDelegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> handler = this.SerializeILittleEndianOutput;
            if ((handler != null))
            {
                // Once the delegate has handled out1, the early return stops the base write and
                // the behavior from running too.
                handler(out1);
                return;
            }
            if (this.___callBase)
            {
                // Real serialization of the record into out1, used only when no delegate is set
                // and CallBase is true.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAxesUsedRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observerDelegate = this.Serialize;
                // Reported against StandardRecord, with offset and data forwarded to the observer.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observerDelegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> handler = this.SerializeInt32ByteArray;
            if ((handler != null))
            {
                return handler(offset, data);
            }
            if (this.___callBase)
            {
                // The base result is returned unchanged in the CallBase case.
                return base.Serialize(offset, data);
            }
            else
            {
                // Shares the key Serialize with the other overload; here an int is requested.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxesUsedRecord, int>(this, "Serialize");
            }
        }
    }
}
