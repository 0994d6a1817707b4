/*
 * Provides a per-instance replaceable test double of Excel9FileRecord, built from either the
 * parameterless constructor or a RecordInputStream. Each override notifies the resolved observer,
 * then prefers its hook field, then the base implementation when CallBase is set, and finally the
 * instance behavior. The two Serialize overloads are intercepted separately, with the
 * ILittleEndianOutput overload returning nothing. A test must therefore hook or enable whichever
 * overload the code under test actually calls.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    

    [StubClass(typeof(Excel9FileRecord))]
    [DebuggerDisplay("Stub of Excel9FileRecord"), DebuggerNonUserCode]
    public class StubExcel9FileRecord : Excel9FileRecord, IStub<Excel9FileRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Setting one hook leaves every other member on its own path. For instance, hooking only
        /// SerializeInt32ByteArray does not change what Serialize(ILittleEndianOutput) does.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// False unless a test sets CallBase, so base members are skipped by default.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubExcel9FileRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor consumes the stream first. Any override reached during that read
        /// sees no hook and CallBase false and is answered by the behavior.
        /// </summary>
        public StubExcel9FileRecord(RecordInputStream in1) : base(in1)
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

        protected override int DataSize
        {
            get
            {
                // Even though DataSize is protected, the chain still applies, so a test can set
                // DataSizeGet to steer values the base class derives from it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty wraps the Excel9FileRecord DataSize getter for the observer. No
                    // argument follows because a getter takes none.
                    FakesDelegates.Func<int> behavior = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Excel9FileRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(Excel9FileRecord), behavior);
                }
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if (hook != null)
                {
                    return hook();
                }
                // This is checked only after a null hook, so a hook overrides CallBase. With both
                // set, for example DataSizeGet () => 8 and CallBase true, the result is 8.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                return ((IStub) this).InstanceBehavior.Result<StubExcel9FileRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Empty, but both constructors call it after the base constructor returns.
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
                // The observer is resolved on every call, so one set between calls takes effect on
                // the next.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // RecordSize is bound and reported against StandardRecord, not
                    // Excel9FileRecord, unlike Sid and DataSize.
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
                return ((IStub) this).InstanceBehavior.Result<StubExcel9FileRecord, int>(this, "get_RecordSize");
            }
        }

        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> behavior = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(Excel9FileRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(Excel9FileRecord), behavior);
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
                return ((IStub) this).InstanceBehavior.Result<StubExcel9FileRecord, short>(this, "get_Sid");
            }
        }
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> behavior = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported to the observer under the Record type.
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
            return ((IStub) this).InstanceBehavior.Result<StubExcel9FileRecord, object>(this, "Clone");
        }
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> behavior = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The output stream is forwarded to the observer as the call's argument.
                observer.Enter(typeof(Excel9FileRecord), behavior, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if (hook != null)
            {
                hook(out1);
                // The return is needed so that a handled call does not go on to the base or the
                // behavior as well.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubExcel9FileRecord>(this, "Serialize");
        }
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, byte[], int> behavior = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload is reported under StandardRecord, while the output-stream overload
                // reports Excel9FileRecord.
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
            return ((IStub) this).InstanceBehavior.Result<StubExcel9FileRecord, int>(this, "Serialize");
        }
    }
}
