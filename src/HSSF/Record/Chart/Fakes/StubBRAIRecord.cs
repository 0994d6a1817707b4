/*
 * Test double for BRAIRecord that lets a test swap out each overridden member by assigning the
 * public delegate field of the same purpose. Every override follows one order: notify an observer,
 * when one resolves, that the member was entered; call the assigned delegate if there is one;
 * otherwise call the real BRAIRecord member when CallBase is true; otherwise return what
 * InstanceBehavior gives for the member's name. The private fields at the end carry the
 * per-instance CallBase flag, observer and behavior read by all the overrides.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.BRAIRecord</summary>
    [StubClass(typeof(BRAIRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of BRAIRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBRAIRecord : BRAIRecord, IStub<BRAIRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubBRAIRecord() { InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        /// <param name="in1"/>
        public StubBRAIRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1) { InitializeStub(); }
        #endregion

        #region CallBase
        /// <summary>Gets or sets a value that indicates if corresponding base method of this instance should be called if there is no behavior</summary>
        /// <value>True if corresponding base method of this instance should be called, false if there is no behavior</value>
        public bool CallBase
        {
            // Reads ___callBase, which starts false, so unless a test sets it, members without a
            // delegate never reach the real BRAIRecord code.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion

        #region DataSize
        /// <summary>Gets or sets the stub of DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// The base declares this protected, so tests cannot call it, yet assigning DataSizeGet
        /// changes what record code reading DataSize receives.
        /// </summary>
        protected override int DataSize
        {
          get
          {
            // The interface cast reaches the InstanceObserver property, whose value comes from
            // StubObservers.GetValueOrCurrent over the stored field; a null result means no
            // observation.
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
              // The delegate passed to the observer is bound to DataSize as declared on
              // BRAIRecord, so the observer sees the record member, not DataSizeGet.
              FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), (object) this, typeof (BRAIRecord), "DataSize", true, typeof (int));
              instanceObserver.Enter(typeof (BRAIRecord), (Delegate) fakesDelegate);
            }
            // Reading the field once into a local keeps the checked delegate and the invoked
            // delegate the same, even if the field is reassigned concurrently.
            var func = this.DataSizeGet;
            if (func != null)
              return func();
            // Without a delegate: CallBase true gives the real BRAIRecord DataSize; false gives
            // the behavior's int for get_DataSize.
            if (this.___callBase)
              return base.DataSize;
            else
              return ((IStub) this).InstanceBehavior.Result<StubBRAIRecord, int>(this, "get_DataSize");
          }
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Both constructors end by calling this, after the base constructor; the body is empty, so
        /// stub fields keep their defaults.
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
            // Every read runs the stored behavior through StubBehaviors.GetValueOrCurrent, and the
            // last fallback of each override uses the result of that call.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        #endregion

        #region InstanceObserver
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // A null result here makes every override skip the Enter call.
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
                    // Observation for RecordSize is bound on StandardRecord rather than
                    // BRAIRecord, so the observer records it as the StandardRecord member.
                    FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate);
                }
                var func = RecordSizeGet;
                if (func != null)
                    return (int)func();
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return this.InstanceBehavior.Result<StubBRAIRecord, int>(this, "get_RecordSize");
            }
        }
        #endregion

        #region Sid
        /// <summary>Gets or sets the stub of Sid</summary>
        public FakesDelegates.Func<short> SidGet;

        public override short Sid
        {
          get
          {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
              // Sid is bound on BRAIRecord like DataSize; without a delegate or CallBase, the
              // behavior supplies a short under get_Sid.
              FakesDelegates.Func<short> fakesDelegate = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), (object) this, typeof (BRAIRecord), "Sid", true, typeof (short));
              instanceObserver.Enter(typeof (BRAIRecord), (Delegate) fakesDelegate);
            }
            var func = this.SidGet;
            if (func != null)
              return func();
            if (this.___callBase)
              return base.Sid;
            else
              return ((IStub) this).InstanceBehavior.Result<StubBRAIRecord, short>(this, "get_Sid");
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
                // The delegate refers to this override, so an observer invoking it re-enters this
                // method and not the base ToString.
                FakesDelegates.Func<string> fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(BRAIRecord), (Delegate)fakesDelegate);
            }
            var func = this.ToString01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            else
                return this.InstanceBehavior.Result<StubBRAIRecord, string>(this, "ToString");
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
                // Along with the delegate, the observer receives the very output object the caller
                // supplied.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.BRAIRecord), (Delegate)fakesDelegate, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // Without this return, an assigned delegate would be followed by the base
                // Serialize or the behavior, running serialization twice.
                return;
            }
            // No delegate: CallBase selects the real BRAIRecord serializer; otherwise VoidResult
            // is used under the name Serialize, as nothing is returned.
            if (this.___callBase)
                base.Serialize(out1);
            else
                this.InstanceBehavior.VoidResult<StubBRAIRecord>(this, "Serialize");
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
                // The offset and array are passed to the observer unchanged, and this overload is
                // reported against StandardRecord, matching RecordSize.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            // The int the delegate returns is handed straight back to the caller; the behavior
            // fallback below uses the name Serialize, as the void overload does.
            if (func != null)
                return func(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return this.InstanceBehavior.Result<StubBRAIRecord, int>(this, "Serialize");
        }
        #endregion

        #region Clone
        /// <summary>Gets or sets the stub of Clone</summary>
        public FakesDelegates.Func<object> Clone01;

        public override object Clone()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Bound to this Clone override, so an observer that invokes the delegate comes
                // back through the stub.
                FakesDelegates.Func<object> fakesDelegate = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.BRAIRecord), (Delegate)fakesDelegate);
            }
            // Clone01 can return any object; its type is not checked, so callers that cast the
            // clone depend on the test's delegate.
            var func = this.Clone01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.Clone();
            else
                return this.InstanceBehavior.Result<StubBRAIRecord, object>(this, "Clone");
        }
        #endregion

        #region Fields
        /// <summary>
        /// False by default, so members with no delegate go to InstanceBehavior instead of
        /// BRAIRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until a test sets them; the properties above resolve both fields through
        /// StubObservers and StubBehaviors on each access.
        /// </summary>
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        #endregion
    }
}
