/*
 * Gives tests control over RecalcIdRecord's size, Sid, ToString, Clone and both Serialize
 * overloads. Each override notifies the resolved observer, then prefers a delegate from the
 * matching public field, then the inherited member when CallBase is true, and otherwise the
 * resolved stub behavior. All overrides share the CallBase flag and the behavior and observer
 * slots, and each call reads them afresh. Equals and GetHashCode are not overridden here, so they
 * keep the inherited behavior regardless of CallBase.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    /// <summary>Stub type of NPOI.HSSF.Record.RecalcIdRecord </summary>
    [StubClass(typeof(RecalcIdRecord))]
    [DebuggerDisplay("Stub of RecalcIdRecord")]
    [DebuggerNonUserCode]
    public class StubRecalcIdRecord : RecalcIdRecord, IStub<RecalcIdRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False by default, so every member overridden here goes to the behavior until a delegate
        /// or CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// When this is null, InstanceBehavior falls back to the shared behavior from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When this is null, InstanceObserver falls back to the shared observer from
        /// StubObservers, and the overrides skip notification if that is null too.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRecalcIdRecord type</summary>
        public StubRecalcIdRecord()
        {
            // The body of InitializeStub is empty, so every delegate field stays null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRecalcIdRecord type</summary>
        /// <param name="in1">A NPOI.HSSF.Record.RecordInputStream instance.</param>
        public StubRecalcIdRecord(RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) runs first, with CallBase still false. Any overridden member that the base
            // constructor reads is therefore answered by the behavior.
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

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // Reads the observer through the IStubObservable cast, which reaches the public
                // InstanceObserver property and its shared fallback.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> enterDelegate;
                    // BindProperty is needed because a property getter can't be captured with
                    // method-group syntax. DataSize is bound and reported with RecalcIdRecord as
                    // its declaring type.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RecalcIdRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(RecalcIdRecord), enterDelegate);
                }
                FakesDelegates.Func<int> stub = this.DataSizeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // Keyed as "get_DataSize", the accessor name rather than the property name.
                    return this.InstanceBehavior.Result<StubRecalcIdRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// Empty; both constructors call it.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The result may be the shared behavior rather than one set on this instance.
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
                // As with InstanceBehavior, a value read here may be the shared observer.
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
                    // RecordSize is bound and reported with StandardRecord as its declaring type.
                    enterDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(StandardRecord), enterDelegate);
                }
                FakesDelegates.Func<int> stub = this.RecordSizeGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // Keyed as "get_RecordSize"; under this fallback the reported size does not
                    // depend on DataSize.
                    return this.InstanceBehavior.Result<StubRecalcIdRecord, int>(this, "get_RecordSize");
                }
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
                    // Sid is bound and reported with RecalcIdRecord as its declaring type.
                    enterDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RecalcIdRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(RecalcIdRecord), enterDelegate);
                }
                FakesDelegates.Func<short> stub = this.SidGet;
                if ((stub != null))
                {
                    return stub();
                }
                else if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // Keyed as "get_Sid".
                    return this.InstanceBehavior.Result<StubRecalcIdRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> enterDelegate;
                // The delegate is bound to this override, so an observer that invokes it re-enters
                // this dispatch.
                enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(RecalcIdRecord), enterDelegate);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null))
            {
                return stub();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Keyed as "ToString".
                return this.InstanceBehavior.Result<StubRecalcIdRecord, string>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> enterDelegate;
                // The delegate is bound to this Clone override, and the observer is told the
                // declaring type is Record.
                enterDelegate = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), enterDelegate);
            }
            FakesDelegates.Func<object> stub = this.Clone01;
            if ((stub != null))
            {
                // The object the delegate returns is passed back as is; nothing here checks that
                // it is a RecalcIdRecord.
                return stub();
            }
            else if (this.___callBase)
            {
                // Runs the inherited Clone only when Clone01 is null.
                return base.Clone();
            }
            else
            {
                // Keyed as "Clone"; the behavior's object is returned uncast.
                return this.InstanceBehavior.Result<StubRecalcIdRecord, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> enterDelegate;
                // The Action delegate type selects the one-argument Serialize overload.
                enterDelegate = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                instanceObserver.Enter(typeof(RecalcIdRecord), enterDelegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> stub = this.SerializeILittleEndianOutput;
            if ((stub != null))
            {
                stub(out1);
                // Returning here keeps the inherited Serialize from also writing to out1.
                return;
            }
            else if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                // out1 is not passed to the behavior.
                this.InstanceBehavior.VoidResult<StubRecalcIdRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> enterDelegate;
                // The delegate type picks the (offset, data) overload, and both arguments go to
                // the observer under StandardRecord.
                enterDelegate = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                instanceObserver.Enter(typeof(StandardRecord), enterDelegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> stub = this.SerializeInt32ByteArray;
            if ((stub != null))
            {
                // The delegate's int is returned directly as the method's result.
                return stub(offset, data);
            }
            else if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // Shares the key "Serialize" with the one-argument overload, so a name-based
                // behavior sees both the same way.
                return this.InstanceBehavior.Result<StubRecalcIdRecord, int>(this, "Serialize");
            }
        }
    }
}
