namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    /// <summary>Stub type of NPOI.HSSF.Record.RecordBase </summary>
    [StubClass(typeof(RecordBase))]
    [DebuggerDisplay("Stub of RecordBase")]
    [DebuggerNonUserCode]
    public class StubRecordBase : RecordBase, IStub<RecordBase>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Only the CallBase property reads or writes this; neither override checks it.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRecordBase type</summary>
        public StubRecordBase()
        {
            // InitializeStub is empty, so both delegate fields start null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the shared behavior from StubBehaviors when none is set here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> enterDelegate;
                    // BindProperty builds a delegate for the getter, which method-group syntax
                    // can't capture, and reports it with RecordBase as its declaring type.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RecordBase), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(RecordBase), enterDelegate);
                }
                FakesDelegates.Func<int> stub = this.RecordSizeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // Without RecordSizeGet, the size always comes from the behavior, keyed as
                    // "get_RecordSize".
                    return this.InstanceBehavior.Result<StubRecordBase, int>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> enterDelegate;
                // The delegate type selects this (offset, data) overload, and both arguments go to
                // the observer.
                enterDelegate = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                instanceObserver.Enter(typeof(RecordBase), enterDelegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> stub = this.SerializeInt32ByteArray;
            if ((stub != null))
            {
                return stub(offset, data);
            }
            else
            {
                // Without SerializeInt32ByteArray the behavior supplies the returned int, keyed as
                // "Serialize". data is not written by this method.
                return this.InstanceBehavior.Result<StubRecordBase, int>(this, "Serialize");
            }
        }
    }
}
