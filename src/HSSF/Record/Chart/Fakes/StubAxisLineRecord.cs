/*
 * Lets a test override or observe the record members of AxisLineFormatRecord individually, even
 * though the stub's class name and debugger text say AxisLineRecord. Each override first notifies
 * InstanceObserver when one is in force, then uses the member's delegate field if set, then the
 * real AxisLineFormatRecord member when CallBase is true, and otherwise the result
 * InstanceBehavior gives for the member's name. The delegates, CallBase and the optional
 * per-instance behavior and observer are the state all overrides share. They are read on every
 * call, so changing them between calls alters the very next call.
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
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AxisLineRecord </summary>
    [StubClass(typeof(AxisLineFormatRecord))]
    [DebuggerDisplay("Stub of AxisLineRecord")]
    [DebuggerNonUserCode]
    public class StubAxisLineRecord : AxisLineFormatRecord, IStub<AxisLineFormatRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Memberwise clone</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of StandardRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Left false, it routes members without a delegate to InstanceBehavior rather than to
        /// AxisLineFormatRecord's code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// If null, InstanceBehavior returns the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// If null, InstanceObserver returns the shared current observer, possibly null itself.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of AxisLineRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisLineRecord()
        {
            // InitializeStub does nothing, so the new stub has no delegates and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisLineRecord(RecordInputStream in1) : 
                base(in1)
        {
            // The base AxisLineFormatRecord is read from in1 first; the stub state starts
            // unconfigured afterwards.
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
                // A null observer here, after the shared fallback, skips reporting the call.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds this instance's DataSize getter as the identity the observer is
                    // handed.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AxisLineFormatRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(AxisLineFormatRecord), observerDelegate);
                }
                // The local copy ties the null check and the call to one delegate value.
                FakesDelegates.Func<int> handler = this.DataSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Used only when DataSizeGet is unset and CallBase is true.
                    return base.DataSize;
                }
                else
                {
                    // Otherwise the behavior returns an int for get_DataSize.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxisLineRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Empty, so there are no defaults beyond the field initial values.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the current instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The instance behavior if assigned, else the shared current behavior.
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
                // The instance observer if assigned, else the shared current observer.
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
                    // RecordSize is reported against StandardRecord, whereas DataSize and Sid use
                    // AxisLineFormatRecord.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), observerDelegate);
                }
                FakesDelegates.Func<int> handler = this.RecordSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With a RecordSizeGet returning, say, 16, this branch is never reached and 16
                    // is returned; without it and with CallBase true, the real size is used.
                    return base.RecordSize;
                }
                else
                {
                    // The behavior answers get_RecordSize when neither a delegate nor CallBase
                    // applies.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxisLineRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of AxisLineRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is bound against AxisLineFormatRecord, the stubbed type.
                    FakesDelegates.Func<short> observerDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AxisLineFormatRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(AxisLineFormatRecord), observerDelegate);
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
                    // The behavior supplies the short id under get_Sid as the last fallback.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxisLineRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This override itself is the delegate handed to the observer as the member's
                // identity.
                FakesDelegates.Func<string> observerDelegate = this.ToString;
                observer.Enter(typeof(AxisLineFormatRecord), observerDelegate);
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
                // The text then comes from the behavior, not from the record's fields.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxisLineRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Reported against AxisLineFormatRecord with no arguments.
                FakesDelegates.Func<object> observerDelegate = this.Clone;
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AxisLineFormatRecord), observerDelegate);
            }
            FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // Real clone of the record, used only without Clone01 and with CallBase true.
                return base.Clone();
            }
            else
            {
                // Otherwise the behavior supplies the returned object under the key Clone.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxisLineRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Both the delegate and out1 go to the observer.
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observerDelegate = this.Serialize;
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AxisLineFormatRecord), observerDelegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> handler = this.SerializeILittleEndianOutput;
            if ((handler != null))
            {
                handler(out1);
                // The early return keeps the base write and the behavior from running after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                // Real serialization of the record into out1, reached only with no delegate and
                // CallBase true.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAxisLineRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observerDelegate = this.Serialize;
                // This overload reports StandardRecord as the entered type and forwards offset and
                // data.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observerDelegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> handler = this.SerializeInt32ByteArray;
            if ((handler != null))
            {
                return handler(offset, data);
            }
            if (this.___callBase)
            {
                // In the CallBase case the base return value goes back to the caller unchanged.
                return base.Serialize(offset, data);
            }
            else
            {
                // The key Serialize is shared with the other overload; an int result is requested
                // here.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxisLineRecord, int>(this, "Serialize");
            }
        }
    }
}
