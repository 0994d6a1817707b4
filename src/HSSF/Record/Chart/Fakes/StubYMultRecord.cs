/*
 * Lets a test replace the overridable members of YMultRecord (DataSize, RecordSize, Clone, both
 * Serialize overloads and Sid) with delegates assigned to public fields. Each override follows the
 * same order: report the call to the instance observer if there is one, then run the matching
 * delegate field, else run the real YMultRecord code when CallBase is true, else ask the instance
 * behavior for a result. CallBase, the behavior and the observer are per-instance state shared by
 * all the overrides. The only constructor hands a RecordInputStream to the base, so creating a
 * stub reads a real record first.
 */
using NPOI.HSSF.Record.Chart;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.YMultRecord </summary>
    [StubClass(typeof(YMultRecord))]
    [DebuggerDisplay("Stub of YMultRecord")]
    [DebuggerNonUserCode]
    public class StubYMultRecord : YMultRecord, IStub<YMultRecord>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of YMultRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of YMultRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of YMultRecord.Serialize(ILittleEndianOutput out)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of YMultRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of YMultRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Starts false, so a member with no delegate assigned goes to the instance behavior rather
        /// than to the real YMultRecord code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no behavior of its own; InstanceBehavior then returns the current default
        /// one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no observer of its own; InstanceObserver then returns the current default
        /// one, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubYMultRecord" /> class.</summary>
        /// <param name="ris">The RecordInputStream to read the record from</param>
        public StubYMultRecord(NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris) {
            // Runs after the base constructor has read the record from ris and does nothing, so
            // every delegate field starts null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of YMultRecord.DataSize()</summary>
        protected override int DataSize {
            get {
                // The observer is told about the call before any delegate or fallback runs, so
                // calls that are stubbed are recorded too.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a delegate for the DataSize getter on this instance,
                    // which lets the observer see which member was entered.
                    FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(YMultRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(YMultRecord), observed);
                }
                // Copying the field to a local means a delegate cleared between the null check and
                // the call cannot cause a null invocation.
                FakesDelegates.Func<int> func = this.DataSizeGet;
                if (func != null) {
                    return func();
                }
                // A delegate takes priority over CallBase: with both DataSizeGet set and CallBase
                // true, the delegate's value is returned.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // The behavior looks up the result by the getter's name, "get_DataSize", and
                // decides what to return or whether to throw.
                return ((IStub)this).InstanceBehavior.Result<StubYMultRecord, int>(this, "get_DataSize");
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the field when it is set, otherwise the current
                // default behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The call is reported against StandardRecord, the type the override names for
                    // RecordSize, not YMultRecord.
                    FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(StandardRecord), observed);
                }
                FakesDelegates.Func<int> func = this.RecordSizeGet;
                if (func != null) {
                    return func();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                // With no delegate and CallBase false, the behavior gets the name
                // "get_RecordSize".
                return ((IStub)this).InstanceBehavior.Result<StubYMultRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of YMultRecord.Clone()</summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Clone is reported under the Record type, with a delegate bound to this
                // instance's Clone.
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Record), observed);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if (func != null) {
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            return ((IStub)this).InstanceBehavior.Result<StubYMultRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of YMultRecord.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The output stream out1 is passed to Enter as well, so the observer records the
                // argument along with the call.
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observed = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.YMultRecord), observed, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if (func != null) {
                // The early return stops the base serializer and the behavior from also running
                // after the delegate.
                func(out1);
                return;
            }
            // With no delegate and CallBase false, the behavior's VoidResult decides the outcome,
            // since there is no value to return.
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubYMultRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of YMultRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload is reported against StandardRecord, with offset and data forwarded
                // to the observer.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if (func != null) {
                // Whatever int the delegate returns is passed straight back to the caller
                // unchecked.
                return func(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            // Both Serialize overloads give the behavior the same name, "Serialize", so it cannot
            // tell them apart by name.
            return ((IStub)this).InstanceBehavior.Result<StubYMultRecord, int>(this, "Serialize");
        }

        /// <summary>Sets the stub of YMultRecord.Sid()</summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Sid is bound and reported through YMultRecord, in the same way as DataSize.
                    FakesDelegates.Func<short> observed = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(YMultRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(YMultRecord), observed);
                }
                FakesDelegates.Func<short> func = this.SidGet;
                if (func != null) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                // With no delegate and CallBase false, the returned short comes from the behavior
                // under the name "get_Sid".
                return ((IStub)this).InstanceBehavior.Result<StubYMultRecord, short>(this, "get_Sid");
            }
        }
    }
}
