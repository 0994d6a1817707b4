/*
 * Provides a test double of ExtSSTRecord whose record size, sid, text form, clone and both
 * serialization routes can each be intercepted on one instance. Every override tells the resolved
 * observer first, then uses the matching hook field if it is set, falls back to ExtSSTRecord's own
 * code when CallBase is true, and otherwise lets the instance behavior decide. The protected
 * Serialize(ContinuableRecordOutput) and the public Serialize(int, byte[]) have separate hooks. A
 * test therefore sets each one it needs.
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
    

    [StubClass(typeof(ExtSSTRecord))]
    [DebuggerDisplay("Stub of ExtSSTRecord"), DebuggerNonUserCode]
    public class StubExtSSTRecord : ExtSSTRecord, IStub<ExtSSTRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The hooks are public fields, so a test can assign or clear them at any time. Each call
        /// reads the current value once.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// The hook for the protected Serialize overload lets a test replace how the record writes
        /// into a ContinuableRecordOutput without subclassing.
        /// </summary>
        public FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Every instance starts with CallBase false and all hooks null, so unset members reach the
        /// behavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubExtSSTRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor reads the stream before InitializeStub runs. An override invoked
        /// during that read cannot see hooks, because none can be assigned yet.
        /// </summary>
        public StubExtSSTRecord(RecordInputStream in1) : base(in1)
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
        /// Empty, but called from both constructors.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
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
                // A null field makes the getter return whatever StubObservers resolves as current,
                // so clearing the field restores the default.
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
                    // RecordSize is bound and reported against ContinuableRecord.
                    FakesDelegates.Func<int> behavior = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ContinuableRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(ContinuableRecord), behavior);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if (hook != null)
                {
                    return hook();
                }
                // With RecordSizeGet null and CallBase true, the size comes from the base
                // ContinuableRecord computation.
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // The behavior is consulted last and keyed by get_RecordSize.
                return ((IStub) this).InstanceBehavior.Result<StubExtSSTRecord, int>(this, "get_RecordSize");
            }
        }

        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> behavior = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ExtSSTRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(ExtSSTRecord), behavior);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                return ((IStub) this).InstanceBehavior.Result<StubExtSSTRecord, short>(this, "get_Sid");
            }
        }

        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> behavior = new FakesDelegates.Func<string>(this.ToString);
                // ToString reports ExtSSTRecord with no arguments.
                observer.Enter(typeof(ExtSSTRecord), behavior);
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
            return ((IStub) this).InstanceBehavior.Result<StubExtSSTRecord, string>(this, "ToString");
        }
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> behavior = new FakesDelegates.Func<object>(this.Clone);
                // Clone reports the Record type to the observer.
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
            return ((IStub) this).InstanceBehavior.Result<StubExtSSTRecord, object>(this, "Clone");
        }
        /// <summary>
        /// Because this override is protected, the hook field is the only way a test can redirect
        /// it from outside the class.
        /// </summary>
        protected override void Serialize(ContinuableRecordOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ContinuableRecordOutput> behavior = new FakesDelegates.Action<ContinuableRecordOutput>(this.Serialize);
                observer.Enter(typeof(ExtSSTRecord), behavior, out1);
            }
            FakesDelegates.Action<ContinuableRecordOutput> hook = this.SerializeContinuableRecordOutput;
            if (hook != null)
            {
                hook(out1);
                // Returning here stops a hooked call from also running the base serializer or the
                // behavior.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubExtSSTRecord>(this, "Serialize");
        }
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, byte[], int> behavior = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload reports ContinuableRecord along with the offset and buffer.
                observer.Enter(typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), behavior, offset, data);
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
            // The behavior's int stands in for the byte count, and no data is written, because the
            // buffer is not passed to it.
            return ((IStub) this).InstanceBehavior.Result<StubExtSSTRecord, int>(this, "Serialize");
        }
    }
}
