/*
 * Provides a test double of ExtendedFormatRecord in which each overridable member, including
 * Equals and GetHashCode, can be redirected for a single instance. Each call follows one order. It
 * notifies the observer resolved through IStubObservable, returns the matching hook field's result
 * when set, runs the ExtendedFormatRecord code when CallBase is true, and otherwise defers to the
 * instance behavior under the member's name. The hooks, the CallBase flag, the behavior and the
 * observer are fields of the instance. Two stubs therefore never share a hook, while the behavior
 * and observer can fall back to the runtime's current defaults.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record.Cont;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    

    [StubClass(typeof(ExtendedFormatRecord))]
    [DebuggerDisplay("Stub of ExtendedFormatRecord"), DebuggerNonUserCode]
    public class StubExtendedFormatRecord : ExtendedFormatRecord, IStub<ExtendedFormatRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each hook corresponds to exactly one override, so setting one never affects another. For
        /// example, setting EqualsObject changes Equals but leaves GetHashCode on CallBase or the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<object, bool> EqualsObject;
        public FakesDelegates.Func<int> GetHashCode01;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False on construction, so a stub answers from hooks or the behavior until a test enables
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When null, the property getters below resolve through StubBehaviors and StubObservers
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubExtendedFormatRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor parses the stream before InitializeStub. Overrides that the parse
        /// reaches run with no hooks and CallBase false.
        /// </summary>
        public StubExtendedFormatRecord(RecordInputStream in1) : base(in1)
        {
            this.InitializeStub();
        }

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

        /// <summary>
        /// Even though DataSize is protected, its chain is the same as for public members, so
        /// DataSizeGet can steer anything the base class computes from it.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> behavior = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ExtendedFormatRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(ExtendedFormatRecord), behavior);
                }
                // With DataSizeGet set to () => 20, DataSize returns 20 whatever CallBase holds.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// The obj argument reaches the observer, the hook and the base unchanged. A null obj is
        /// passed through without any check here.
        /// </summary>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, bool> behavior = new FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(ExtendedFormatRecord), behavior, obj);
            }
            FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if (hook != null)
            {
                return hook(obj);
            }
            if (this.___callBase)
            {
                // With CallBase set, equality is the one ExtendedFormatRecord defines.
                return base.Equals(obj);
            }
            // The behavior sees only the stub and the name Equals, not obj, so its answer cannot
            // depend on the object compared.
            return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, bool>(this, "Equals");
        }

        /// <summary>
        /// This is hooked independently of Equals. Hash-based collections call both, so a test that
        /// changes equality through one hook should usually set the other to keep equal objects
        /// hashing alike.
        /// </summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int> behavior = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(ExtendedFormatRecord), behavior);
            }
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase set, the hash comes from ExtendedFormatRecord.
                return base.GetHashCode();
            }
            // Otherwise the behavior supplies the hash, keyed by GetHashCode.
            return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Empty, but both constructors call it once the base constructor has returned.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the behavior StubBehaviors resolves as current, so a test
                // can rely on a runtime-wide default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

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

        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // RecordSize is bound and reported under StandardRecord, while DataSize, Sid,
                    // Equals and ToString report ExtendedFormatRecord.
                    FakesDelegates.Func<int> behavior = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(StandardRecord), behavior);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, int>(this, "get_RecordSize");
            }
        }

        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> behavior = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ExtendedFormatRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(ExtendedFormatRecord), behavior);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if (hook != null)
                {
                    // With SidGet set, the returned sid may differ from what the base would give,
                    // and callers see the hooked value.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, short>(this, "get_Sid");
            }
        }

        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> behavior = new FakesDelegates.Func<string>(this.ToString);
                // ToString notifies the observer with a delegate bound directly to this override.
                observer.Enter(typeof(ExtendedFormatRecord), behavior);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, string>(this, "ToString");
        }
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> behavior = new FakesDelegates.Func<object>(this.Clone);
                // Clone reports the Record type rather than ExtendedFormatRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), behavior);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if (hook != null)
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, object>(this, "Clone");
        }
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> behavior = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The output stream goes to the observer as the call's only argument.
                observer.Enter(typeof(ExtendedFormatRecord), behavior, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if (hook != null)
            {
                hook(out1);
                // The early return keeps a hooked call from also reaching base serialization or
                // the behavior.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubExtendedFormatRecord>(this, "Serialize");
        }
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, byte[], int> behavior = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload reports StandardRecord along with the offset and buffer,
                // separately from the ILittleEndianOutput overload.
                observer.Enter(typeof(StandardRecord), behavior, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if (hook != null)
            {
                return hook(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // The behavior gets neither offset nor data, so the count it returns comes without the
            // buffer being written.
            return ((IStub) this).InstanceBehavior.Result<StubExtendedFormatRecord, int>(this, "Serialize");
        }
    }
}
