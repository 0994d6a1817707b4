/*
 * Subclasses BookBoolRecord so a test can intercept its DataSize, RecordSize, Sid, ToString, Clone
 * and both Serialize members. Before anything else, each override hands the call to the instance
 * observer when one is present. It then tries a per-member public delegate, then the CallBase
 * flag, and finally InstanceBehavior, and returns from the first that applies. All state is per
 * instance: the delegates, the flag, and the behavior and observer fields belong to one stub
 * object. Construction runs the chosen BookBoolRecord constructor first and then InitializeStub,
 * which is empty.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.BookBoolRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.HSSF.Record.BookBoolRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BookBoolRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubBookBoolRecord : global::NPOI.HSSF.Record.BookBoolRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.BookBoolRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // A plain accessor over ___callBase with no side effects, so the flag can be flipped
            // at any point in a test.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting true makes each member without a delegate run the inherited
                // implementation instead of InstanceBehavior.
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
                // Goes through StubObservers.GetValueOrCurrent on each read. Each override reads
                // this property once per call and keeps the result in a local.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stores the observer for this instance only; other stub objects keep their own.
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
        public StubBookBoolRecord()
            : base()
        {
            // No argument reaches the base here, so the record holds whatever the parameterless
            // BookBoolRecord constructor sets.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBookBoolRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // A test can wrap a record parsed from in1 and then set CallBase true. The unstubbed
            // members then report that parsed data, while chosen delegates override the rest.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of BookBoolRecord.get_DataSize()
        /// </summary>
        protected override global::System.Int32 DataSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // The bound getter is looked up on BookBoolRecord by the name DataSize with an
                    // Int32 result, which matches the protected override here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof (global::NPOI.HSSF.Record.BookBoolRecord), "DataSize", true, typeof (Int32));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.BookBoolRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.DataSizeGet;
                if (f0 != null)
                {
                    // Any other member that reads DataSize through virtual dispatch lands on this
                    // override, so it also sees the value a DataSizeGet delegate returns.
                    return f0();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // With neither a delegate nor CallBase, the size comes from InstanceBehavior
                    // under get_DataSize.
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBookBoolRecord, Int32>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BookBoolRecord.get_RecordSize()
        /// </summary>
        public override global::System.Int32 RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // Bound and reported on StandardRecord, unlike DataSize and Sid, which name
                    // BookBoolRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32>), this, typeof (global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof (Int32));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.StandardRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32> f0 = this.RecordSizeGet;
                if (f0 != null)
                {
                    // Example: with RecordSizeGet set to () => 6 and CallBase true, RecordSize
                    // reads 6 and base.RecordSize is never evaluated.
                    return f0();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBookBoolRecord, Int32>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BookBoolRecord.get_Sid()
        /// </summary>
        public override global::System.Int16 Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if ((object) observer != null)
                {
                    // Bound on BookBoolRecord with an Int16 result, the type that Sid returns.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof (global::NPOI.HSSF.Record.BookBoolRecord), "Sid", true, typeof (System.Int16));
                    
                    observer.Enter(typeof (global::NPOI.HSSF.Record.BookBoolRecord), callDelegate);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> f0 = this.SidGet;
                if (f0 != null)
                {
                    return f0();
                }
                if (this.___callBase)
                {
                    // Returns BookBoolRecord's own record id when no SidGet is set and CallBase is
                    // true.
                    return base.Sid;
                }
                else
                {
                    // When neither is set, the Int16 comes from InstanceBehavior under the name
                    // get_Sid.
                    return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBookBoolRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of BookBoolRecord.ToString()
        /// </summary>
        public override global::System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((object) observer != null)
            {
                // Built from the virtual ToString, so invoking it from the observer calls this
                // override again rather than BookBoolRecord's.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                
                observer.Enter(typeof (global::NPOI.HSSF.Record.BookBoolRecord), callDelegate);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> f0 = this.ToString01;
            if (f0 != null)
            {
                // The delegate's string is returned directly, including null.
                return f0();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBookBoolRecord, System.String>(this, "ToString");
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
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.Clone);
                
                // Unlike the other members of this class, Clone is reported with Record as the
                // declaring type, so observer code keyed on BookBoolRecord will not match it.
                observer.Enter(typeof (global::NPOI.HSSF.Record.Record), callDelegate);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> f0 = this.Clone01;
            if (f0 != null)
            {
                // Whatever object Clone01 returns is passed through unchanged, including null.
                return f0();
            }
            if (this.___callBase)
            {
                // Only reached when Clone01 is null and CallBase is true.
                return base.Clone();
            }
            else
            {
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBookBoolRecord, global::System.Object>(this, "Clone");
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
                
                // out1 travels to the observer as an argument, so the write target is visible to
                // it.
                observer.Enter(typeof (global::NPOI.HSSF.Record.BookBoolRecord), callDelegate, out1);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> f0 = this.SerializeILittleEndianOutput;
            if (f0 != null)
            {
                // Once the delegate runs, the method returns at once and the base serializer is
                // not called. Nothing reaches out1 unless the delegate writes it.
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
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubBookBoolRecord>(this, "Serialize");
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
                
                // Reported under StandardRecord, with both offset and data as arguments.
                observer.Enter(typeof (global::NPOI.HSSF.Record.StandardRecord), callDelegate, offset, data);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Byte[], Int32> f0 = this.SerializeInt32ByteArray;
            if (f0 != null)
            {
                // Example: a delegate (o, d) => 0 makes the method claim zero bytes and leaves
                // data untouched, since the stub itself never writes to the array.
                return f0(offset, data);
            }
            if (this.___callBase)
            {
                // Only this branch lets the inherited overload see data.
                return base.Serialize(offset, data);
            }
            else
            {
                // Without a delegate or CallBase, the Int32 comes from InstanceBehavior under the
                // shared name Serialize.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubBookBoolRecord, global::System.Int32>(this, "Serialize");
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
                // The field is filtered through StubBehaviors.GetValueOrCurrent, so a null field
                // is resolved there instead of being handed to the fallback branches as is.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Affects only this instance; the getter above applies GetValueOrCurrent to what
                // is stored here.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Starts false and changes only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
