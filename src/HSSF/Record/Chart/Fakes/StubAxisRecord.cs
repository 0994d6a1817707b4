/*
 * Test double for AxisRecord: each overridden member has a matching public delegate field a test
 * can assign to replace it. On each call the override first tells an observer, if one resolves,
 * which member was entered, then uses the assigned delegate if present, otherwise the real
 * AxisRecord member when CallBase is set, and otherwise a result from InstanceBehavior looked up
 * by member name. The CallBase flag, observer and behavior live in private fields shared by all
 * overrides of one instance.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AxisRecord</summary>
    [StubClass(typeof(AxisRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of AxisRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAxisRecord : AxisRecord, IStub<AxisRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubAxisRecord() { InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        /// <param name="in1"/>
        public StubAxisRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1) { InitializeStub(); }
        #endregion

        #region CallBase
        /// <summary>Gets or sets a value that indicates if corresponding base method of this instance should be called if there is no behavior</summary>
        /// <value>True if corresponding base method of this instance should be called, false if there is no behavior</value>
        public bool CallBase
        {
            // The getter reads ___callBase, which is false until set, so by default no real
            // AxisRecord code runs for members without a delegate.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion

        #region DataSize
        /// <summary>Gets or sets the stub of DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Protected in AxisRecord, so tests cannot read it directly, but DataSizeGet changes what
        /// the stub returns to any record code that does.
        /// </summary>
        protected override int DataSize
        {
          get
          {
            // The cast reaches the InstanceObserver property, which runs
            // StubObservers.GetValueOrCurrent over the stored field; null means nothing is
            // observed.
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
              // BindProperty builds a delegate for the DataSize getter as declared on AxisRecord,
              // so the observer is given the record member itself rather than DataSizeGet.
              FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), (object) this, typeof (AxisRecord), "DataSize", true, typeof (int));
              instanceObserver.Enter(typeof (AxisRecord), (Delegate) fakesDelegate);
            }
            // Taking a local copy makes the null check and the call act on the same delegate even
            // if DataSizeGet changes between them.
            var func = this.DataSizeGet;
            if (func != null)
              return func();
            // Only reached when no delegate was assigned: true returns the real AxisRecord
            // DataSize, false returns the behavior's int for get_DataSize.
            if (this.___callBase)
              return base.DataSize;
            else
              return ((IStub) this).InstanceBehavior.Result<StubAxisRecord, int>(this, "get_DataSize");
          }
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Runs last in both constructors, after the base constructor; its body is empty, so every
        /// stub field keeps its default.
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
            // Each read passes the stored behavior through StubBehaviors.GetValueOrCurrent, so the
            // fallback in every override uses whatever that call yields at that moment.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        #endregion

        #region InstanceObserver
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // When this resolves to null, every override skips its Enter call.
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
                    // RecordSize is bound and reported on StandardRecord, not AxisRecord, so an
                    // observer sees it as the StandardRecord member.
                    FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate);
                }
                var func = RecordSizeGet;
                if (func != null)
                    return (int)func();
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return this.InstanceBehavior.Result<StubAxisRecord, int>(this, "get_RecordSize");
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
              // Like DataSize, Sid is bound on AxisRecord; the fallback behavior is asked for a
              // short under get_Sid.
              FakesDelegates.Func<short> fakesDelegate = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), (object) this, typeof (AxisRecord), "Sid", true, typeof (short));
              instanceObserver.Enter(typeof (AxisRecord), (Delegate) fakesDelegate);
            }
            var func = this.SidGet;
            if (func != null)
              return func();
            if (this.___callBase)
              return base.Sid;
            else
              return ((IStub) this).InstanceBehavior.Result<StubAxisRecord, short>(this, "get_Sid");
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
                // Because the delegate points at this override, an observer that invokes it
                // re-enters this method instead of calling the base ToString.
                FakesDelegates.Func<string> fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(AxisRecord), (Delegate)fakesDelegate);
            }
            var func = this.ToString01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            else
                return this.InstanceBehavior.Result<StubAxisRecord, string>(this, "ToString");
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
                // The observer is handed the same output object the caller passed, along with the
                // delegate for this overload.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.AxisRecord), (Delegate)fakesDelegate, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // This return stops an assigned delegate from being followed by the base Serialize
                // or the behavior, which would run serialization twice.
                return;
            }
            // With no delegate, CallBase picks the real AxisRecord serializer; otherwise
            // VoidResult is used, since nothing is returned, under the name Serialize.
            if (this.___callBase)
                base.Serialize(out1);
            else
                this.InstanceBehavior.VoidResult<StubAxisRecord>(this, "Serialize");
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
                // Offset and data go to the observer as given, and the call is reported against
                // StandardRecord, as RecordSize is.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            // The delegate's int becomes this overload's return value; the behavior fallback below
            // uses the same name Serialize as the void overload.
            if (func != null)
                return func(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return this.InstanceBehavior.Result<StubAxisRecord, int>(this, "Serialize");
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
                // The delegate is bound to this Clone override, so invoking it from the observer
                // comes back through the stub.
                FakesDelegates.Func<object> fakesDelegate = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.AxisRecord), (Delegate)fakesDelegate);
            }
            // Clone01 may return any object; the stub does not check its type, so callers that
            // cast the result rely on what the test assigned.
            var func = this.Clone01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.Clone();
            else
                return this.InstanceBehavior.Result<StubAxisRecord, object>(this, "Clone");
        }
        #endregion

        #region Fields
        /// <summary>
        /// Defaults to false, so members without a delegate go to InstanceBehavior, not to
        /// AxisRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns them; the properties above resolve these two fields through
        /// StubObservers and StubBehaviors on every access.
        /// </summary>
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        #endregion
    }
}
