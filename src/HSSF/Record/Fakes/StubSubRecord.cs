/*
 * Subclasses SubRecord so a test can replace Clone, DataSize, IsTerminating, Serialize and Sid
 * through the public delegate fields. Each override first notifies the resolved observer, then
 * calls its delegate if that field is set. IsTerminating alone then consults CallBase before
 * falling back. Clone, DataSize, Serialize and Sid have no CallBase branch, so without a delegate
 * they always go to the behavior. Setting CallBase therefore changes only IsTerminating. The only
 * constructor takes no arguments.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using NPOI.Util;


    /// <summary>Stub type of NPOI.HSSF.Record.SubRecord</summary>
    [StubClass(typeof(SubRecord))]
    [DebuggerDisplay("Stub of SubRecord")]
    [DebuggerNonUserCode]
    public class StubSubRecord : SubRecord, IStub<SubRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs

        /// <summary>Sets the stub of SubRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of SubRecord.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of SubRecord.get_IsTerminating()</summary>
        public FakesDelegates.Func<bool> IsTerminatingGet;

        /// <summary>Sets the stub of SubRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of SubRecord.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        #endregion

        #region Common

        /// <summary>
        /// While null, InstanceBehavior falls back to the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// While null, InstanceObserver falls back to the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Only IsTerminating reads this field.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubSubRecord()
        {
            // The hook is empty, so all delegates start null and CallBase starts false.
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

        /// <summary>Sets the stub of SubRecord.Clone()</summary>
        public override object Clone()
        {
            // Clone is reported under SubRecord with a delegate bound to this override.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
                ___observer.Enter(typeof(SubRecord), (FakesDelegates.Func<object>)this.Clone);
            // The delegate is read once into a local, so the value tested is the value called.
            var ___func = this.Clone01;
            if ((object)___func != null)
                return ___func();
            // With Clone01 null, the behavior decides straight away; CallBase is never consulted
            // here.
            return (object)((IStub)this).InstanceBehavior.Result<StubSubRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of SubRecord.get_DataSize()</summary>
        public override int DataSize
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty builds a Func<int> for the getter, because properties have no
                // method group to convert.
                if (___observer != null)
                    ___observer.Enter(typeof(SubRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SubRecord), "DataSize", true, typeof(int)));
                var ___func = this.DataSizeGet;
                if ((object)___func != null)
                    return ___func();
                // Without DataSizeGet, the behavior supplies the value under the name
                // get_DataSize, whatever CallBase holds.
                return (int)((IStub)this).InstanceBehavior.Result<StubSubRecord, int>(this, "get_DataSize");
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Every fallback in this class resolves the behavior through this property.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }

            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // A null result here means the overrides report nothing.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }

            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of SubRecord.get_IsTerminating()</summary>
        public override bool IsTerminating
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                    ___observer.Enter(typeof(SubRecord), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SubRecord), "IsTerminating", true, typeof(bool)));
                var ___func = this.IsTerminatingGet;
                if ((object)___func != null)
                    return ___func();
                // This is the only member in the class where CallBase can route to the inherited
                // implementation.
                if (this.___callBase)
                    return base.IsTerminating;
                // The behavior is asked for get_IsTerminating only when there is no delegate and
                // CallBase is false.
                return (bool)((IStub)this).InstanceBehavior.Result<StubSubRecord, bool>(this, "get_IsTerminating");
            }
        }

        /// <summary>Sets the stub of SubRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
                ___observer.Enter(typeof(SubRecord), (FakesDelegates.Action<ILittleEndianOutput>)this.Serialize, out1);
            // The void override names its local ___action, but it runs the same check as the
            // others.
            var ___action = this.SerializeILittleEndianOutput;
            if ((object)___action != null)
            {
                ___action(out1);
                // Returning prevents the behavior from also running after the delegate.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSubRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of SubRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                    ___observer.Enter(typeof(SubRecord), (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(SubRecord), "Sid", true, typeof(short)));
                var ___func = this.SidGet;
                if ((object)___func != null)
                    return ___func();
                // Without SidGet, the behavior result is cast to short; CallBase plays no part.
                return (short)((IStub)this).InstanceBehavior.Result<StubSubRecord, short>(this, "get_Sid");
            }
        }

        #endregion
    }
}
