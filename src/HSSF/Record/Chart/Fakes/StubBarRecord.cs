/*
 * Test double for BarRecord in which a test replaces any overridden member by assigning its public
 * delegate field. Each override first reports entry to an observer, if one resolves, then uses the
 * assigned delegate, then falls back to the real BarRecord member when CallBase is true, and
 * finally to a result from InstanceBehavior keyed by the member's name. All overrides of one
 * instance share the CallBase flag, observer and behavior stored in the private fields at the end.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.BarRecord</summary>
    [StubClass(typeof(BarRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of BarRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBarRecord : BarRecord, IStub<BarRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public StubBarRecord() { InitializeStub(); }

        /// <summary>Initializes a new instance</summary>
        /// <param name="in1"/>
        public StubBarRecord(NPOI.HSSF.Record.RecordInputStream in1) : base(in1) { InitializeStub(); }
        #endregion

        #region CallBase
        /// <summary>Gets or sets a value that indicates if corresponding base method of this instance should be called if there is no behavior</summary>
        /// <value>True if corresponding base method of this instance should be called, false if there is no behavior</value>
        public bool CallBase
        {
            // Returns ___callBase, which is false until a test sets it, so by default members with
            // no delegate do not run BarRecord's own code.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion

        #region DataSize
        /// <summary>Gets or sets the stub of DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Protected in the base and so not callable from a test, but assigning DataSizeGet changes
        /// the value any record code reading DataSize gets.
        /// </summary>
        protected override int DataSize
        {
          get
          {
            // The cast goes through InstanceObserver, which passes the stored field through
            // StubObservers.GetValueOrCurrent; null leaves the call unobserved.
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
              // BindProperty produces a delegate for the DataSize getter declared on BarRecord, so
              // the observer is told about the record member rather than DataSizeGet.
              FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), (object) this, typeof (BarRecord), "DataSize", true, typeof (int));
              instanceObserver.Enter(typeof (BarRecord), (Delegate) fakesDelegate);
            }
            // The local copy makes sure the delegate checked for null is the one called, even if
            // DataSizeGet is reassigned in between.
            var func = this.DataSizeGet;
            if (func != null)
              return func();
            // Reached only with no delegate: true returns BarRecord's DataSize, false returns the
            // behavior's int for get_DataSize.
            if (this.___callBase)
              return base.DataSize;
            else
              return ((IStub) this).InstanceBehavior.Result<StubBarRecord, int>(this, "get_DataSize");
          }
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Called by both constructors once the base constructor has run; with an empty body, all
        /// stub fields stay at their defaults.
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
            // Each read resolves the stored behavior through StubBehaviors.GetValueOrCurrent; the
            // fallback in every override uses what that returns.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        #endregion

        #region InstanceObserver
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // When this yields null, every override skips the Enter call.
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
                    // RecordSize is bound and reported on StandardRecord instead of BarRecord, so
                    // observers see the StandardRecord member.
                    FakesDelegates.Func<int> fakesDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate);
                }
                var func = RecordSizeGet;
                if (func != null)
                    return (int)func();
                if (this.___callBase)
                    return base.RecordSize;
                else
                    return this.InstanceBehavior.Result<StubBarRecord, int>(this, "get_RecordSize");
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
              // Bound on BarRecord like DataSize; if neither a delegate nor CallBase applies, the
              // behavior supplies a short under get_Sid.
              FakesDelegates.Func<short> fakesDelegate = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<short>), (object) this, typeof (BarRecord), "Sid", true, typeof (short));
              instanceObserver.Enter(typeof (BarRecord), (Delegate) fakesDelegate);
            }
            var func = this.SidGet;
            if (func != null)
              return func();
            if (this.___callBase)
              return base.Sid;
            else
              return ((IStub) this).InstanceBehavior.Result<StubBarRecord, short>(this, "get_Sid");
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
                // The delegate points to this override, so an observer that invokes it re-enters
                // here rather than calling the base ToString.
                FakesDelegates.Func<string> fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(BarRecord), (Delegate)fakesDelegate);
            }
            var func = this.ToString01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            else
                return this.InstanceBehavior.Result<StubBarRecord, string>(this, "ToString");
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
                // The observer is passed the caller's output object together with the delegate for
                // this overload.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.BarRecord), (Delegate)fakesDelegate, out1);
            }
            var func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // This return keeps an assigned delegate from being followed by the base Serialize
                // or the behavior, which would serialize twice.
                return;
            }
            // With no delegate, CallBase selects BarRecord's serializer; otherwise VoidResult is
            // called under the name Serialize, since there is no return value.
            if (this.___callBase)
                base.Serialize(out1);
            else
                this.InstanceBehavior.VoidResult<StubBarRecord>(this, "Serialize");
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
                // Offset and data are handed to the observer as received, and the call is reported
                // against StandardRecord, as with RecordSize.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)fakesDelegate, offset, data);
            }
            var func = this.SerializeInt32ByteArray;
            // The delegate's int goes straight back to the caller; the behavior fallback below
            // shares the name Serialize with the void overload.
            if (func != null)
                return func(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            else
                return this.InstanceBehavior.Result<StubBarRecord, int>(this, "Serialize");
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
                // The delegate targets this Clone override, so the observer invoking it comes back
                // through the stub.
                FakesDelegates.Func<object> fakesDelegate = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.BarRecord), (Delegate)fakesDelegate);
            }
            // Clone01 may hand back any object without a type check, so callers that cast the
            // clone depend on what the test assigned.
            var func = this.Clone01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.Clone();
            else
                return this.InstanceBehavior.Result<StubBarRecord, object>(this, "Clone");
        }
        #endregion

        #region Fields
        /// <summary>
        /// Starts false, sending members without a delegate to InstanceBehavior rather than
        /// BarRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Both stay null until a test assigns them; the properties above resolve them through
        /// StubObservers and StubBehaviors on every access.
        /// </summary>
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        #endregion
    }
}
