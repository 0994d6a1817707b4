/*
 * Stands in for FileSharingRecord in tests, so that each overridden member can be replaced by
 * assigning a delegate field. Every override runs in one order. It first reports the call to the
 * observer if one is set, then runs the matching delegate. Without a delegate it runs the base
 * record's code when CallBase is true, and otherwise returns whatever InstanceBehavior gives for
 * the member's name. The two private fields hold the per-instance behavior and observer, and their
 * getters fall back to the library's current values while unset.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.FileSharingRecord </summary>
    [StubClass(typeof(FileSharingRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of FileSharingRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubFileSharingRecord : FileSharingRecord, IStub<FileSharingRecord>, IStub, IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        #region Stubs
        /// <summary>Sets the stub of FileSharingRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of FileSharingRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of FileSharingRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of FileSharingRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        #region DataSize
        /// <summary>
        /// Replaces the DataSize getter when non-null. Like every delegate field here, it is
        /// checked before CallBase, so a set delegate wins even when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        #endregion
        #region RecordSize
        public FakesDelegates.Func<int> RecordSizeGet;
        #endregion
        #region Sid
        public FakesDelegates.Func<short> SidGet;
        #endregion
        #endregion
        #region Fields
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; while null, the getter hands back the
        /// library's current default behavior instead of this field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned; while null, the getter returns the
        /// library's current observer, and when that is null too, no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        /// <summary>Initializes a new instance</summary>
        public StubFileSharingRecord()
        {
            // Runs after the base constructor has finished; the hook's body is empty, so the stub
            // starts with no delegates set and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubFileSharingRecord(NPOI.HSSF.Record.RecordInputStream in1): base(in1)
        {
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
        /// <summary>Sets the stub of FileSharingRecord.ToString()</summary>
        public override string ToString()
        {
            // The observer hears of the call before any stub logic runs. It receives a delegate
            // bound to this same method, with FileSharingRecord as the type the call is reported
            // under. The getter is evaluated twice, once for the test and once for Enter.
            if (InstanceObserver != null) {    var f = new FakesDelegates.Func<string>(this.ToString);
    InstanceObserver.Enter(typeof(FileSharingRecord), f);}
            // Copying the field to a local means the null test and the call use the same delegate
            // even if the field is reassigned in between. Example: with ToString01 unset and
            // CallBase true, the base text is returned; with both unset, InstanceBehavior.Result
            // supplies the string under "ToString".
            var func = ToString01;
            if (func != null)
                return func();
            else if (CallBase == true)
                return base.ToString();
            else
                return this.InstanceBehavior.Result<StubFileSharingRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of FileSharingRecord.Clone()</summary>
        public override object Clone()
        {
            if (InstanceObserver != null) {    var f = new FakesDelegates.Func<object>(this.Clone);
    InstanceObserver.Enter(typeof(FileSharingRecord), f);}
            var func = Clone01;
            if (func != null)
                return func();
            else if (CallBase == true)
                return base.Clone();
            else
                return this.InstanceBehavior.Result<StubFileSharingRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of FileSharingRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            if (InstanceObserver != null) {    var f = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
    InstanceObserver.Enter(typeof(FileSharingRecord), f, out1);}
            var func = SerializeILittleEndianOutput;
            // The early returns stop a delegate or base call from also reaching VoidResult, which
            // would otherwise apply the fallback behavior on top of the work already done.
            if (func != null)
            {
                func(out1);
                return;
            }
            else if (CallBase == true)
            {
                base.Serialize(out1);
                return;
            }
            else
                this.InstanceBehavior.VoidResult<StubFileSharingRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of FileSharingRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // Unlike the other methods, this overload reports StandardRecord as the type, and it
            // passes offset and data along, so an observer that filters by type sees it under that
            // class.
            if (InstanceObserver != null) {    var f = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
    InstanceObserver.Enter(typeof(StandardRecord), f, offset, data);}
            var func = SerializeInt32ByteArray;
            if (func != null)
                return func(offset, data);
            else if (CallBase == true)
                return base.Serialize(offset, data);
            else
                return this.InstanceBehavior.Result<StubFileSharingRecord, int>(this, "Serialize");
        }
        #endregion

        #region Properties
        /// <summary>Sets the stub of FileSharingRecord.DataSize{get;}</summary>
        protected override int DataSize
        {
            get 
            {
            // Reads the observer once, through the IStubObservable interface, into a local, so the
            // null test and Enter use the same object.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // StubRuntime.BindProperty builds a Func<int> bound to this instance's DataSize
            // getter. It is passed to the observer where the methods pass a method delegate.
            if (observer != null)    observer.Enter(typeof(FileSharingRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FileSharingRecord), "DataSize", true, typeof(int)));
                FakesDelegates.Func<int> func = DataSizeGet;
                if (func != null)
                    return func();
                else if (CallBase == true)
                    return base.DataSize;
                else
                    return this.InstanceBehavior.Result<StubFileSharingRecord, int>(this, "get_DataSize");
            }
        }
        /// <summary>Sets the stub of FileSharingRecord.RecordSize{get;}</summary>
        public override int RecordSize
        {
            get 
            {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Reported under StandardRecord rather than FileSharingRecord. The fallback gets
            // "get_RecordSize", the getter's compiled name, as the member name.
            if (observer != null)    observer.Enter(typeof(StandardRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int)));
                FakesDelegates.Func<int> func = RecordSizeGet;
                if (func != null)
                    return func();
                else if (CallBase == true)
                    return base.RecordSize;
                else
                    return this.InstanceBehavior.Result<StubFileSharingRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of FileSharingRecord.Sid{get;}</summary>
        public override short Sid
        {
            get 
            {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Follows the same order: observer, then SidGet, then base Sid when CallBase is true,
            // otherwise a short from InstanceBehavior under "get_Sid". A test that needs a fixed
            // record id sets SidGet.
            if (observer != null)    observer.Enter(typeof(FileSharingRecord), (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(FileSharingRecord), "Sid", true, typeof(short)));
                FakesDelegates.Func<short> func = SidGet;
                if (func != null)
                    return func();
                else if (CallBase == true)
                    return base.Sid;
                else
                    return this.InstanceBehavior.Result<StubFileSharingRecord, short>(this, "get_Sid");
            }
        }
        #endregion
    }
}
