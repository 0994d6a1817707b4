/*
 * Test double of RightMarginRecord, built either empty or from a RecordInputStream through the
 * base constructors. Its seven overridden members route each call the same way. The observer is
 * notified if one resolves, the member's public delegate is used if set, the base
 * RightMarginRecord logic runs when CallBase is true, and otherwise the stub behavior returns a
 * result keyed by member name. Because each member has its own delegate, a test can fake, say, Sid
 * while DataSize and Serialize still behave as the real margin record.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.RightMarginRecord
    /// </summary>
    [StubClass(typeof(RightMarginRecord))]
    [DebuggerDisplay("Stub of RightMarginRecord")]
    [DebuggerNonUserCode]
    public class StubRightMarginRecord : RightMarginRecord, IStub<RightMarginRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each field backs one overridden member and, when non-null, decides that member's result
        /// ahead of CallBase.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Lets a test fix the protected DataSize from outside. For example, DataSizeGet = () =&gt;
        /// 8 makes the getter return 8.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces the record id that Sid reports.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Null unless set. InstanceBehavior then returns the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRightMarginRecord() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRightMarginRecord(RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback 
        /// behavior
        /// </summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Sets the stub of RightMarginRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Resolved through the interface, so a shared observer counts when this instance
                // has none.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the other record stubs' DataSize comments suggest, this binds
                    // DataSize on RightMarginRecord itself, matching the type reported to the
                    // observer below.
                    FakesDelegates.Func<int> caller = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RightMarginRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(RightMarginRecord), caller);
                }
                // Read once into a local, so the delegate checked is the delegate invoked.
                var fallback = this.DataSizeGet;
                if (fallback != null)
                {
                    return fallback();
                }
                // Consulted only after the delegate. If DataSizeGet is set, CallBase has no effect
                // on this getter.
                if (CallBase)
                {
                    return base.DataSize;
                }
                // Without a delegate or CallBase, the value comes from the behavior under
                // get_DataSize.
                return ((IStub)this).InstanceBehavior.Result<StubRightMarginRecord, int>(this, "get_DataSize");
            }
        }

        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of StandardRecord.RecordSize()
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> caller = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    // RecordSize is reported against StandardRecord, the type it is bound on, not
                    // against RightMarginRecord.
                    observer.Enter(typeof(StandardRecord), caller);
                }
                var fallback = this.RecordSizeGet;
                if (fallback != null)
                {
                    // A faked RecordSize is returned as is. DataSize is not read on this path.
                    return fallback();
                }
                if (CallBase)
                {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubRightMarginRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of StandardRecord.Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> caller = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RightMarginRecord), "Sid", true, typeof(short));
                    // Sid is reported against RightMarginRecord.
                    observer.Enter(typeof(RightMarginRecord), caller);
                }
                var fallback = this.SidGet;
                if (fallback != null)
                {
                    return fallback();
                }
                if (CallBase)
                {
                    return base.Sid;
                }
                // The behavior supplies the short for get_Sid when nothing else does.
                return ((IStub)this).InstanceBehavior.Result<StubRightMarginRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>
        /// Sets the stub of RightMarginRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> caller = new FakesDelegates.Func<string>(this.ToString);
                // The observer is notified before the branches, so it records the call even when
                // ToString01 answers it.
                observer.Enter(typeof(RightMarginRecord), caller);
            }
            var fallback = this.ToString01;
            if (fallback != null)
            {
                return fallback();
            }
            if (CallBase)
            {
                return base.ToString();
            }
            // Keyed by ToString when neither ToString01 nor CallBase applies.
            return ((IStub)this).InstanceBehavior.Result<StubRightMarginRecord, string>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of RightMarginRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> caller = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(RightMarginRecord), caller);
            }
            var fallback = this.Clone01;
            if (fallback != null)
            {
                // A delegate can return any object here. Nothing in this stub checks that it is a
                // RightMarginRecord.
                return fallback();
            }
            if (CallBase)
            {
                return base.Clone();
            }
            // The behavior produces the clone result under the name Clone.
            return ((IStub)this).InstanceBehavior.Result<StubRightMarginRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of RightMarginRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> caller = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The observer gets the delegate and the out1 that the caller passed.
                observer.Enter(typeof(RightMarginRecord), caller, out1);
            }
            var fallback = this.SerializeILittleEndianOutput;
            if (fallback != null)
            {
                fallback(out1);
                // Stops here, so the base Serialize does not also write after the delegate.
                return;
            }
            if (CallBase)
            {
                // Real margin serialization runs only when there is no delegate and CallBase is
                // set.
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRightMarginRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, byte[], int> caller = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord, with offset and data passed along.
                observer.Enter(typeof(StandardRecord), caller, offset, data);
            }
            var fallback = this.SerializeInt32ByteArray;
            if (fallback != null)
            {
                // The delegate's int is returned unchanged.
                return fallback(offset, data);
            }
            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            // Keyed by plain Serialize, the same name the void overload passes. Only Result versus
            // VoidResult tells them apart.
            return ((IStub)this).InstanceBehavior.Result<StubRightMarginRecord, int>(this, "Serialize");
        }
    }
}
