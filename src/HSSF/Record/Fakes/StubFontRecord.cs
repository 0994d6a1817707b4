/*
 * Lets tests replace or watch FontRecord members, and each overridden member follows one dispatch
 * order. It first reports the call to InstanceObserver when that resolves to an observer. It then
 * uses the matching public delegate field if a test assigned one, otherwise calls the FontRecord
 * implementation when CallBase is true, and only then asks InstanceBehavior for a result. Neither
 * constructor sets any delegate, CallBase or private field, so hooks take effect only on calls
 * made after the constructor returns.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.FontRecord</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.FontRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FontRecord")]
    public class StubFontRecord : global::NPOI.HSSF.Record.FontRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.FontRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>Initializes a new instance of type StubFontRecord</summary>
        public StubFontRecord() : 
                base()
        {
            // The FontRecord constructor runs before this line. Any overridden member it calls
            // meets CallBase false and no delegates, and so goes straight to InstanceBehavior;
            // InitializeStub adds nothing.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubFontRecord</summary>
        public StubFontRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // Reading from in1 happens inside the base constructor, before a test can assign any
            // hook, so delegates and CallBase only shape calls made after this returns.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // False until a test sets it, so an unstubbed member falls to InstanceBehavior
                // rather than to FontRecord.
                return this.___callBase;
            }
            set
            {
                // Read fresh on every call, so changing it mid-test affects the next call; a
                // delegate set for a member still wins over it.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of FontRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is fetched through the InstanceObserver property, so a shared
                // current observer can apply even when this instance never set one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // BindProperty turns the DataSize getter into a delegate for the observer.
                // Reporting happens before any result is chosen, so it is recorded whichever path
                // below answers.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FontRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HSSF.Record.FontRecord), "DataSize", true, typeof(global::System.Int32)));
                // A delegate wins over everything else: with DataSizeGet = () => 20 and CallBase
                // true, the getter returns 20 and FontRecord's size is never computed.
                if (this.DataSizeGet != null)
                    return this.DataSizeGet();
                // Reached only with no DataSizeGet; takes FontRecord's real data size.
                if (this.___callBase)
                    return base.DataSize;
                // Last resort; the behavior in effect decides what get_DataSize yields, keyed by
                // the getter's name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, global::System.Int32>(this, "get_DataSize");
            }
        }
        /// <summary>Sets the stub of FontRecord.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The observer gets a delegate for this Equals plus obj itself, so it sees the
            // compared value exactly as passed.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FontRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Boolean>(this.Equals), obj);
            // Equals and GetHashCode have separate hooks, so for stubs used as keys in hash-based
            // collections set both, so that objects that compare equal also hash alike.
            if (this.EqualsObject != null)
                return this.EqualsObject(obj);
            // With no delegate and CallBase true, comparison follows FontRecord's own Equals.
            if (this.___callBase)
                return base.Equals(obj);
            // The name Equals tells the behavior which member needs a bool.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, global::System.Boolean>(this, "Equals");
        }
        /// <summary>Sets the stub of FontRecord.GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FontRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>(this.GetHashCode));
            // GetHashCode01 replaces only the hash; Equals keeps following its own hook or
            // CallBase.
            if (this.GetHashCode01 != null)
                return this.GetHashCode01();
            if (this.___callBase)
                return base.GetHashCode();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, global::System.Int32>(this, "GetHashCode");
        }
        /// <summary>Initializes the instance stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset ___instanceBehavior is replaced by the shared current behavior on every
                // read, so assigning this property is how one stub gets a fallback of its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null puts this stub back on the shared current behavior for the next
                // fallback.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same lookup as InstanceBehavior: without an instance observer, whatever shared
                // observer is current is used, possibly none.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Once set, every hooked member reports each call to this observer before
                // dispatching.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // RecordSize is reported with StandardRecord as the declaring type, not
                // FontRecord.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(global::System.Int32)));
                // RecordSizeGet and DataSizeGet are independent, so stubbing one size leaves the
                // other on its own path.
                if (this.RecordSizeGet != null)
                    return this.RecordSizeGet();
                if (this.___callBase)
                    return base.RecordSize;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, global::System.Int32>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of FontRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FontRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16>), this, typeof(global::NPOI.HSSF.Record.FontRecord), "Sid", true, typeof(global::System.Int16)));
                // Worked case: SidGet = () => 7 makes Sid return 7 whatever CallBase holds. Set
                // SidGet back to null with CallBase true and FontRecord's own identifier returns.
                if (this.SidGet != null)
                    return this.SidGet();
                if (this.___callBase)
                    return base.Sid;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, global::System.Int16>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of FontRecord.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FontRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString));
            // ToString01 fixes the text ToString returns, independent of the record's data.
            if (this.ToString01 != null)
                return this.ToString01();
            if (this.___callBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, global::System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of FontRecord.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // Clone is reported against NPOI.HSSF.Record.Record as its declaring type, unlike the
            // FontRecord members above.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            // Whatever Clone01 returns is handed back as is, so a test can supply any object, not
            // necessarily a FontRecord.
            if (this.Clone01 != null)
                return this.Clone01();
            // With CallBase true the copy comes from FontRecord's own Clone.
            if (this.___callBase)
                return base.Clone();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of FontRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The observer sees the output target before anything could be written to it.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FontRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            if (this.SerializeILittleEndianOutput != null)
            {
                this.SerializeILittleEndianOutput(out1);
                // Returning here keeps the base write and the fallback from also running; without
                // it a stubbed Serialize would still emit the real bytes.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                // Likewise stops the behavior from being consulted after the base has already
                // written.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::NPOI.HSSF.Record.Fakes.StubFontRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(global::System.Int32 offset, global::System.Byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The array form is hooked apart from the ILittleEndianOutput form and is reported
            // against StandardRecord; stubbing one leaves the other untouched.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Byte[],global::System.Int32>(this.Serialize), offset, data);
            // The delegate's int is returned unchanged, so a test sets the reported result
            // directly.
            if (this.SerializeInt32ByteArray != null)
                return this.SerializeInt32ByteArray(offset, data);
            // With CallBase true, offset and data pass straight to the base array write.
            if (this.___callBase)
                return base.Serialize(offset, data);
            // Fallback int for Serialize from the behavior in effect.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFontRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Zero-initialized to false; nothing in the constructors changes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is set, which makes the getter use the shared current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set; if the getter then resolves to null too, no member
        /// reports its calls.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of FontRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of FontRecord.DataSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet;
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object,global::System.Boolean> EqualsObject;
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode01;
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RecordSizeGet;
        /// <summary>Sets the stub of FontRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Byte[],global::System.Int32> SerializeInt32ByteArray;
        /// <summary>Sets the stub of FontRecord.Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet;
        /// <summary>Sets the stub of FontRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;
    }
}
