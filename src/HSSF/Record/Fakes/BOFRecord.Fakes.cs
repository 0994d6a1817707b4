#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.BOFRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.BOFRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BOFRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBOFRecord : global::NPOI.HSSF.Record.BOFRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.BOFRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of BOFRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of BOFRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of BOFRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of StandardRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so unhooked members answer from InstanceBehavior instead of the
        /// BOFRecord code until CallBase is set to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubBOFRecord() : 
                base()
        {
            // Runs after base() completes. Any overridden member the base constructor calls sees
            // null delegates and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubBOFRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The record is read by base(in1) before this line, so no delegate assigned after
            // construction can change what was read.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect on the next call of any override whose delegate field is null;
                // members with a delegate ignore it.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of BOFRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(BOFRecord), "DataSize", true, typeof(int));
				// Binds a Func<int> to the DataSize property declared on BOFRecord so the observer
				// can invoke the read again.
				observer.Enter(typeof(BOFRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
			// For example, with DataSizeGet = () => 16 the getter returns 16 even when CallBase is
			// true.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				// Reached only with no delegate and CallBase true; the inherited BOFRecord
				// DataSize answers.
				return base.DataSize;
			}
			// Keyed by get_DataSize; the active IStubBehavior decides whether a value comes back
			// or an exception is thrown.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBOFRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Empty, so both constructors end with only the base construction done.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Stays null until assigned; meanwhile the getter substitutes a behavior from
        /// StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The substituted behavior is never stored in the field, so each read while the
                // field is null asks StubBehaviors again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until a test assigns InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null result here makes every override skip its notification step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// RecordSize is reported against StandardRecord, where it is declared.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
				observer.Enter(typeof(StandardRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
			// Stubbing RecordSize leaves DataSize untouched; each size member answers from its own
			// delegate or fallback.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.RecordSize;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBOFRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of BOFRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Sid is a short, so the observer gets a Func<short> bound to BOFRecord.Sid.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(BOFRecord), "Sid", true, typeof(short));
				observer.Enter(typeof(BOFRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
			// A SidGet delegate lets a test make this record report any id without the BOFRecord
			// code running.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.Sid;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBOFRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of StandardRecord.ToString()</summary>
        public override string ToString()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// Passes a delegate to this override itself, so invoking it re-enters the stub
				// with all of its checks.
				observer.Enter(typeof(BOFRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			// ToString01 fully replaces the text; no base text is added.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBOFRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public override object Clone()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// The callback targets this override, not the base Clone, so calling it again goes
				// through the same steps.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				observer.Enter(typeof(BOFRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
			// With Clone01 set, the caller gets whatever object the delegate returns.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBOFRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of BOFRecord.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// out1 goes to the observer together with the callback, so the recorded call keeps
				// its output target.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
				observer.Enter(typeof(BOFRecord), callback, out1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
			if ((hook != null)) {
				// After the delegate runs the method returns, so only what the delegate writes
				// reaches out1.
				hook(out1);
				return;
			}
			if (___callBase) {
				base.Serialize(out1);
				// Returning here keeps the base call from falling through to VoidResult.
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBOFRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// Reported against StandardRecord, with offset and data passed to the observer.
				observer.Enter(typeof(StandardRecord), callback, offset, data);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
			if ((hook != null)) {
				// The delegate's int is returned unchanged, and nothing here checks it against the
				// array.
				return hook(offset, data);
			}
			if (___callBase) {
				return base.Serialize(offset, data);
			}
			// Shares the key Serialize with the other overload, so a behavior cannot tell the two
			// apart by name.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBOFRecord, int>(this, "Serialize");
        }
    }
}
