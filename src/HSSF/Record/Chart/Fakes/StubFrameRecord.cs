/*
 * Subclasses FrameRecord so that a test can replace, watch or pass through each member it
 * overrides: DataSize, RecordSize, Sid, ToString, Clone and both Serialize overloads. Every
 * override works in the same order. First it reports the entered member to the instance observer,
 * if one is returned. Next it calls the matching public delegate field if a test has assigned one.
 * Failing that, it runs the FrameRecord code when CallBase is true, and only then asks
 * InstanceBehavior for a result. The three private fields are the only state these members share,
 * and no call has to come first, because every delegate field starts out null.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.FrameRecord </summary>
    [StubClass(typeof(FrameRecord))]
    [DebuggerDisplay("Stub of FrameRecord")]
    [DebuggerNonUserCode()]
    public class StubFrameRecord : FrameRecord, IStub<FrameRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Backing store for CallBase. It is false by default, so a member with no delegate
        /// assigned goes to InstanceBehavior rather than to the FrameRecord code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. It stays null unless InstanceBehavior is set, and the getter
        /// passes it through StubBehaviors.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, read through StubObservers.GetValueOrCurrent. Each override
        /// notifies an observer only when that read yields a non-null value.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement body for Clone. When it is non-null, its return value is handed back
        /// unchanged and base.Clone never runs.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Replacement for the protected DataSize getter, and it is checked before CallBase. For
        /// example, with DataSizeGet = () =&gt; 4 and CallBase true, the getter returns 4 without
        /// touching FrameRecord.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Replacement for RecordSize, with the same precedence: it wins over CallBase and over
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Replacement for Serialize(ILittleEndianOutput). It receives the same output object the
        /// caller passed.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Replacement for Serialize(int, byte[]). It gets the offset and buffer as given, and its
        /// int result becomes the method's return value.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Replacement for the Sid getter. When it is set, the short it returns is the record id a
        /// caller sees.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Replacement for ToString. When it is set, the string it returns is used and
        /// FrameRecord's text is never built.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the <see cref="StubFrameRecord"/> class</summary>
        public StubFrameRecord()
        {
            // Nothing is configured at construction, so a new stub has every delegate null and
            // CallBase false until a test assigns them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubFrameRecord"/> class</summary>
        /// <param name="in1">The in1 .</param>
        public StubFrameRecord(RecordInputStream in1) : base(in1)
        {
            // The FrameRecord constructor receives in1 and runs before this body. Members reached
            // through CallBase see whatever state that constructor set up.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the stub object should call methods on the underlying base types by default.</summary>
        /// <returns>true if the stub object should call methods on the underlying base types by default; otherwise, false.</returns>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub behavior of the instance.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior when one was set, or else whatever
                // StubBehaviors.GetValueOrCurrent supplies for a null field. The last fallback of
                // every override reads this.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub observer of the instance.</summary>
        /// <returns>The observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer, or the result of
                // StubObservers.GetValueOrCurrent for a null field. A null result means no member
                // reports its entry.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Protected, so only code inside the record hierarchy can read it. It still follows the
        /// observer, delegate, CallBase, behavior order.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                // The read goes through the interface, which lands on the public InstanceObserver
                // property and its fallback.
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Object delegate_DataSizeGet;
                    // Builds a Func<int> bound to the DataSize getter declared on FrameRecord, so
                    // the observer receives a callable handle on the member that was entered.
                    delegate_DataSizeGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(FrameRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(FrameRecord), ((System.Delegate)(delegate_DataSizeGet)));
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                // Reached only when DataSizeGet is null. If CallBase is true, FrameRecord's own
                // value is returned.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Final fallback: the instance behavior decides the result, keyed by the getter
                // name get_DataSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrameRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>
        /// Empty. Both constructors call it after the base constructor has run, so any per-instance
        /// setup placed here would see a constructed FrameRecord.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Declared on StandardRecord, which is why the observer is given StandardRecord here
        /// rather than FrameRecord as the declaring type.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Object delegate_RecordSizeGet;
                    delegate_RecordSizeGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(StandardRecord), ((System.Delegate)(delegate_RecordSizeGet)));
                }
                if ((this.RecordSizeGet != null))
                {
                    return this.RecordSizeGet();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrameRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Overrides the record id getter. A test that only needs a specific id can set SidGet and
        /// leave every other member on its default path.
        /// </summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Object delegate_SidGet;
                    // Binds a Func<short> to FrameRecord's Sid getter for the observer, mirroring
                    // the DataSize case.
                    delegate_SidGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(FrameRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(FrameRecord), ((System.Delegate)(delegate_SidGet)));
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrameRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>
        /// With CallBase true and no ToString01, FrameRecord's text is returned. With neither set,
        /// the text comes from the instance behavior under the key ToString.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_ToString01;
                // The delegate is bound to this override, so an observer that invokes it runs this
                // whole dispatch again rather than FrameRecord's text directly.
                delegate_ToString01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(FrameRecord), delegate_ToString01);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrameRecord, string>(this, "ToString");
        }
        
        /// <summary>
        /// Returns object, so Clone01 may return any value. Nothing here checks that the result is
        /// a FrameRecord.
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_Clone01;
                // Binds to this override of Clone and reports FrameRecord as the declaring type.
                delegate_Clone01 = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.FrameRecord), delegate_Clone01);
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrameRecord, object>(this, "Clone");
        }
        
        /// <summary>
        /// Returns nothing, so the branches differ only in what writes to out1: the delegate,
        /// FrameRecord, or nothing written by the stub itself before VoidResult.
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_SerializeILittleEndianOutput;
                delegate_SerializeILittleEndianOutput = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 is passed along with the delegate, so the observer sees this call's
                // argument.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.FrameRecord), delegate_SerializeILittleEndianOutput, out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                // The early return keeps base.Serialize from also writing after the delegate has
                // run.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFrameRecord>(this, "Serialize");
        }
        
        /// <summary>
        /// Buffer overload declared on StandardRecord. Its int result is whatever the chosen branch
        /// returns; for example, SerializeInt32ByteArray = (o, d) =&gt; 0 gives 0 and leaves data
        /// unchanged unless the delegate writes to it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_SerializeInt32ByteArray;
                delegate_SerializeInt32ByteArray = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both offset and data are passed to the observer in call order after the
                // delegate.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), delegate_SerializeInt32ByteArray, offset, data);
            }
            if ((this.SerializeInt32ByteArray != null))
            {
                return this.SerializeInt32ByteArray(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // With no delegate and no CallBase, the instance behavior supplies the int under the
            // key Serialize, the same name the void overload passes.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrameRecord, int>(this, "Serialize");
        }
    }
}
