/*
 * Provides a test double of EscherAggregate in which each overridable member can be replaced per
 * instance. Every override runs the same chain. First it reports the call to the instance
 * observer, if one resolves. It then returns the result of the matching public delegate field if
 * that field is set. Otherwise it calls the EscherAggregate implementation when CallBase is true,
 * and failing that it asks the instance behavior for a result keyed by the member's name. The
 * hooks, CallBase, the behavior and the observer are all per-instance state that a test assigns
 * after construction and before exercising the stub.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Model;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    

    [StubClass(typeof(EscherAggregate))]
    [DebuggerDisplay("Stub of EscherAggregate"), DebuggerNonUserCode]
    public class StubEscherAggregate : EscherAggregate, IStub<EscherAggregate>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// There is one hook per overridden member, named after the member and its parameter types.
        /// A non-null hook wins over both CallBase and the behavior. For example, with
        /// RecordSizeGet set to () =&gt; 42 and CallBase true, RecordSize returns 42 and the base
        /// getter never runs.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<string> RecordNameGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so a fresh stub reaches the real EscherAggregate code only after a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// These stay null until assigned. The InstanceBehavior and InstanceObserver getters then
        /// hand resolution to StubBehaviors and StubObservers, which can supply the Fakes runtime's
        /// current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor finishes before InitializeStub and before any test can assign a
        /// hook. An override reached from inside the base constructor therefore finds every hook
        /// null and CallBase false.
        /// </summary>
        public StubEscherAggregate(bool createDefaultTree) : base(createDefaultTree)
        {
            this.InitializeStub();
        }

        public StubEscherAggregate(DrawingManager2 drawingManager) : base(drawingManager)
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
        /// Empty, but both constructors call it, so setup placed here would run on either
        /// construction path.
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

        protected override string RecordName
        {
            get
            {
                // Reading through the IStubObservable interface, not the field, lets an unset
                // instance observer resolve to a runtime default. When nothing resolves, the call
                // goes unrecorded but still proceeds.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty wraps the EscherAggregate RecordName getter as a delegate, so
                    // the observer records which member was entered.
                    FakesDelegates.Func<string> behavior = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherAggregate), "RecordName", true, typeof(string));
                    observer.Enter(typeof(EscherAggregate), behavior);
                }
                // The field is copied to a local before the null check, so the delegate invoked is
                // the one that was tested even if the field is reassigned in between.
                FakesDelegates.Func<string> hook = this.RecordNameGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RecordName;
                }
                // This is reached only with no hook and CallBase false. The behavior picks the
                // value and sees only the stub and the accessor name get_RecordName.
                return ((IStub) this).InstanceBehavior.Result<StubEscherAggregate, string>(this, "get_RecordName");
            }
        }

        /// <summary>
        /// The observer step runs before the hook check, so a recorded call appears even when
        /// RecordSizeGet supplies the answer.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> behavior = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherAggregate), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(EscherAggregate), behavior);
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
                return ((IStub) this).InstanceBehavior.Result<StubEscherAggregate, int>(this, "get_RecordSize");
            }
        }

        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> behavior = (FakesDelegates.Func<short>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherAggregate), "Sid", true, typeof(short));
                    observer.Enter(typeof(EscherAggregate), behavior);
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
                return ((IStub) this).InstanceBehavior.Result<StubEscherAggregate, short>(this, "get_Sid");
            }
        }

        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the property getters, which use BindProperty, methods hand the observer a
                // delegate bound directly to this override.
                FakesDelegates.Func<string> behavior = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EscherAggregate), behavior);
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
            return ((IStub) this).InstanceBehavior.Result<StubEscherAggregate, string>(this, "ToString");
        }
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> behavior = new FakesDelegates.Func<object>(this.Clone);
                // Clone reports AbstractEscherHolderRecord to the observer, while the other
                // members of this stub report EscherAggregate. Code that inspects recorded calls
                // should expect that type here.
                observer.Enter(typeof(AbstractEscherHolderRecord), behavior);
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
            return ((IStub) this).InstanceBehavior.Result<StubEscherAggregate, object>(this, "Clone");
        }
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, byte[], int> behavior = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The offset and buffer are passed to the observer, and later to the hook or base,
                // exactly as received.
                observer.Enter(typeof(EscherAggregate), behavior, offset, data);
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
            // The behavior receives only the stub and the name Serialize, not offset or data. The
            // count it returns therefore comes without anything written into the buffer.
            return ((IStub) this).InstanceBehavior.Result<StubEscherAggregate, int>(this, "Serialize");
        }
    }
}
