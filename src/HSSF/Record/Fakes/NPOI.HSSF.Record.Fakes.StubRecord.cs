namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    /// <summary>Stub type of NPOI.HSSF.Record.Record </summary>
    [StubClass(typeof(Record))]
    [DebuggerDisplay("Stub of Record")]
    [DebuggerNonUserCode]
    public class StubRecord : Record, IStub<Record>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Read only by Clone; the other overrides here ignore it.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRecord type</summary>
        public StubRecord()
        {
            // InitializeStub is empty, so all four delegate fields start null.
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

        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> enterDelegate;
                enterDelegate = new FakesDelegates.Func<object>(this.Clone);
                // The delegate is bound to this override and reported with Record as its declaring
                // type.
                instanceObserver.Enter(typeof(Record), enterDelegate);
            }
            FakesDelegates.Func<object> stub = this.Clone01;
            if ((stub != null))
            {
                return stub();
            }
            else if (this.___callBase)
            {
                // Reached only when Clone01 is null and CallBase is true.
                return base.Clone();
            }
            else
            {
                // Keyed as "Clone".
                return this.InstanceBehavior.Result<StubRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// Empty; the only constructor calls it.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the shared behavior from StubBehaviors when none is set on this instance.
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
                // Uses the shared observer from StubObservers when none is set on this instance.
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
                    // RecordSize is bound and reported with RecordBase as its declaring type.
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
                    // There is no CallBase branch, so without RecordSizeGet the behavior always
                    // supplies the size, keyed as "get_RecordSize".
                    return this.InstanceBehavior.Result<StubRecord, int>(this, "get_RecordSize");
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
                // The delegate type selects the (offset, data) overload; both arguments go to the
                // observer.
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
                // Without SerializeInt32ByteArray the result always comes from the behavior, keyed
                // as "Serialize", and data is not written by this method.
                return this.InstanceBehavior.Result<StubRecord, int>(this, "Serialize");
            }
        }

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<short> enterDelegate;
                    // Sid is bound and reported with Record as its declaring type.
                    enterDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(Record), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(Record), enterDelegate);
                }
                FakesDelegates.Func<short> stub = this.SidGet;
                if ((stub != null))
                {
                    return stub();
                }
                else
                {
                    // No CallBase branch here; without SidGet the behavior supplies the value,
                    // keyed as "get_Sid".
                    return this.InstanceBehavior.Result<StubRecord, short>(this, "get_Sid");
                }
            }
        }
    }
}
