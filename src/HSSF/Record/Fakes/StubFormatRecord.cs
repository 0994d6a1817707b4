/*
 * Lets tests replace or watch FormatRecord members on a record built either from a record stream
 * or from an index code and a format string. Each override checks, in order, the observer, the
 * member's public delegate, the CallBase flag for the FormatRecord implementation, and finally
 * InstanceBehavior, so a set delegate always shadows the base. Every member reports FormatRecord
 * as its declaring type except RecordSize and the array Serialize overload, which report
 * StandardRecord. The per-instance state is CallBase, the private behavior and observer fields,
 * and the delegate fields, all empty until a test sets them after construction.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.FormatRecord</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.FormatRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FormatRecord")]
    public class StubFormatRecord : global::NPOI.HSSF.Record.FormatRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.FormatRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>Initializes a new instance of type StubFormatRecord</summary>
        public StubFormatRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The stream is read by the base constructor before the stub can be configured, so any
            // overridden member reached there goes to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubFormatRecord</summary>
        public StubFormatRecord(int indexCode, string fs) : 
                base(indexCode, fs)
        {
            // indexCode and fs go straight to the FormatRecord constructor; the stub stores
            // nothing of its own from them.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Defaults to false, so without delegates every override goes to InstanceBehavior.
                return this.___callBase;
            }
            set
            {
                // Takes effect from the next call onward, but a delegate set for a member still
                // wins.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of FormatRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The observer is told about the DataSize getter before the result is picked.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FormatRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HSSF.Record.FormatRecord), "DataSize", true, typeof(global::System.Int32)));
                // Example: DataSizeGet = () => 12 makes the getter report 12 no matter what format
                // string the record holds.
                if (this.DataSizeGet != null)
                    return this.DataSizeGet();
                // FormatRecord's own size, used only when DataSizeGet is null.
                if (this.___callBase)
                    return base.DataSize;
                // Falls back to the behavior, identified by get_DataSize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFormatRecord, global::System.Int32>(this, "get_DataSize");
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
                // An unassigned ___instanceBehavior resolves to the shared current behavior on
                // each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A per-instance behavior set here overrides the shared one for this stub only.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves to the shared current observer when none was assigned to this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Null clears the instance observer, leaving the shared one, if any, in charge.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Reported against StandardRecord, not FormatRecord.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(global::System.Int32)));
                // RecordSizeGet answers on its own and does not derive from DataSizeGet.
                if (this.RecordSizeGet != null)
                    return this.RecordSizeGet();
                if (this.___callBase)
                    return base.RecordSize;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFormatRecord, global::System.Int32>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of FormatRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.FormatRecord), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16>), this, typeof(global::NPOI.HSSF.Record.FormatRecord), "Sid", true, typeof(global::System.Int16)));
                // SidGet can make the record claim any identifier, regardless of CallBase.
                if (this.SidGet != null)
                    return this.SidGet();
                // With CallBase true and no delegate, FormatRecord's own identifier comes back.
                if (this.___callBase)
                    return base.Sid;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFormatRecord, global::System.Int16>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of FormatRecord.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FormatRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString));
            // ToString01 replaces the text; with it unset and CallBase true, FormatRecord's own
            // ToString runs.
            if (this.ToString01 != null)
                return this.ToString01();
            if (this.___callBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFormatRecord, global::System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of FormatRecord.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FormatRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            // The object Clone01 returns is passed back unchanged, whatever its type.
            if (this.Clone01 != null)
                return this.Clone01();
            // FormatRecord's Clone makes the copy only when CallBase is true.
            if (this.___callBase)
                return base.Clone();
            // The behavior supplies the object when neither hook applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFormatRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of FormatRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The observer gets the output target first, before anything is written.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.FormatRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            if (this.SerializeILittleEndianOutput != null)
            {
                this.SerializeILittleEndianOutput(out1);
                // This return keeps the base write and the fallback from running after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                // Stops here so the behavior is not consulted after a real write.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::NPOI.HSSF.Record.Fakes.StubFormatRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(global::System.Int32 offset, global::System.Byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The array overload reports StandardRecord and has its own delegate,
            // SerializeInt32ByteArray, separate from the ILittleEndianOutput hook.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Byte[],global::System.Int32>(this.Serialize), offset, data);
            // Whatever int the delegate returns becomes the method's result.
            if (this.SerializeInt32ByteArray != null)
                return this.SerializeInt32ByteArray(offset, data);
            // offset and data pass unchanged to the base array write when CallBase is true.
            if (this.___callBase)
                return base.Serialize(offset, data);
            // Fallback int from the behavior in effect.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Fakes.StubFormatRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Left false by both constructors.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set; until then members report to the shared observer, if
        /// any.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of FormatRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of FormatRecord.DataSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RecordSizeGet;
        /// <summary>Sets the stub of FormatRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32,global::System.Byte[],global::System.Int32> SerializeInt32ByteArray;
        /// <summary>Sets the stub of FormatRecord.Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet;
        /// <summary>Sets the stub of FormatRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;
    }
}
