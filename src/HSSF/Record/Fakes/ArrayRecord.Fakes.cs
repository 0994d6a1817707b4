#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.ArrayRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.ArrayRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ArrayRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubArrayRecord : global::NPOI.HSSF.Record.ArrayRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.ArrayRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of SharedValueRecordBase.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of ArrayRecord.get_ExtraDataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExtraDataSizeGet;

        /// <summary>Sets the stub of SharedValueRecordBase.get_FirstColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;

        /// <summary>Sets the stub of SharedValueRecordBase.get_FirstRow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;

        /// <summary>Sets the stub of SharedValueRecordBase.get_LastColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;

        /// <summary>Sets the stub of SharedValueRecordBase.get_LastRow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of ArrayRecord.SerializeExtraData(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeExtraDataILittleEndianOutput;

        /// <summary>Sets the stub of SharedValueRecordBase.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of SharedValueRecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of ArrayRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of SharedValueRecordBase.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Starts false, so an override with no delegate assigned goes to InstanceBehavior rather
        /// than the ArrayRecord code until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubArrayRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // Runs only after base(in1) has finished. If that base constructor calls any
            // overridden member, the call finds every delegate null and CallBase false, so it ends
            // in the InstanceBehavior fallback.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubArrayRecord(global::NPOI.SS.Formula.Formula formula, global::NPOI.SS.Util.CellRangeAddress8Bit range) : 
                base(formula, range)
        {
            // Same order as the stream constructor: base(formula, range) completes first, then the
            // empty InitializeStub runs.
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
                // One flag serves every override in the class, but it only matters for members
                // whose delegate field is null, because each override checks its delegate before
                // this flag.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
			// The cast to IStubObservable resolves to the public InstanceObserver property below,
			// so this is either the observer set on this instance or the one StubObservers
			// supplies when none is set.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Builds a Func<int> for the DataSize property declared on SharedValueRecordBase,
				// so the observer receives something it can invoke to repeat the read.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "DataSize", true, typeof(int));
				// The observer hears of the call before any delegate or base code runs, so it sees
				// the call even when a delegate then answers it.
				observer.Enter(typeof(SharedValueRecordBase), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
			if ((hook != null)) {
				// A delegate wins over both CallBase and the behavior. For example, with
				// DataSizeGet = () => 12 this getter returns 12 whatever CallBase holds.
				return hook();
			}
			if (___callBase) {
				// Reached only when DataSizeGet is null and CallBase is true; this runs the
				// inherited DataSize.
				return base.DataSize;
			}
			// Last resort: the behavior supplies the value, keyed by the getter name get_DataSize.
			// What it returns or throws depends on which IStubBehavior is in effect.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Sets the stub of ArrayRecord.ExtraDataSize()</summary>
        protected override int ExtraDataSize
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Bound against ArrayRecord, which declares ExtraDataSize, whereas DataSize above
				// is bound against SharedValueRecordBase.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ArrayRecord), "ExtraDataSize", true, typeof(int));
				observer.Enter(typeof(ArrayRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.ExtraDataSizeGet;
			if ((hook != null)) {
				// Assigning ExtraDataSizeGet lets a test fix the size this protected member
				// reports, without any ArrayRecord code running for it.
				return hook();
			}
			if (___callBase) {
				return base.ExtraDataSize;
			}
			// Same fallback as DataSize, keyed by get_ExtraDataSize.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "get_ExtraDataSize");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.FirstColumn()</summary>
        public override int FirstColumn
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "FirstColumn", true, typeof(int));
				observer.Enter(typeof(SharedValueRecordBase), callback);
			}
			// FirstColumn, FirstRow, LastColumn and LastRow are public overrides, so a value a
			// test stubs here is visible to any caller holding the record.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.FirstColumnGet;
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				// With CallBase true and no delegate, the column comes from the inherited
				// SharedValueRecordBase code.
				return base.FirstColumn;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "get_FirstColumn");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.FirstRow()</summary>
        public override int FirstRow
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "FirstRow", true, typeof(int));
				observer.Enter(typeof(SharedValueRecordBase), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.FirstRowGet;
			if ((hook != null)) {
				// For example, FirstRowGet = () => 3 makes FirstRow read 3 even when CallBase is
				// true.
				return hook();
			}
			if (___callBase) {
				return base.FirstRow;
			}
			// Keyed by get_FirstRow when neither a delegate nor CallBase answers.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "get_FirstRow");
            }
        }

        /// <summary>
        /// Has an empty body. Both constructors call it, so construction adds nothing beyond what
        /// the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then substitutes a behavior from
        /// StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The substituted behavior is not written back to the field, so each read while
                // the field is null asks StubBehaviors again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until a test assigns InstanceObserver; the getter below supplies one from
        /// StubObservers meanwhile.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this yields null, every override skips its notification step and goes
                // straight to the delegate check.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.LastColumn()</summary>
        public override int LastColumn
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "LastColumn", true, typeof(int));
				observer.Enter(typeof(SharedValueRecordBase), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.LastColumnGet;
			if ((hook != null)) {
				// The delegate's value is returned as is, with no check against FirstColumn or any
				// other member.
				return hook();
			}
			if (___callBase) {
				return base.LastColumn;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "get_LastColumn");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.LastRow()</summary>
        public override int LastRow
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "LastRow", true, typeof(int));
				observer.Enter(typeof(SharedValueRecordBase), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.LastRowGet;
			if ((hook != null)) {
				// Each position getter is stubbed on its own, so a test that sets only LastRowGet
				// still gets FirstRow from CallBase or the behavior.
				return hook();
			}
			if (___callBase) {
				return base.LastRow;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "get_LastRow");
            }
        }

        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// RecordSize is bound and reported against StandardRecord, the type that declares
				// it, not ArrayRecord.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
				observer.Enter(typeof(StandardRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
			if ((hook != null)) {
				// Stubbing RecordSize does not change DataSize or ExtraDataSize; each size member
				// answers from its own delegate.
				return hook();
			}
			if (___callBase) {
				return base.RecordSize;
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of ArrayRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Sid is a short, so the bound callback is a Func<short> rather than a Func<int>.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(ArrayRecord), "Sid", true, typeof(short));
				observer.Enter(typeof(ArrayRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
			if ((hook != null)) {
				return hook();
			}
			if (___callBase) {
				return base.Sid;
			}
			// Result<StubArrayRecord, short> makes the behavior produce a short for get_Sid.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.ToString()</summary>
        public override string ToString()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Unlike the property getters, this method passes the observer a delegate to this
				// very override. Invoking the callback therefore goes through this stub again,
				// including its observer, delegate and CallBase checks.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(ArrayRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((hook != null)) {
				// ToString01 takes the place of the text entirely; nothing from the base ToString
				// is included.
				return hook();
			}
			if (___callBase) {
				// Runs the inherited ToString only when ToString01 is null and CallBase is true.
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone()
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// As with ToString, the callback points back at this override rather than at the
				// base Clone.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				observer.Enter(typeof(ArrayRecord), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
			if ((hook != null)) {
				// With Clone01 set, the caller receives whatever object the delegate returns.
				return hook();
			}
			if (___callBase) {
				return base.Clone();
			}
			// Without a delegate or CallBase, the behavior produces the object, keyed by the name
			// Clone.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of ArrayRecord.SerializeExtraData(ILittleEndianOutput out)</summary>
        protected override void SerializeExtraData(global::NPOI.Util.ILittleEndianOutput out1)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.SerializeExtraData);
				// The out1 argument travels to the observer with the callback, so the recorded
				// call carries its output target.
				observer.Enter(typeof(ArrayRecord), callback, out1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeExtraDataILittleEndianOutput;
			if ((hook != null)) {
				hook(out1);
				// Returning right after the delegate means no base code writes to out1; only what
				// the delegate writes reaches the output.
				return;
			}
			if (___callBase) {
				base.SerializeExtraData(out1);
				// This return stops the base call from also falling through to VoidResult.
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubArrayRecord>(this, "SerializeExtraData");
        }
        /// <summary>Sets the stub of SharedValueRecordBase.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
				// The observer is told this Serialize(out1) belongs to SharedValueRecordBase.
				observer.Enter(typeof(SharedValueRecordBase), callback, out1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
			if ((hook != null)) {
				hook(out1);
				// With a delegate set, the delegate alone decides what is written to out1.
				return;
			}
			if (___callBase) {
				base.Serialize(out1);
				// Runs the inherited Serialize(out1) only when no delegate is set and CallBase is
				// true.
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubArrayRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of SharedValueRecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// Both offset and data are passed to the observer, and the callback again points
				// at this override.
				observer.Enter(typeof(StandardRecord), callback, offset, data);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
			if ((hook != null)) {
				// The delegate's int is returned unchanged, and nothing here checks it against
				// offset or data.Length.
				return hook(offset, data);
			}
			if (___callBase) {
				return base.Serialize(offset, data);
			}
			// Both Serialize overloads reach the behavior under the same name Serialize, so the
			// name alone does not tell them apart.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubArrayRecord, int>(this, "Serialize");
        }
    }
}
