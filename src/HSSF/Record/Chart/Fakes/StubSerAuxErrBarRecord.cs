/*
 * Lets a test intercept SerAuxErrBarRecord's overridable members (DataSize, RecordSize, Clone, Sid
 * and both Serialize overloads) on a record read from a RecordInputStream. Each override reports
 * the call to the instance observer before anything else. It then answers in a fixed order: the
 * member's public delegate field when that is non-null, the inherited SerAuxErrBarRecord code when
 * CallBase is true, and otherwise the result InstanceBehavior gives for the member's name. The
 * CallBase flag and this instance's behavior and observer sit in the three private fields, and the
 * getters fall back to current defaults for a null behavior or observer.
 */
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Chart;
using System;
using NPOI.Util;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.SerAuxErrBarRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SerAuxErrBarRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubSerAuxErrBarRecord : global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Each override consults this only once its own delegate proves null; true then
            // selects the inherited code over InstanceBehavior.
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of SerAuxErrBarRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of SerAuxErrBarRecord.DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Sets the stub of RecordBase.RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sets the stub of SerAuxErrBarRecord.Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// False unless set, so with no delegates every override is answered by InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A null value here means the current default behavior is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// A null value here means the current default observer is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubSerAuxErrBarRecord" /> class.
        /// </summary>
        /// <param name="ris">The ris.</param>
        public StubSerAuxErrBarRecord(global::NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris)
        {
            // By this point base(ris) has already read the record, so overrides called during base
            // construction meet null delegates and CallBase false; InitializeStub is empty and
            // adds nothing.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of SerAuxErrBarRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Goes through the interface so that an unset field yields the current default;
                // when the result is null, notification is skipped.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Every call reaches Enter first, with SerAuxErrBarRecord as the declaring type
                // and a delegate bound to this getter, whichever path answers afterwards.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), "DataSize", true, typeof(int)));
                // Taken into a local so the null check and the call agree on one delegate.
                var func = this.DataSizeGet;
                if (func != null)
                    return func();
                // Example: DataSizeGet null and CallBase true return SerAuxErrBarRecord's own
                // DataSize.
                if (___callBase)
                    return base.DataSize;
                // The behavior supplies the value under get_DataSize when neither earlier branch
                // applied.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSerAuxErrBarRecord, int>(this, "get_DataSize");
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior invoked when an interface method without behavior is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The assigned behavior, or the current default if this stub has none.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null makes the getter report the current default again.
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer that can perform actions before and after the instance method has been executed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of RecordBase.RecordSize()
        /// </summary>
        public override int RecordSize
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reports StandardRecord as the declaring type, where DataSize reports
                // SerAuxErrBarRecord; the chain is otherwise the same.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                var func = this.RecordSizeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.RecordSize;
                // Example: RecordSizeGet null with CallBase false gives the value InstanceBehavior
                // chooses for get_RecordSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSerAuxErrBarRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of SerAuxErrBarRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told the declaring type is Record.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            // Clone01's return value is passed back unchecked and need not be a
            // SerAuxErrBarRecord.
            var func = this.Clone01;
            if (func != null)
                return func();
            // With CallBase, SerAuxErrBarRecord's own Clone makes the copy.
            if (___callBase)
                return base.Clone();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSerAuxErrBarRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The same out1 that the chosen path will use is handed to the observer.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                // A set delegate replaces writing entirely; out1 sees only what the delegate
                // itself writes.
                func(out1);
                return;
            }
            // Used only when SerializeILittleEndianOutput is null; the inherited code then writes
            // to out1.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubSerAuxErrBarRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Passes offset and data to the observer, naming StandardRecord as the declaring type.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            var func = this.SerializeInt32ByteArray;
            // Example: (o, d) => 5 makes the call return 5 and leaves data unchanged unless the
            // delegate writes into it.
            if (func != null)
                return func(offset, data);
            if (___callBase)
                return base.Serialize(offset, data);
            // Both overloads reach the behavior as Serialize; this one asks for an int result, the
            // other for VoidResult.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSerAuxErrBarRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of SerAuxErrBarRecord.Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), "Sid", true, typeof(short)));
                // Example: SidGet = () => 4 gives Sid 4 even with CallBase true, because the
                // delegate is tested first.
                var func = this.SidGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Sid;
                // Final fallback, with the behavior deciding Sid under the name get_Sid.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSerAuxErrBarRecord, short>(this, "get_Sid");
            }
        }
    }
}
