/*
 * Subclasses BlankRecord so a test can replace or observe each of its overridable members:
 * DataSize, RecordSize, Sid, ToString, Clone and both Serialize overloads. Every override follows
 * one order. It notifies the instance observer if there is one, then runs the matching public
 * delegate field if it is set. Otherwise it calls the inherited implementation when CallBase is
 * true, and failing that it defers to InstanceBehavior. The three private fields at the end hold
 * the per-instance CallBase flag, behavior and observer, and both constructors call InitializeStub
 * after the base constructor has run.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.BlankRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.HSSF.Record.BlankRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BlankRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubBlankRecord : global::NPOI.HSSF.Record.BlankRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.BlankRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Defaults to false, so a freshly built stub with no delegates answers through
            // InstanceBehavior rather than through BlankRecord.
            get
            {
                return this.___callBase;
            }
            set
            {
                // The flag is read on every override call rather than cached, so toggling it
                // mid-test switches later calls between BlankRecord and InstanceBehavior at once.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The stored field is passed to StubObservers.GetValueOrCurrent instead of being
                // returned as is, so a null field does not by itself mean that calls go
                // unobserved.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null clears the per-instance observer; what the getter then yields is
                // decided by StubObservers.GetValueOrCurrent.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ValueRecordBase.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone01;
        
        /// <summary>
        /// Sets the stub of ValueRecordBase.get_DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> DataSizeGet;
        
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> RecordSizeGet;
        
        /// <summary>
        /// Sets the stub of ValueRecordBase.Serialize(NPOI.Util.ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Sets the stub of ValueRecordBase.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32> SerializeInt32ByteArray;
        
        /// <summary>
        /// Sets the stub of Record.get_Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        
        /// <summary>
        /// Sets the stub of ValueRecordBase.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBlankRecord()
            : base()
        {
            // Runs after BlankRecord's constructor. InitializeStub has an empty body, so nothing
            // stub-specific is set up here and all delegates start null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBlankRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // base(in1) reads from the stream before this line. CallBase is still false and no
            // delegate can be assigned until construction ends, so any overridden member the base
            // constructor might call would be answered by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of BlankRecord.get_DataSize()
        /// </summary>
        protected override global::System.Int32 DataSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // DataSize is a protected property rather than a method. The observer
                    // therefore gets a delegate that StubRuntime.BindProperty builds over the
                    // DataSize getter on BlankRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof (global::NPOI.HSSF.Record.BlankRecord), "DataSize", true, typeof (Int32));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.BlankRecord), callDelegate);
                }
                
                // The delegate is checked first, so a DataSizeGet set by the test wins even when
                // CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.DataSizeGet;
                if (f0 != null)
                {
                    return f0();
                }
                if (this.___callBase)
                {
                    // Only reached when there is no delegate and CallBase is set, which gives
                    // BlankRecord's own size.
                    return base.DataSize;
                }
                else
                {
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBlankRecord, Int32>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BlankRecord.get_RecordSize()
        /// </summary>
        public override global::System.Int32 RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // Here the property is bound and reported against StandardRecord rather than
                    // BlankRecord, so an observer that filters by type must look for
                    // StandardRecord to catch RecordSize reads.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof (global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof (Int32));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.StandardRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.RecordSizeGet;
                if (f0 != null)
                {
                    return f0();
                }
                if (this.___callBase)
                {
                    // Falls through to the inherited RecordSize only when CallBase is set and
                    // RecordSizeGet is null.
                    return base.RecordSize;
                }
                else
                {
                    // The behavior receives the getter name get_RecordSize, not the property name,
                    // which matches the form used for the other property getters in this class.
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBlankRecord, Int32>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BlankRecord.get_Sid()
        /// </summary>
        public override global::System.Int16 Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // Sid returns Int16, so the bound delegate and the generic argument to Result
                    // are typed Int16, and SidGet must be a delegate returning Int16.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof (global::NPOI.HSSF.Record.BlankRecord), "Sid", true, typeof (System.Int16));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.BlankRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> f0 = this.SidGet;
                if (f0 != null)
                {
                    return f0();
                }
                if (this.___callBase)
                {
                    // Gives BlankRecord's own id only when SidGet is null and CallBase is true.
                    return base.Sid;
                }
                else
                {
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBlankRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BlankRecord.ToString()
        /// </summary>
        public override global::System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // The delegate is made from this.ToString, and because ToString is virtual it
                // binds to this override. An observer that invokes it re-enters the whole dispatch
                // path rather than calling BlankRecord directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BlankRecord), callDelegate);
            }
            
            // ToString01 holds the replacement text source. When it is null, CallBase decides
            // between BlankRecord's text and InstanceBehavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> f0 = this.ToString01;
            if (f0 != null)
            {
                return f0();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBlankRecord, System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Sets the stub of ValueRecordBase.Clone()
        /// </summary>
        public override global::System.Object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // Reported to the observer with BlankRecord as the declaring type. Like the
                // ToString delegate, this one dispatches back to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.Clone);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BlankRecord), callDelegate);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> f0 = this.Clone01;
            if (f0 != null)
            {
                // The delegate's object is returned without a type check, so Clone01 may return
                // something other than a BlankRecord, and a caller's cast would then fail.
                return f0();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                // Without a delegate or CallBase, the cloned object comes from InstanceBehavior
                // under the name Clone.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBlankRecord, global::System.Object>(this, "Clone");
            }
        }

        /// <summary>
        /// Sets the stub of ValueRecordBase.Serialize(NPOI.Util.ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                
                // The output argument is passed to the observer along with the delegate, so the
                // observer can see which sink the record is being written to.
                observer.Enter(typeof (global::NPOI.HSSF.Record.BlankRecord), callDelegate, out1);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> f0 = this.SerializeILittleEndianOutput;
            if (f0 != null)
            {
                // The return after the delegate call keeps this void method from also running the
                // base serializer or VoidResult.
                f0(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubBlankRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Sets the stub of ValueRecordBase.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override global::System.Int32 Serialize(Int32 offset, Byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32>(this.Serialize);
                
                // This overload reports StandardRecord as the declaring type and passes both
                // offset and data to the observer.
                observer.Enter(typeof (global::NPOI.HSSF.Record.StandardRecord), callDelegate, offset, data);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32> f0 = this.SerializeInt32ByteArray;
            if (f0 != null)
            {
                // The delegate decides the returned Int32 itself; nothing here checks it against
                // data.Length or offset.
                return f0(offset, data);
            }
            if (this.___callBase)
            {
                // Only this branch hands offset and data to the inherited implementation.
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior receives the plain name Serialize, which the void overload also
                // uses, so both overloads appear under the same string.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBlankRecord, global::System.Int32>(this, "Serialize");
            }
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // As with InstanceObserver, the stored field goes through
                // StubBehaviors.GetValueOrCurrent. Leaving it null still yields whatever that
                // method supplies for the final branch of each override.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // The value is stored as given; the getter above resolves a null here.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Backs CallBase. No constructor sets it, so it starts false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; the last-resort branch of every override reads
        /// it through that property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; it is read through that property at the start
        /// of each override.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
