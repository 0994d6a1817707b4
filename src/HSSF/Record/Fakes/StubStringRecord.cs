/*
 * Subclasses StringRecord so a test can replace RecordSize, Sid, ToString, Clone and both
 * Serialize overloads with delegates stored in the public fields below. Each override runs the
 * same chain in the same order. First it reports the call to the resolved observer, if there is
 * one. Then it runs the matching delegate when that field is non-null. Failing that, it runs the
 * inherited implementation when CallBase is true, and otherwise it asks the resolved behavior for
 * a result. The fields, CallBase, behavior and observer are read on every call, so changes made
 * between calls take effect on the next one.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.Record.Cont;


    /// <summary>Stub type of NPOI.HSSF.Record.StringRecord</summary>
    [StubClass(typeof(StringRecord))]
    [DebuggerDisplay("Stub of StringRecord")]
    [DebuggerNonUserCode]
    public class StubStringRecord : StringRecord, IStub<StringRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs

        /// <summary>Sets the stub of StringRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of ContinuableRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StringRecord.Serialize(ContinuableRecordOutput out1)</summary>
        public FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput;

        /// <summary>Sets the stub of StringRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of StringRecord.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of StringRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        #endregion

        #region Common

        /// <summary>
        /// Per-instance behavior; while it stays null, InstanceBehavior resolves to the shared
        /// current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, resolved the same way as the behavior field through
        /// InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Defaults to false, so a member whose delegate is unset reaches the behavior rather than
        /// StringRecord's code.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubStringRecord()
        {
            // The hook is empty, so a new stub starts with no delegates, no behavior or observer
            // of its own, and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubStringRecord(RecordInputStream in1)
            : base(in1)
        {
            // The StringRecord constructor has already run with in1 here; delegates can only be
            // assigned after construction returns, so they affect later calls only.
            this.InitializeStub();
        }

        #endregion

        #region Properties

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }

            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the assigned behavior, or the current shared one when the
            // field is null; every final fallback in this class goes through here.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }

            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Resolved like InstanceBehavior; when the result is null, no override reports its
            // call.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }

            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of ContinuableRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // A property getter has no method group to convert, so BindProperty builds a
                // Func<int> over RecordSize for the observer, tagged with ContinuableRecord as the
                // declaring type.
                if (___observer != null)
                    ___observer.Enter(typeof(ContinuableRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ContinuableRecord), "RecordSize", true, typeof(int)));
                // Copying the field to a local before the test means the delegate invoked is the
                // one just checked, even if the field is reassigned in between.
                var ___func = this.RecordSizeGet;
                // The object cast makes this a plain reference comparison.
                if ((object)___func != null)
                    return ___func();
                // Reached only when RecordSizeGet is null; CallBase then takes precedence over the
                // behavior.
                if (this.___callBase)
                    return base.RecordSize;
                // The behavior identifies the getter by its accessor name, get_RecordSize, and its
                // result is cast back to int.
                return (int)((IStub)this).InstanceBehavior.Result<StubStringRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of StringRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // Sid is reported under StringRecord, unlike RecordSize above, which is reported
                // under ContinuableRecord.
                if (___observer != null)
                    ___observer.Enter(typeof(StringRecord), (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(StringRecord), "Sid", true, typeof(short)));
                var ___func = this.SidGet;
                if ((object)___func != null)
                    return ___func();
                if (this.___callBase)
                    return base.Sid;
                return (short)((IStub)this).InstanceBehavior.Result<StubStringRecord, short>(this, "get_Sid");
            }
        }

        #endregion

        #region Methods

        /// <summary>Sets the stub of StringRecord.ToString()</summary>
        public override string ToString()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // ToString is an ordinary method, so its method group converts straight to the
            // delegate without BindProperty.
            if (___observer != null)
                ___observer.Enter(typeof(StringRecord), (FakesDelegates.Func<string>)this.ToString);
            var ___func = this.ToString01;
            if ((object)___func != null)
                return ___func();
            if (this.___callBase)
                return base.ToString();
            return (string)((IStub)this).InstanceBehavior.Result<StubStringRecord, string>(this, "ToString");
        }

        /// <summary>Sets the stub of StringRecord.Clone()</summary>
        public override object Clone()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // Clone is reported under StringRecord with a delegate bound to this override.
            if (___observer != null)
                ___observer.Enter(typeof(StringRecord), (FakesDelegates.Func<object>)this.Clone);
            var ___func = this.Clone01;
            if ((object)___func != null)
                return ___func();
            if (this.___callBase)
                return base.Clone();
            return (object)((IStub)this).InstanceBehavior.Result<StubStringRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of StringRecord.Serialize(ContinuableRecordOutput out1)</summary>
        protected override void Serialize(ContinuableRecordOutput out1)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // This overload is protected, so setting SerializeContinuableRecordOutput is how a
            // test replaces it; out1 is passed unchanged to both the observer and the delegate.
            if (___observer != null)
                ___observer.Enter(typeof(StringRecord), (FakesDelegates.Action<ContinuableRecordOutput>)this.Serialize, out1);
            var ___func = this.SerializeContinuableRecordOutput;
            if ((object)___func != null)
            {
                ___func(out1);
                // Returning here stops the base Serialize and the behavior from also running after
                // the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                // A void member has no result to hand back, so the fallthrough below uses
                // VoidResult instead of Result.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubStringRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of StringRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // The two-argument overload is reported under ContinuableRecord rather than
            // StringRecord, so observers see the type that declares it.
            if (___observer != null)
                ___observer.Enter(typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), (FakesDelegates.Func<int, byte[], int>)this.Serialize, offset, data);
            var ___func = this.SerializeInt32ByteArray;
            if ((object)___func != null)
                return ___func(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            // The behavior receives only the name Serialize, not offset or data, and its result is
            // cast to the int this overload returns.
            return (int)((IStub)this).InstanceBehavior.Result<StubStringRecord, int>(this, "Serialize");
        }

        #endregion
    }
}
