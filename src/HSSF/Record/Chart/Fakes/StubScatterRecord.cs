/*
 * Allows a test to override or watch ScatterRecord's DataSize, RecordSize, Clone, Sid and both
 * Serialize overloads on a record read from a RecordInputStream. All six overrides share one
 * dispatch order. They notify the instance observer, then return the result of the member's public
 * delegate field when it is set, else run the inherited ScatterRecord code when CallBase is true,
 * else defer to InstanceBehavior with the member's name. The three private fields store the
 * CallBase flag and the per-instance behavior and observer, and the getters replace a null
 * behavior or observer with the current default.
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
    /// Stub type of NPOI.HSSF.Record.Chart.ScatterRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ScatterRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubScatterRecord : global::NPOI.HSSF.Record.Chart.ScatterRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.ScatterRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Checked in each override only after its delegate is found null; true then runs the
            // inherited ScatterRecord code.
            get
            {
                return ___callBase;
            }
            set
            {
                // Changing this flag leaves the delegate fields alone, so any delegate already set
                // still takes precedence.
                ___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of ScatterRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of ScatterRecord.DataSize()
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
        /// Sets the stub of ScatterRecord.Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Starts false, so an unconfigured stub answers every override through InstanceBehavior,
        /// not through ScatterRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A null value makes the InstanceBehavior getter return the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// A null value makes the InstanceObserver getter return the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubScatterRecord" /> class.
        /// </summary>
        /// <param name="ris">The ris.</param>
        public StubScatterRecord(global::NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris)
        {
            // Runs after the base constructor has read ris, so any override it reaches sees no
            // delegate and CallBase false; InitializeStub then does nothing, as its body is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of ScatterRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // When this yields null, the notification is skipped and only the choice of answer
                // remains.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told ScatterRecord is the declaring type and gets a delegate
                // bound to this getter, on every call and before any answer is chosen.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), "DataSize", true, typeof(int)));
                // Copied to a local so that the check and the call act on one and the same
                // delegate.
                var func = this.DataSizeGet;
                // Example: DataSizeGet = () => 6 makes DataSize 6 even when CallBase is true.
                if (func != null)
                    return func();
                if (___callBase)
                    return base.DataSize;
                // The behavior chooses the size under get_DataSize when nothing else applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterRecord, int>(this, "get_DataSize");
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
                // Assigned behavior if present, otherwise the current default.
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
                // Assigned observer if present, otherwise the current default.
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
                // Here StandardRecord, not ScatterRecord, is reported as the declaring type; the
                // chain otherwise matches DataSize with RecordSizeGet.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                var func = this.RecordSizeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.RecordSize;
                // Example: no RecordSizeGet and CallBase false, so InstanceBehavior supplies the
                // value under get_RecordSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of ScatterRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Clone names Record as the declaring type for the observer.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            // Clone01's result is returned unchanged and may be any object, not only a
            // ScatterRecord.
            var func = this.Clone01;
            if (func != null)
                return func();
            // ScatterRecord's own Clone makes the copy when CallBase is set and Clone01 is null.
            if (___callBase)
                return base.Clone();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // out1 is passed to Enter, so the observer sees the same output the chosen path gets.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                // The delegate stands in for the whole write; out1 gets nothing except what the
                // delegate writes.
                func(out1);
                return;
            }
            // Taken only when no delegate is set; the inherited code then serializes into out1.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // offset and data both go to the observer, with StandardRecord as the declaring type.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            var func = this.SerializeInt32ByteArray;
            // Example: (o, d) => o returns the starting offset unchanged and leaves data as the
            // delegate left it.
            if (func != null)
                return func(offset, data);
            if (___callBase)
                return base.Serialize(offset, data);
            // Both overloads use the behavior name Serialize; this one requests an int result, the
            // other a void one.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of ScatterRecord.Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), "Sid", true, typeof(short)));
                // Example: SidGet = () => 2 makes Sid return 2 regardless of CallBase.
                var func = this.SidGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Sid;
                // With no delegate and CallBase false, the behavior answers for get_Sid.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterRecord, short>(this, "get_Sid");
            }
        }
    }
}
