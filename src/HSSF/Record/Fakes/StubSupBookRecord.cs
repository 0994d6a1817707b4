/*
 * Subclasses SupBookRecord so a test can replace DataSize, RecordSize, Sid, ToString, Clone and
 * both Serialize overloads with delegates stored in the public fields. Every override takes the
 * same path. It reports the call to the resolved observer if one exists, then runs the matching
 * delegate if set. Otherwise it runs the inherited code when CallBase is true, and finally it lets
 * the resolved behavior produce the outcome. There is no parameterless constructor: a stub is
 * built either from a RecordInputStream or from a url and sheet names, both passed straight to the
 * base.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using NPOI.Util;


    /// <summary>Stub type of NPOI.HSSF.Record.SupBookRecord</summary>
    [StubClass(typeof(SupBookRecord))]
    [DebuggerDisplay("Stub of SupBookRecord")]
    [DebuggerNonUserCode]
    public class StubSupBookRecord : SupBookRecord, IStub<SupBookRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs

        /// <summary>Sets the stub of SupBookRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of SupBookRecord.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of SupBookRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of SupBookRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of SupBookRecord.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of SupBookRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        #endregion

        #region Common

        /// <summary>
        /// Null until assigned, in which case InstanceBehavior yields the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned, in which case InstanceObserver yields the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Starts false, so unstubbed members go to the behavior instead of SupBookRecord's
        /// implementation.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubSupBookRecord(RecordInputStream in1)
            : base(in1)
        {
            // The base constructor handles in1 before the empty hook runs; stub settings apply
            // only to calls after construction.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubSupBookRecord(string url, string[] sheetNames)
            : base(url, sheetNames)
        {
            // url and sheetNames reach SupBookRecord unchanged; this stub adds nothing beyond the
            // empty hook.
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

        /// <summary>Sets the stub of SupBookRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            // DataSize is protected in the base, so DataSizeGet is a test's way to control the
            // value it returns.
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty wraps the getter as a Func<int> because a property cannot be used
                // as a method group.
                if (___observer != null)
                    ___observer.Enter(typeof(SupBookRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SupBookRecord), "DataSize", true, typeof(int)));
                // Copying to a local ensures the delegate called is the one that passed the null
                // check.
                var ___func = this.DataSizeGet;
                if ((object)___func != null)
                    return ___func();
                // With no delegate, CallBase picks SupBookRecord's own DataSize.
                if (this.___callBase)
                    return base.DataSize;
                // The behavior identifies this getter as get_DataSize.
                return (int)((IStub)this).InstanceBehavior.Result<StubSupBookRecord, int>(this, "get_DataSize");
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // All final fallbacks read this property, so the shared behavior applies when the
            // field is null.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }

            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // If this resolves to null, the overrides skip the Enter call.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }

            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // RecordSize is reported under StandardRecord, the declaring type given in its
                // summary.
                if (___observer != null)
                    ___observer.Enter(typeof(StandardRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int)));
                var ___func = this.RecordSizeGet;
                if ((object)___func != null)
                    return ___func();
                // Reached only when RecordSizeGet is null.
                if (this.___callBase)
                    return base.RecordSize;
                return (int)((IStub)this).InstanceBehavior.Result<StubSupBookRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of SupBookRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // Sid is reported under SupBookRecord.
                if (___observer != null)
                    ___observer.Enter(typeof(SupBookRecord), (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(SupBookRecord), "Sid", true, typeof(short)));
                var ___func = this.SidGet;
                if ((object)___func != null)
                    return ___func();
                if (this.___callBase)
                    return base.Sid;
                // The behavior's answer for get_Sid is cast to short.
                return (short)((IStub)this).InstanceBehavior.Result<StubSupBookRecord, short>(this, "get_Sid");
            }
        }

        #endregion

        #region Methods

        /// <summary>Sets the stub of SupBookRecord.ToString()</summary>
        public override string ToString()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // ToString converts directly to a Func<string>, so no BindProperty is needed.
            if (___observer != null)
                ___observer.Enter(typeof(SupBookRecord), (FakesDelegates.Func<string>)this.ToString);
            var ___func = this.ToString01;
            if ((object)___func != null)
                return ___func();
            if (this.___callBase)
                return base.ToString();
            // Reached only when ToString01 is null and CallBase is false.
            return (string)((IStub)this).InstanceBehavior.Result<StubSupBookRecord, string>(this, "ToString");
        }

        /// <summary>Sets the stub of SupBookRecord.Clone()</summary>
        public override object Clone()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
                ___observer.Enter(typeof(NPOI.HSSF.Record.Record), (FakesDelegates.Func<object>)this.Clone);
            var ___func = this.Clone01;
            if ((object)___func != null)
                return ___func();
            if (this.___callBase)
                return base.Clone();
            // The behavior supplies the returned object under the name Clone.
            return (object)((IStub)this).InstanceBehavior.Result<StubSupBookRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of SupBookRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // out1 is passed unchanged to the observer, then to the delegate or the base
            // serializer.
            if (___observer != null)
                ___observer.Enter(typeof(SupBookRecord), (FakesDelegates.Action<ILittleEndianOutput>)this.Serialize, out1);
            var ___func = this.SerializeILittleEndianOutput;
            if ((object)___func != null)
            {
                ___func(out1);
                // This return keeps the base Serialize and the behavior from also running.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                // After the real serializer runs, the behavior is skipped.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSupBookRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of SupBookRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // The offset-and-array overload is reported under StandardRecord.
            if (___observer != null)
                ___observer.Enter(typeof(StandardRecord), (FakesDelegates.Func<int, byte[], int>)this.Serialize, offset, data);
            var ___func = this.SerializeInt32ByteArray;
            if ((object)___func != null)
                return ___func(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            // The behavior gets only the name Serialize, not offset or data, and its result is
            // cast to int.
            return (int)((IStub)this).InstanceBehavior.Result<StubSupBookRecord, int>(this, "Serialize");
        }

        #endregion
    }
}
