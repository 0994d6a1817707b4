/*
 * Test double for AxisParentRecord in which each overridden record member can be replaced by
 * assigning one of the public delegate fields. Every override runs the same sequence: report the
 * call to an observer if one resolves, then invoke the assigned delegate, else run the real
 * AxisParentRecord code when CallBase is true, else ask InstanceBehavior for a value under the
 * member's name. The three private fields at the end hold the CallBase flag, observer and behavior
 * that all the overrides share for one instance.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AxisParentRecord</summary>
    [StubClass(typeof(AxisParentRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of AxisParentRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAxisParentRecord : AxisParentRecord, IStub<AxisParentRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubAxisParentRecord() { InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        /// <param name="in1"/>
        public StubAxisParentRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1) { InitializeStub(); }
        #endregion

        #region CallBase
        /// <summary>Gets or sets a value that indicates if corresponding base method of this instance should be called if there is no behavior</summary>
        /// <value>True if corresponding base method of this instance should be called, false if there is no behavior</value>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion

        #region DataSize
        /// <summary>Gets or sets the stub of DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// DataSize is protected in the base, so a test cannot call it directly; assigning
        /// DataSizeGet still changes the value the stub reports to any code in the record hierarchy
        /// that reads it.
        /// </summary>
        protected override int DataSize
        {
          get
          {
            // The observer is read through the interface, which resolves it with
            // StubObservers.GetValueOrCurrent from ___instanceObserver; a null result skips the
            // whole observation step.
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
              // The observer receives a delegate bound to the DataSize getter as declared on
              // AxisParentRecord, not DataSizeGet, so what it is told identifies the record member
              // regardless of any replacement delegate.
              FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), (object) this, typeof (AxisParentRecord), "DataSize", true, typeof (int));
              instanceObserver.Enter(typeof (AxisParentRecord), (Delegate) fakesDelegate);
            }
            // The delegate is copied to a local before the null check, so the delegate that was
            // tested is the one invoked even if the public field is reassigned in between.
            var func = this.DataSizeGet;
            if (func != null)
              return func();
            // With no delegate assigned, CallBase decides: true returns the real AxisParentRecord
            // value, false asks the behavior for an int under the name get_DataSize.
            if (this.___callBase)
              return base.DataSize;
            else
              return ((IStub) this).InstanceBehavior.Result<StubAxisParentRecord, int>(this, "get_DataSize");
          }
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Both constructors call this after the base constructor has finished; the body is empty,
        /// so construction leaves every stub field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region InstanceBehavior
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // The stored behavior is passed through StubBehaviors.GetValueOrCurrent on every read,
            // so each override's last fallback consults whatever that call returns at the moment
            // of the call.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        #endregion

        #region InstanceObserver
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // A null value here is what lets every override skip the Enter call on the observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion

        #region RecordSize
        /// <summary>Gets or sets the stub of RecordSize</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        public override int RecordSize
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Unlike DataSize and Sid, RecordSize is bound and reported against
                    // StandardRecord rather than AxisParentRecord, so an observer sees the
                    // StandardRecord member.
                    FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate);
                }
                var func = RecordSizeGet;
                if (func != null)
                    return (int)func();
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return this.InstanceBehavior.Result<StubAxisParentRecord, int>(this, "get_RecordSize");
            }
        }
        #endregion

        #region Sid
        /// <summary>Gets or sets the stub of Sid</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Sid uses the same order as DataSize: RecordSizeGet-style replacement through SidGet
        /// first, then the real record's Sid if CallBase is true, otherwise a short from the
        /// behavior under get_Sid.
        /// </summary>
        public override short Sid
        {
          get
          {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
              FakesDelegates.Func<short> fakesDelegate = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), (object) this, typeof (AxisParentRecord), "Sid", true, typeof (short));
              instanceObserver.Enter(typeof (AxisParentRecord), (Delegate) fakesDelegate);
            }
            var func = this.SidGet;
            if (func != null)
              return func();
            if (this.___callBase)
              return base.Sid;
            else
              return ((IStub) this).InstanceBehavior.Result<StubAxisParentRecord, short>(this, "get_Sid");
          }
        }
        #endregion

        #region ToString
        /// <summary>Gets or sets the stub of ToString</summary>
        public FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate targets this override itself, so if the observer invokes it, the
                // call re-enters this method rather than going straight to the base ToString.
                FakesDelegates.Func<string> fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(AxisParentRecord), (Delegate)fakesDelegate);
            }
            var func = this.ToString01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            else
                return this.InstanceBehavior.Result<StubAxisParentRecord, string>(this, "ToString");
        }
        #endregion

        #region Serialize(ILittleEndianOutput)
        /// <summary>Gets or sets the stub of Serialize</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesDelegate = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument is forwarded to the observer along with the delegate, so an
                // observer sees the same ILittleEndianOutput the caller passed.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.AxisParentRecord), (Delegate)fakesDelegate, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // Returning here keeps an assigned delegate from also falling through to the base
                // Serialize or the behavior, which would run the serialization a second time.
                return;
            }
            // VoidResult is used because this overload returns nothing; the behavior receives the
            // name Serialize, the same name the byte-array overload passes to Result.
            if (this.___callBase)
                base.Serialize(out1);
            else
                this.InstanceBehavior.VoidResult<StubAxisParentRecord>(this, "Serialize");
        }
        #endregion

        #region Serialize(Int32, Byte[])
        /// <summary>Gets or sets the stub of Serialize</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        public override int Serialize(int offset, byte[] data)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> fakesDelegate = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both offset and data reach the observer unchanged, and the member is reported
                // against StandardRecord, as for RecordSize.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            // Whatever int the delegate returns becomes this overload's result, so a test fully
            // controls what the caller receives from Serialize(offset, data).
            if (func != null)
                return func(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return this.InstanceBehavior.Result<StubAxisParentRecord, int>(this, "Serialize");
        }
        #endregion

        #region Clone
        /// <summary>Gets or sets the stub of Clone</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Clone01 may return any object; nothing here checks its type, so a caller that casts the
        /// result depends on what the test assigned.
        /// </summary>
        public override object Clone()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> fakesDelegate = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.AxisParentRecord), (Delegate)fakesDelegate);
            }
            var func = this.Clone01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.Clone();
            else
                return this.InstanceBehavior.Result<StubAxisParentRecord, object>(this, "Clone");
        }
        #endregion

        #region Fields
        /// <summary>
        /// Starts false, so a new stub sends every member without an assigned delegate to
        /// InstanceBehavior rather than to the real record code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Observer and behavior stay null until a test sets them; the properties above resolve
        /// them through StubObservers and StubBehaviors on every access.
        /// </summary>
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        #endregion
    }
}
