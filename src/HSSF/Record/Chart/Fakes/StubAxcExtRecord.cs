/*
 * Gives tests a way to override or observe the record members of AxcExtRecord one at a time. Every
 * override follows the same order: notify InstanceObserver if one is in force, then use the
 * member's public delegate field if it is set, then fall back to the real AxcExtRecord member when
 * CallBase is true, and otherwise return what InstanceBehavior produces for the member's name.
 * Besides the delegates, the stub holds only the CallBase flag and an optional per-instance
 * behavior and observer. These are consulted on each call, so a test can change them between calls
 * and the next call follows the new setting.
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
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AxcExtRecord </summary>
    [StubClass(typeof(AxcExtRecord))]
    [DebuggerDisplay("Stub of AxcExtRecord")]
    [DebuggerNonUserCode]
    public class StubAxcExtRecord : AxcExtRecord, IStub<AxcExtRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Memberwise clone</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of StandardRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// False by default, which sends every member without a delegate to InstanceBehavior
        /// instead of the real AxcExtRecord code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When left null, InstanceBehavior uses the shared current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When left null, InstanceObserver uses the shared current observer, which can itself be
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of AxcExtRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubAxcExtRecord()
        {
            // Nothing is configured here because InitializeStub is empty; delegates stay null and
            // CallBase stays false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxcExtRecord(RecordInputStream in1) : 
                base(in1)
        {
            // The stream is handed to the base constructor, which builds the record from it before
            // the stub's own empty setup runs.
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
                // A null observer, after the fallback to the shared one, means the call is not
                // reported at all.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields a delegate for this instance's DataSize getter, and that
                    // delegate is what the observer is told was entered.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AxcExtRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(AxcExtRecord), observerDelegate);
                }
                // Taking a local copy means the delegate checked for null is the same one invoked.
                FakesDelegates.Func<int> handler = this.DataSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real size is reached only when no DataSizeGet is set and CallBase has
                    // been turned on.
                    return base.DataSize;
                }
                else
                {
                    // Last resort: the behavior supplies the int, keyed by the getter name
                    // get_DataSize.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxcExtRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Has no body, so neither constructor sets any stub default.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the current instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A behavior set on this instance takes precedence; otherwise the shared current
                // one is returned.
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
                // Same fallback as InstanceBehavior: the instance's own observer if set, otherwise
                // the shared one.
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
                    // RecordSize is bound and reported against StandardRecord, while DataSize and
                    // Sid use AxcExtRecord.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), observerDelegate);
                }
                FakesDelegates.Func<int> handler = this.RecordSizeGet;
                if ((handler != null))
                {
                    // For example, with RecordSizeGet returning 20, RecordSize returns 20 even if
                    // CallBase is true, since the delegate is checked first.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // The behavior is asked under get_RecordSize, which keeps it distinct from the
                    // get_DataSize and get_Sid requests.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxcExtRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of AxcExtRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observerDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AxcExtRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(AxcExtRecord), observerDelegate);
                }
                FakesDelegates.Func<short> handler = this.SidGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Pass-through to the real record id when SidGet is unset and CallBase is
                    // true.
                    return base.Sid;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAxcExtRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate here is this same ToString override, given to the observer only as
                // the member's identity.
                FakesDelegates.Func<string> observerDelegate = this.ToString;
                observer.Enter(typeof(AxcExtRecord), observerDelegate);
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
                // Without a delegate or CallBase, the text comes from the behavior rather than
                // from the record's fields.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxcExtRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Clone is reported against AxcExtRecord with no arguments.
                FakesDelegates.Func<object> observerDelegate = this.Clone;
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AxcExtRecord), observerDelegate);
            }
            FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                // The behavior supplies an object for the key Clone when neither Clone01 nor
                // CallBase applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxcExtRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives the output argument as well as the delegate.
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observerDelegate = this.Serialize;
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AxcExtRecord), observerDelegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> handler = this.SerializeILittleEndianOutput;
            if ((handler != null))
            {
                handler(out1);
                // Stops after the delegate so the base write or behavior does not also run on the
                // same output.
                return;
            }
            if (this.___callBase)
            {
                // The real AxcExtRecord serialization into out1 runs only when no delegate is set
                // and CallBase is true.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAxcExtRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observerDelegate = this.Serialize;
                // This overload is reported against StandardRecord and forwards offset and data to
                // the observer.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observerDelegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> handler = this.SerializeInt32ByteArray;
            if ((handler != null))
            {
                // The delegate's int replaces the base result and goes to the caller unchanged.
                return handler(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // The key Serialize is shared with the other overload; the behavior is asked for
                // an int here and for no value there.
                return ((IStub)(this)).InstanceBehavior.Result<StubAxcExtRecord, int>(this, "Serialize");
            }
        }
    }
}
