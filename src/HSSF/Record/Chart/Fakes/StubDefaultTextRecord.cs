/*
 * Wraps DefaultTextRecord in a test double. DataSize, RecordSize, Sid, ToString, Clone and both
 * Serialize overloads are overridden, and each runs the same chain. First it reports the call to
 * the observer from InstanceObserver, if one is present. Then it runs the matching public delegate
 * field if a test assigned it. Failing that, it runs the DefaultTextRecord or StandardRecord code
 * when CallBase is true, and otherwise asks InstanceBehavior for a result. The delegate fields,
 * CallBase, and the behavior and observer fields are per-instance state that a test sets after
 * construction; every override reads them again at each call, so changes take effect on the next
 * call.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using NPOI.HSSF.Record.Chart;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.DefaultTextRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DefaultTextRecord")]
    public class StubDefaultTextRecord : global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.DefaultTextRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase, false by default, so a member with no delegate goes to
        /// InstanceBehavior rather than to the record's own code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then substitutes whatever
        /// StubBehaviors reports as current, so the fallback calls do not use this null field
        /// itself.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set; the getter falls back to the current observer from
        /// StubObservers, and when that is null too every override skips notification.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of DefaultTextRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of DefaultTextRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of DefaultTextRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubDefaultTextRecord()
        {
            // InitializeStub has an empty body, so a stub made here starts with every delegate
            // field null and CallBase false; until a test changes them, each override ends at
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubDefaultTextRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) runs DefaultTextRecord's constructor on the stream before InitializeStub,
            // so the record state it reads is what the base members use when CallBase is true.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Only the field is read; no member caches it, so flipping CallBase between calls
                // changes the path of the very next call.
                return this.___callBase;
            }
            set
            {
                // Setting CallBase does not clear any delegate field, and a set delegate still
                // wins over the base code.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so only code in DefaultTextRecord's class hierarchy can read it; because it
        /// overrides the base property, such reads land here and follow the observer, delegate,
        /// base, behavior order.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Reading through the IStubObservable cast gives the same getter as
                // InstanceObserver below; the result can be null when no observer is assigned or
                // current.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The delegate handed to the observer is bound to this instance and names
                    // DataSize on DefaultTextRecord; it is built only when an observer exists.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), "DataSize", true, typeof(int))));
                    // Enter runs before any stub or base code, so the call is recorded even if the
                    // delegate or base getter then throws.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                // A set DataSizeGet wins over CallBase: with DataSizeGet = () => 4 and CallBase
                // true, the getter returns 4 and base.DataSize never runs.
                if ((func != null))
                {
                    return func();
                }
                // Reached only when DataSizeGet is null; CallBase then picks the real
                // DefaultTextRecord value over the behavior's answer.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior receives the stub, the result type int and the getter's method
                    // name "get_DataSize", and produces or refuses the value from those.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDefaultTextRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate NPOI.HSSF.Record.Chart.DefaultTextRecord</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior when stub method are called</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer to raise events when stub method are called</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Overrides StandardRecord's RecordSize, and RecordSizeGet is separate from DataSizeGet:
        /// setting only DataSizeGet leaves RecordSize to CallBase or the behavior.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // The observer is told StandardRecord is the declaring type here, matching the
                    // type named in the BindProperty call above.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                // With no RecordSizeGet, CallBase true returns StandardRecord's result for this
                // object, and false asks the behavior under "get_RecordSize".
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDefaultTextRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// A test can set SidGet to make the stub report any short it likes for Sid without
        /// changing any other member.
        /// </summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), "Sid", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The behavior is asked for a short, the type of Sid, under the name
                    // "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDefaultTextRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// ToString01 replaces the text outright; the observer receives a delegate bound to this
        /// override rather than to the base method.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), ___stubMethodToNotify);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            // With no ToString01, CallBase true yields DefaultTextRecord's own text; otherwise the
            // behavior answers for "ToString".
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDefaultTextRecord, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Clone01's result is returned as it is, so the test decides what object counts as the
        /// copy; with CallBase, the copy comes from the base Clone.
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // The observer is told DefaultTextRecord is the declaring type for Clone.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), ___stubMethodToNotify);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDefaultTextRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// Void overload: when SerializeILittleEndianOutput is set it receives out1 and the method
        /// returns straight after, so nothing reaches out1 unless the delegate writes it.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is passed to Enter as well, so the observer records the argument along with
                // the call.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), ___stubMethodToNotify, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // This return keeps both the base Serialize and the behavior from running after
                // the delegate.
                return;
            }
            // With no delegate, CallBase true writes through DefaultTextRecord's Serialize, and
            // false hands the call to the behavior's VoidResult under "Serialize".
            if (this.___callBase)
            {
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDefaultTextRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Array overload from StandardRecord; its int result is whatever the chosen path returns.
        /// For example, SerializeInt32ByteArray = (o, d) =&gt; 0 makes this return 0, with data
        /// left as the delegate left it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data are both forwarded to the observer, in parameter order.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ___stubMethodToNotify, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // The delegate gets the same offset and array the caller passed.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // Both Serialize overloads reach the behavior under the same name, "Serialize", so
                // a behavior that goes only by name sees them as one member.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDefaultTextRecord, int>(this, "Serialize");
            }
        }
    }
}
