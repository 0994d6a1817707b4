/*
 * Makes RichTextStreamRecord's overridable members (DataSize, RecordSize, Clone, Sid and both
 * Serialize overloads) replaceable and observable on a record parsed from a RecordInputStream.
 * Each override first tells the instance observer about the call. It then picks one answer in a
 * fixed order: the member's public delegate field if set, the inherited RichTextStreamRecord code
 * if CallBase is true, or the result InstanceBehavior gives for the member name. The private
 * fields keep the CallBase flag and this instance's behavior and observer, and the public getters
 * fall back to current defaults for the latter two when they are null.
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
    /// Stub type of NPOI.HSSF.Record.Chart.RichTextStreamRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RichTextStreamRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubRichTextStreamRecord : global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Only matters when the member's delegate is null; then true selects the inherited
            // implementation over InstanceBehavior.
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
        /// Sets the stub of RichTextStreamRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Sets the stub of RichTextStreamRecord.DataSize()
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
        /// Sets the stub of RichTextStreamRecord.Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Default false: a fresh stub with no delegates answers every override through
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When null, the InstanceBehavior getter substitutes the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When null, the InstanceObserver getter substitutes the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubRichTextStreamRecord" /> class.
        /// </summary>
        /// <param name="ris">The ris.</param>
        public StubRichTextStreamRecord(global::NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris)
        {
            // Called after base(ris) has finished reading the record, so overrides hit during base
            // construction see null delegates and CallBase false; InitializeStub itself is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of RichTextStreamRecord.DataSize()
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Taken through the interface so an unset field still yields the current default;
                // when the result is null, Enter is skipped.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter receives RichTextStreamRecord as the declaring type and a delegate bound
                // to this getter, before the answer is chosen, so every call is seen by the
                // observer.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), "DataSize", true, typeof(int)));
                // Read once into a local so the null check and the invocation use the same
                // delegate.
                var func = this.DataSizeGet;
                if (func != null)
                    return func();
                // Example: with DataSizeGet null and CallBase true, RichTextStreamRecord's own
                // DataSize is returned.
                if (___callBase)
                    return base.DataSize;
                // The behavior answers here under get_DataSize, the name of the property getter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRichTextStreamRecord, int>(this, "get_DataSize");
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
                // Gives the assigned behavior, or the current default when this stub has none.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting null returns the stub to the current default behavior.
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
                // The declaring type reported here is StandardRecord, unlike DataSize, which
                // reports RichTextStreamRecord.
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                var func = this.RecordSizeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.RecordSize;
                // Example: RecordSizeGet null and CallBase false leave the size to
                // InstanceBehavior under get_RecordSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRichTextStreamRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of RichTextStreamRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reports Record as the declaring type, together with a delegate to this Clone.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            // Clone01 may return any object; the stub does not check that it is a
            // RichTextStreamRecord.
            var func = this.Clone01;
            if (func != null)
                return func();
            // With CallBase, the copy comes from RichTextStreamRecord's own Clone.
            if (___callBase)
                return base.Clone();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRichTextStreamRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // out1 goes to the observer along with the call, so it sees the same output the chosen
            // path receives.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                // The delegate replaces serialization entirely; out1 receives only what the
                // delegate writes.
                func(out1);
                return;
            }
            // Reached only when SerializeILittleEndianOutput is null; the inherited code then
            // writes the record to out1.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRichTextStreamRecord>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Forwards offset and data to the observer, naming StandardRecord as the declaring
            // type.
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), (global::System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            var func = this.SerializeInt32ByteArray;
            // Example: (o, d) => 0 makes this overload return 0, and data changes only if the
            // delegate writes into it.
            if (func != null)
                return func(offset, data);
            if (___callBase)
                return base.Serialize(offset, data);
            // Both Serialize overloads reach the behavior with the name Serialize; this one asks
            // for an int, the other for VoidResult.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRichTextStreamRecord, int>(this, "Serialize");
        }
        /// <summary>
        /// Sets the stub of RichTextStreamRecord.Sid()
        /// </summary>
        public override short Sid
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), (global::System.Delegate)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), "Sid", true, typeof(short)));
                // Example: SidGet = () => 9 gives a Sid of 9 whatever CallBase holds, because the
                // delegate is checked first.
                var func = this.SidGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Sid;
                // Last resort for Sid, answered by the behavior under the name get_Sid.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRichTextStreamRecord, short>(this, "get_Sid");
            }
        }
    }
}
