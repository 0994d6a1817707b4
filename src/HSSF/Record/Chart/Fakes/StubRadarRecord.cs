/*
 * Wraps RadarRecord so a test can swap in or observe DataSize, RecordSize, Clone, Sid and the two
 * Serialize overloads of a record built from a RecordInputStream. Each override follows one fixed
 * order. It first calls Enter on the instance observer, if there is one. It then returns the
 * result of its public delegate field when that is non-null, otherwise the inherited RadarRecord
 * code when CallBase is true, and otherwise the answer InstanceBehavior gives for the member name.
 * CallBase and the per-instance behavior and observer live in the three private fields, and the
 * getters substitute the current defaults for a null behavior or observer.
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
    /// Stub type of NPOI.HSSF.Record.Chart.RadarRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.Chart.RadarRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RadarRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubRadarRecord : global::NPOI.HSSF.Record.Chart.RadarRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.RadarRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Every override checks this flag, but only after its own delegate, so a set delegate
            // always wins over the inherited code.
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
        /// Sets the stub of RadarRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of StandardRecord.DataSize()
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
        /// Sets the stub of RadarRecord.Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// False by default, so until a test sets it or a delegate, the stub never runs
        /// RadarRecord's own members.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the InstanceBehavior getter returns the current default behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the InstanceObserver getter returns the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubRadarRecord" /> class.
        /// </summary>
        /// <param name="ris">The ris.</param>
        public StubRadarRecord(global::NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris)
        {
            // The base constructor has already read ris by this point, so an override called from
            // it sees all delegates null and CallBase false and falls to InstanceBehavior; the
            // empty InitializeStub adds nothing after that.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of StandardRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // If this yields null, no notification is sent and the method goes straight to
                // picking its answer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer gets RadarRecord as the declaring type and a delegate bound to this
                // getter, and it gets them on every call, before the delegate, base or behavior
                // path is chosen.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), "DataSize", true, typeof(int)));
                // Held in a local so that the test and the call see one delegate even if the field
                // changes concurrently.
                var func = this.DataSizeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.DataSize;
                // Example: a stub with no DataSizeGet and CallBase false gets its size from
                // InstanceBehavior under the name get_DataSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRadarRecord, int>(this, "get_DataSize");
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
                // Returns the assigned behavior, or the current default if this instance has none.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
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
                // Assigning null here reverts this instance to the current default observer.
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
                // This getter reports StandardRecord, not RadarRecord, as the declaring type; the
                // rest of the chain matches DataSize.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                var func = this.RecordSizeGet;
                if (func != null)
                    return func();
                // Example: with RecordSizeGet null and CallBase true, the inherited RecordSize is
                // returned.
                if (___callBase)
                    return base.RecordSize;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRadarRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of RadarRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Clone reports Record as its declaring type to the observer.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            // Clone01 holds the replacement; its object result is returned as is, with no check
            // that it is a RadarRecord.
            var func = this.Clone01;
            if (func != null)
                return func();
            if (___callBase)
                return base.Clone();
            // Reached only when Clone01 is null and CallBase is false; the behavior answers for
            // the name Clone.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRadarRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives the same out1 the chosen path will write to, passed as the
            // call's argument.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                // A set delegate fully replaces serialization; the inherited writer never runs in
                // this case.
                func(out1);
                return;
            }
            // Chosen only when SerializeILittleEndianOutput is null; base.Serialize then writes
            // the record to out1.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRadarRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // offset and data are both forwarded to the observer, with StandardRecord as the
            // declaring type.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            var func = this.SerializeInt32ByteArray;
            // Example: a delegate (o, d) => o + 10 makes the call return offset plus 10 without
            // touching data.
            if (func != null)
                return func(offset, data);
            if (___callBase)
                return base.Serialize(offset, data);
            // Both Serialize overloads use the name Serialize here; they differ only in that this
            // one asks for an int result.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRadarRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of RadarRecord.Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), "Sid", true, typeof(short)));
                // Example: SidGet = () => 3 makes Sid return 3 even when CallBase is true, since
                // the delegate is tried first.
                var func = this.SidGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Sid;
                // With no delegate and CallBase false, the behavior decides Sid under the name
                // get_Sid.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRadarRecord, short>(this, "get_Sid");
            }
        }
    }
}
