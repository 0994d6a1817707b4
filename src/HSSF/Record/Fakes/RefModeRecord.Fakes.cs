/*
 * Wraps RefModeRecord in a configurable test double. Each of its seven overridden members
 * (DataSize, RecordSize, Sid, ToString, Clone and both Serialize overloads) follows the same
 * order. It reports the call to the resolved observer if there is one, runs the matching public
 * delegate field if a test assigned it, calls the base RefModeRecord code when CallBase is true,
 * and otherwise lets the stub behavior supply the result by member name. A test can therefore
 * replace one member by setting its delegate, or keep the real record logic by setting CallBase,
 * without affecting the others.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.RefModeRecord
    /// </summary>
    [StubClass(typeof(RefModeRecord))]
    [DebuggerDisplay("Stub of RefModeRecord")]
    [DebuggerNonUserCode]
    public class StubRefModeRecord : RefModeRecord, IStub<RefModeRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// One delegate per overridden member, named after the member and its signature, so Clone01
        /// backs Clone() and SerializeInt32ByteArray backs Serialize(int, byte[]). A non-null
        /// delegate takes precedence over CallBase.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Backs the protected DataSize getter, so a test can set the size from outside. For
        /// example, DataSizeGet = () =&gt; 2 makes the getter return 2 whatever the record holds.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Null unless assigned. It is always read through InstanceBehavior, which falls back to
        /// the current shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefModeRecord() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefModeRecord(RecordInputStream in1) : 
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
        /// Sets the stub of StandardRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Read through IStubObservable so that a shared observer applies even when this
                // instance has none of its own. A null result skips the Enter call entirely.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound as a delegate on this instance, so the observer receives
                    // a callable handle to the exact property being read.
                    FakesDelegates.Func<int> caller = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RefModeRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(RefModeRecord), caller);
                }
                // Copied to a local before the null check, so the delegate that gets invoked is
                // the same one that was tested.
                var fallback = this.DataSizeGet;
                if (fallback != null)
                {
                    return fallback();
                }
                // Reached only when DataSizeGet is null. With both DataSizeGet and CallBase set,
                // the delegate wins and base.DataSize is never read.
                if (CallBase)
                {
                    return base.DataSize;
                }
                // The last resort: the behavior decides the value, keyed by get_DataSize, the CLR
                // name of the property's getter.
                return ((IStub)this).InstanceBehavior.Result<StubRefModeRecord, int>(this, "get_DataSize");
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
                    // Reports StandardRecord rather than RefModeRecord as the declaring type,
                    // matching the type RecordSize is bound on. An observer filtering by type must
                    // look for StandardRecord here.
                    observer.Enter(typeof(StandardRecord), caller);
                }
                var fallback = this.RecordSizeGet;
                if (fallback != null)
                {
                    return fallback();
                }
                if (CallBase)
                {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubRefModeRecord, int>(this, "get_RecordSize");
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
                    FakesDelegates.Func<short> caller = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RefModeRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(RefModeRecord), caller);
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
                // Sid falls through in the same order as the other members. The behavior receives
                // the getter name get_Sid.
                return ((IStub)this).InstanceBehavior.Result<StubRefModeRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// Sets the stub of RefModeRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method, unlike a property, is handed to the observer as a plain delegate over
                // this.ToString rather than through BindProperty.
                FakesDelegates.Func<string> caller = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(RefModeRecord), caller);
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
            return ((IStub)this).InstanceBehavior.Result<StubRefModeRecord, string>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of RefModeRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> caller = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(RefModeRecord), caller);
            }
            var fallback = this.Clone01;
            if (fallback != null)
            {
                return fallback();
            }
            if (CallBase)
            {
                return base.Clone();
            }
            return ((IStub)this).InstanceBehavior.Result<StubRefModeRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of RefModeRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> caller = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // Arguments follow the delegate, so the observer sees the same out1 the caller
                // passed.
                observer.Enter(typeof(RefModeRecord), caller, out1);
            }
            var fallback = this.SerializeILittleEndianOutput;
            if (fallback != null)
            {
                fallback(out1);
                // Returning here keeps the base Serialize from also writing to out1 after the
                // delegate has run.
                return;
            }
            if (CallBase)
            {
                // Without a delegate but with CallBase set, the real RefModeRecord serialization
                // writes to out1.
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRefModeRecord>(this, "Serialize");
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
                // Like RecordSize, this overload is reported against StandardRecord, with offset
                // and data passed along.
                observer.Enter(typeof(StandardRecord), caller, offset, data);
            }
            var fallback = this.SerializeInt32ByteArray;
            if (fallback != null)
            {
                // The delegate's int is returned unchanged as the method's result.
                return fallback(offset, data);
            }
            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            // The name is plain Serialize, the same string the void overload passes. Only the
            // choice of Result over VoidResult separates the two.
            return ((IStub)this).InstanceBehavior.Result<StubRefModeRecord, int>(this, "Serialize");
        }
    }
}
