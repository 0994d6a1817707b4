#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.BackupRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.BackupRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BackupRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBackupRecord : global::NPOI.HSSF.Record.BackupRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.BackupRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of BackupRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of BackupRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of BackupRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of StandardRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Begins false, so a member without a delegate uses InstanceBehavior rather than
        /// BackupRecord until a test flips it.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubBackupRecord() : 
                base()
        {
            // Follows base(); members the base constructor calls reach the behavior fallback,
            // because no delegate or CallBase can be set yet.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubBackupRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) reads the record before this line, and no stub setting is in place during
            // that read.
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
                // Applies at once to every later call of a member whose delegate field is null.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of BackupRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Builds a Func<int> for the DataSize property declared on BackupRecord for the
				// observer to invoke.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(BackupRecord), "DataSize", true, typeof(int));
				observer.Enter(typeof(BackupRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
			// For example, DataSizeGet = () => 2 makes the getter return 2 regardless of CallBase.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				// The inherited BackupRecord DataSize is used only when DataSizeGet is null and
				// CallBase is true.
				return base.DataSize;
			}
			// Keyed by get_DataSize when no delegate or CallBase answers.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBackupRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Has no body, so construction does no more than the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until a test sets InstanceBehavior; the getter supplies a behavior from
        /// StubBehaviors meanwhile.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback behavior is not cached in the field, so each read while the field
                // is null asks StubBehaviors again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until a test sets InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this resolves to null, overrides skip notification and go straight to the
                // delegate check.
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
				// Reported against StandardRecord, which declares RecordSize.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
				observer.Enter(typeof(StandardRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
			// Stubbing RecordSize does not change what DataSize reports.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.RecordSize;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBackupRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of BackupRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Binds a Func<short> to BackupRecord.Sid, matching the short type of the id.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(BackupRecord), "Sid", true, typeof(short));
				observer.Enter(typeof(BackupRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
			// SidGet lets a test report any id without the BackupRecord code running.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.Sid;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBackupRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of StandardRecord.ToString()</summary>
        public override string ToString()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// The callback is a delegate to this override, so invoking it passes through this
				// stub again.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(BackupRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			// ToString01 replaces the whole text.
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBackupRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public override object Clone()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				// Clone is reported to the observer with NPOI.HSSF.Record.Record as the declaring
				// type.
				observer.Enter(typeof(NPOI.HSSF.Record.Record), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
			if ((hook != null)) {
				// With Clone01 set, the returned object is whatever the delegate produces.
				return hook();
			}
			if (___callBase) {
				// Only with no delegate and CallBase true does the inherited Clone run.
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBackupRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of BackupRecord.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
				// The observer receives out1 along with a delegate to this override.
				observer.Enter(typeof(BackupRecord), callback, out1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
			if ((hook != null)) {
				hook(out1);
				// Returning after the delegate means nothing but the delegate writes to out1.
				return;
			}
			if (___callBase) {
				base.Serialize(out1);
				// This return stops the call from also reaching VoidResult.
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBackupRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// Reported against StandardRecord, with offset and data handed to the observer.
				observer.Enter(typeof(StandardRecord), callback, offset, data);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
			if ((hook != null)) {
				// The delegate's int result is returned unchanged.
				return hook(offset, data);
			}
			if (___callBase) {
				return base.Serialize(offset, data);
			}
			// Both Serialize overloads use the key Serialize, so the behavior sees the same name
			// for each.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubBackupRecord, int>(this, "Serialize");
        }
    }
}
