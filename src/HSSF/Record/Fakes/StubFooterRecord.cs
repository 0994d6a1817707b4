/*
 * Lets tests replace or watch FooterRecord members, and every override follows the same order. It
 * notifies InstanceObserver if that resolves to one, uses the member's public delegate if
 * assigned, otherwise calls the base when CallBase is true, and else asks InstanceBehavior.
 * DataSize and the ILittleEndianOutput Serialize report HeaderFooterBase as their declaring type,
 * RecordSize and the array Serialize report StandardRecord, and Sid, ToString and Clone report
 * FooterRecord, so an observer filtering by type sees them split. Equals and GetHashCode are not
 * overridden here and keep the inherited behavior with no hooks.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.FooterRecord</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.FooterRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FooterRecord")]
    public class StubFooterRecord : global::NPOI.HSSF.Record.FooterRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.FooterRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>Initializes a new instance of type StubFooterRecord</summary>
        public StubFooterRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The stream is consumed by the base constructor before any hook exists, so delegates
            // assigned later cannot change what was read.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubFooterRecord</summary>
        public StubFooterRecord(string text) : 
                base(text)
        {
            // Builds the footer from text through the base constructor; InitializeStub runs
            // afterwards and sets no hooks, so CallBase stays false.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // False by default, which sends unstubbed calls to InstanceBehavior instead of the
                // footer's real code.
                return this.___callBase;
            }
            set
            {
                // Consulted on each call, after any delegate for that member.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of HeaderFooterBase.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // DataSize is reported against HeaderFooterBase, the type named here as declaring
                // it.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterBase), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HSSF.Record.HeaderFooterBase), "DataSize", true, typeof(global::System.Int32)));
                // A delegate result is returned without looking at the footer text, e.g.
                // DataSizeGet = () => 0 gives 0 even for a non-empty footer.
                if (this.DataSizeGet != null)
                    return this.DataSizeGet();
                // Falls to the inherited size only when no delegate is set.
                if (this.___callBase)
                    return base.DataSize;
                // The getter name get_DataSize identifies the request to the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFooterRecord, global::System.Int32>(this, "get_DataSize");
            }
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
                // With no instance behavior assigned the shared current one answers, so a behavior
                // changed globally also reaches this stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null hands fallback decisions back to the shared behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An instance observer, when set, takes precedence over the shared current one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assign before the calls to be watched, because members notify only the observer
                // present at call time.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(global::System.Int32)));
                // RecordSizeGet answers independently of DataSizeGet, so stubbing only the data
                // size leaves RecordSize on its own path.
                if (this.RecordSizeGet != null)
                    return this.RecordSizeGet();
                if (this.___callBase)
                    return base.RecordSize;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFooterRecord, global::System.Int32>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of FooterRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FooterRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16>), this, typeof(global::NPOI.HSSF.Record.FooterRecord), "Sid", true, typeof(global::System.Int16)));
                // Worked case: with SidGet unset and CallBase false, Sid returns whatever the
                // behavior yields for get_Sid; setting CallBase true returns FooterRecord's own
                // identifier instead.
                if (this.SidGet != null)
                    return this.SidGet();
                if (this.___callBase)
                    return base.Sid;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFooterRecord, global::System.Int16>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of FooterRecord.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FooterRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString));
            // A ToString01 delegate decides the text even when CallBase is true.
            if (this.ToString01 != null)
                return this.ToString01();
            if (this.___callBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFooterRecord, global::System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of FooterRecord.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // Clone reports FooterRecord as its declaring type.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FooterRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            // The delegate may return any object, so callers casting the result to FooterRecord
            // depend on what the test supplies.
            if (this.Clone01 != null)
                return this.Clone01();
            // With CallBase true, FooterRecord's own Clone produces the copy.
            if (this.___callBase)
                return base.Clone();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFooterRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of FooterRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // This write is reported with HeaderFooterBase as its declaring type.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.HeaderFooterBase), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            if (this.SerializeILittleEndianOutput != null)
            {
                this.SerializeILittleEndianOutput(out1);
                // Returning stops the base write from also running, so a stubbed Serialize writes
                // only what the delegate writes.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                // Skips the fallback once the base write is done.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::NPOI.HSSF.Record.Fakes.StubFooterRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(global::System.Int32 offset, global::System.Byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The offset-and-array overload is hooked through SerializeInt32ByteArray, separately
            // from the ILittleEndianOutput overload.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Byte[],global::System.Int32>(this.Serialize), offset, data);
            // The int the delegate returns is passed back unchanged.
            if (this.SerializeInt32ByteArray != null)
                return this.SerializeInt32ByteArray(offset, data);
            // Only with CallBase true do offset and data reach the base write.
            if (this.___callBase)
                return base.Serialize(offset, data);
            // The behavior supplies the int when no hook handled Serialize.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFooterRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Stays false unless CallBase is set after construction.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the shared current behavior is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the shared current observer, if any, is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of FooterRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of HeaderFooterBase.DataSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RecordSizeGet;
        /// <summary>Sets the stub of FooterRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Byte[],global::System.Int32> SerializeInt32ByteArray;
        /// <summary>Sets the stub of FooterRecord.Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet;
        /// <summary>Sets the stub of FooterRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;
    }
}
