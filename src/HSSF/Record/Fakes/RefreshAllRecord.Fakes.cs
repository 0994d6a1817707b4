/*
 * Test double of RefreshAllRecord, constructible from an options int, a RecordInputStream or a
 * refreshAll flag, each handed unchanged to the matching base constructor. Seven overridden
 * members (DataSize, RecordSize, Sid, ToString, Clone and two Serialize overloads) share one
 * order. Each notifies the observer if one resolves, prefers a test-assigned delegate field, falls
 * back to the base RefreshAllRecord code when CallBase is true, and finally lets the stub behavior
 * produce a result by member name. Size and serialization can thus be faked independently, for
 * example a fixed RecordSize while Serialize still writes real bytes.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.RefreshAllRecord
    /// </summary>
    [StubClass(typeof(RefreshAllRecord))]
    [DebuggerDisplay("Stub of RefreshAllRecord")]
    [DebuggerNonUserCode]
    public class StubRefreshAllRecord : RefreshAllRecord, IStub<RefreshAllRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// A null delegate means "not faked". The member then moves on to CallBase and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Overrides the protected DataSize getter through a public field, so a test can change the
        /// size without another subclass.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sid is a getter, so its delegate takes no arguments and returns the short directly.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Stays null unless a test assigns it. InstanceBehavior substitutes the current shared
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefreshAllRecord(int options) : 
                base(options)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefreshAllRecord(RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefreshAllRecord(bool refreshAll) : 
                base(refreshAll)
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
                // A null observer is normal and simply skips the notification.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the DataSize getter on RefreshAllRecord so the observer gets a
                    // delegate to the real property.
                    FakesDelegates.Func<int> caller = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RefreshAllRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(RefreshAllRecord), caller);
                }
                // Taken into a local first, so the null check and the call use the same delegate.
                var fallback = this.DataSizeGet;
                if (fallback != null)
                {
                    return fallback();
                }
                // For example, with DataSizeGet null and CallBase true, the value comes from the
                // base RefreshAllRecord getter.
                if (CallBase)
                {
                    return base.DataSize;
                }
                // When nothing else applies, the behavior returns the value for get_DataSize.
                return ((IStub)this).InstanceBehavior.Result<StubRefreshAllRecord, int>(this, "get_DataSize");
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
                // The observer is asked first, whichever branch later produces the result.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // RecordSize is bound and reported on StandardRecord, not RefreshAllRecord,
                    // matching where the property is bound.
                    FakesDelegates.Func<int> caller = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(StandardRecord), caller);
                }
                // A delegate here replaces the total size only. DataSize is not consulted on this
                // path.
                var fallback = this.RecordSizeGet;
                if (fallback != null)
                {
                    return fallback();
                }
                if (CallBase)
                {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubRefreshAllRecord, int>(this, "get_RecordSize");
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
                    // Sid is reported against RefreshAllRecord, unlike RecordSize.
                    FakesDelegates.Func<short> caller = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RefreshAllRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(RefreshAllRecord), caller);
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
                return ((IStub)this).InstanceBehavior.Result<StubRefreshAllRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// Sets the stub of RefreshAllRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Passed as a direct delegate over this.ToString, which the observer can invoke.
                FakesDelegates.Func<string> caller = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(RefreshAllRecord), caller);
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
            return ((IStub)this).InstanceBehavior.Result<StubRefreshAllRecord, string>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of RefreshAllRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> caller = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(RefreshAllRecord), caller);
            }
            var fallback = this.Clone01;
            if (fallback != null)
            {
                return fallback();
            }
            // Cloning uses the base RefreshAllRecord copy logic only when Clone01 is null and
            // CallBase is set.
            if (CallBase)
            {
                return base.Clone();
            }
            // The behavior is asked for an object under the name Clone.
            return ((IStub)this).InstanceBehavior.Result<StubRefreshAllRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of RefreshAllRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is given the delegate and the out1 argument, in that order.
                FakesDelegates.Action<ILittleEndianOutput> caller = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(RefreshAllRecord), caller, out1);
            }
            var fallback = this.SerializeILittleEndianOutput;
            if (fallback != null)
            {
                // The delegate alone handles the write. The return keeps the base Serialize from
                // writing to out1 a second time.
                fallback(out1);
                return;
            }
            if (CallBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRefreshAllRecord>(this, "Serialize");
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
                // Reported against StandardRecord, together with the offset and the target array.
                observer.Enter(typeof(StandardRecord), caller, offset, data);
            }
            var fallback = this.SerializeInt32ByteArray;
            if (fallback != null)
            {
                // Whatever int the delegate returns becomes the method's result unchanged.
                return fallback(offset, data);
            }
            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            // Plain Serialize is the key here too, the same name the void overload passes to
            // VoidResult.
            return ((IStub)this).InstanceBehavior.Result<StubRefreshAllRecord, int>(this, "Serialize");
        }
    }
}
