/*
 * Substitutes for FnGroupCountRecord in tests by routing each overridden member through a
 * replaceable delegate field. A call first goes to the observer, if any, then to the delegate. If
 * no delegate is set, the call runs the base implementation when CallBase is true, and otherwise
 * asks InstanceBehavior for a result keyed by the member name. The private behavior and observer
 * fields are per-instance overrides, and their getters fall back to the library's current settings
 * while unset.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.FnGroupCountRecord </summary>
    [StubClass(typeof(FnGroupCountRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of FnGroupCountRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubFnGroupCountRecord : FnGroupCountRecord, IStub<FnGroupCountRecord>, IStub, IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        #region Stubs
        /// <summary>Sets the stub of FnGroupCountRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of FnGroupCountRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of FnGroupCountRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of FnGroupCountRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        #region DataSize
        /// <summary>
        /// When non-null, its value is returned by DataSize. The base DataSize is consulted only
        /// when this is null and CallBase is true.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        #endregion
        #region RecordSize
        public FakesDelegates.Func<int> RecordSizeGet;
        #endregion
        #region Sid
        /// <summary>
        /// Checked before CallBase, so assigning it fixes the Sid this stub reports regardless of
        /// the base record's own value.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        #endregion
        #endregion
        #region Fields
        /// <summary>
        /// Null means no instance-specific behavior; the InstanceBehavior getter then substitutes
        /// the library's current one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means no instance-specific observer; the getter then substitutes the library's
        /// current one, and when that is also null, calls go unreported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        /// <summary>Initializes a new instance</summary>
        public StubFnGroupCountRecord()
        {
            // Runs the setup hook, whose body is empty, so a new stub has every delegate null and
            // CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubFnGroupCountRecord(NPOI.HSSF.Record.RecordInputStream in1): base(in1)
        {
            // The base record has already been built from in1 before this runs, so the hook sees a
            // fully read record.
            this.InitializeStub();
        }

        #region InstanceBehavior
        /// <summary>
        /// Gets or sets a value that controls the behavior of the current stub instance, when a method was called on it and no delegate was set to a corresponding field, event or property.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        #endregion
        #region InstanceObserver
        /// <summary>
        /// Gets or sets a value that allows to observe calls to the current instance of this stub type.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion

        #region Methods

        void InitializeStub()
        {
        }
        /// <summary>Sets the stub of FnGroupCountRecord.ToString()</summary>
        public override string ToString()
        {
            // Reports the call with a delegate to this ToString and the type FnGroupCountRecord,
            // before the delegate, base or fallback path is chosen.
            if (InstanceObserver != null) {    var f = new FakesDelegates.Func<string>(this.ToString);
    InstanceObserver.Enter(typeof(FnGroupCountRecord), f);}
            // Taking a local copy keeps the null test and the invocation on one delegate. Example:
            // if ToString01 is null and CallBase is false, the string comes from
            // InstanceBehavior.Result under "ToString".
            var func = ToString01;
            if (func != null)
                return func();
            else if (CallBase == true)
                return base.ToString();
            else
                return this.InstanceBehavior.Result<StubFnGroupCountRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of FnGroupCountRecord.Clone()</summary>
        public override object Clone()
        {
            if (InstanceObserver != null) {    var f = new FakesDelegates.Func<object>(this.Clone);
    // Clone reports the type NPOI.HSSF.Record.Record to the observer, where ToString and Serialize
    // report FnGroupCountRecord.
    InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), f);}
            var func = Clone01;
            if (func != null)
                return func();
            else if (CallBase == true)
                return base.Clone();
            else
                return this.InstanceBehavior.Result<StubFnGroupCountRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of FnGroupCountRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            if (InstanceObserver != null) {    var f = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
    InstanceObserver.Enter(typeof(FnGroupCountRecord), f, out1);}
            // This void override has no result, so the fallback goes through VoidResult instead of
            // Result.
            var func = SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                return;
            }
            else if (CallBase == true)
            {
                // Returns right after the base call, so VoidResult does not also run.
                base.Serialize(out1);
                return;
            }
            else
                this.InstanceBehavior.VoidResult<StubFnGroupCountRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of FnGroupCountRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // This overload passes offset and data to the observer and reports StandardRecord as
            // the type.
            if (InstanceObserver != null) {    var f = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
    InstanceObserver.Enter(typeof(StandardRecord), f, offset, data);}
            var func = SerializeInt32ByteArray;
            if (func != null)
                return func(offset, data);
            else if (CallBase == true)
                return base.Serialize(offset, data);
            else
                return this.InstanceBehavior.Result<StubFnGroupCountRecord, int>(this, "Serialize");
        }
        #endregion

        #region Properties
        /// <summary>Sets the stub of FnGroupCountRecord.DataSize{get;}</summary>
        protected override int DataSize
        {
            get 
            {
            // The observer is fetched once through IStubObservable and reused for both the test
            // and the Enter call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Since the getter is a property rather than a method, StubRuntime.BindProperty builds
            // the Func<int> delegate over this instance's DataSize for the observer.
            if (observer != null)    observer.Enter(typeof(FnGroupCountRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FnGroupCountRecord), "DataSize", true, typeof(int)));
                FakesDelegates.Func<int> func = DataSizeGet;
                if (func != null)
                    return func();
                else if (CallBase == true)
                    return base.DataSize;
                else
                    return this.InstanceBehavior.Result<StubFnGroupCountRecord, int>(this, "get_DataSize");
            }
        }
        /// <summary>Sets the stub of FnGroupCountRecord.RecordSize{get;}</summary>
        public override int RecordSize
        {
            get 
            {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Reports StandardRecord as the owning type; with no delegate and CallBase false, the
            // fallback is keyed "get_RecordSize".
            if (observer != null)    observer.Enter(typeof(StandardRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int)));
                FakesDelegates.Func<int> func = RecordSizeGet;
                if (func != null)
                    return func();
                else if (CallBase == true)
                    return base.RecordSize;
                else
                    return this.InstanceBehavior.Result<StubFnGroupCountRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of FnGroupCountRecord.Sid{get;}</summary>
        public override short Sid
        {
            get 
            {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Reports FnGroupCountRecord, then resolves the id from SidGet, the base Sid or the
            // fallback keyed "get_Sid", in that order.
            if (observer != null)    observer.Enter(typeof(FnGroupCountRecord), (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(FnGroupCountRecord), "Sid", true, typeof(short)));
                FakesDelegates.Func<short> func = SidGet;
                if (func != null)
                    return func();
                else if (CallBase == true)
                    return base.Sid;
                else
                    return this.InstanceBehavior.Result<StubFnGroupCountRecord, short>(this, "get_Sid");
            }
        }
        #endregion
    }
}
