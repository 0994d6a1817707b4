/*
 * Gives a test control over ToString on an InfoSubRecord. The override notifies an observer when
 * one is available. It then returns ToString01's result if that is set, the real InfoSubRecord
 * text if CallBase is true, and otherwise a value from the stub behaviour. No other member is
 * overridden, so the rest keep their InfoSubRecord code.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using NPOI.HSSF.Record;

    /// <summary>Stub type of NPOI.HSSF.Record.InfoSubRecord </summary>
    [DebuggerDisplay("Stub of InfoSubRecord")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.HSSF.Record.InfoSubRecord))]
    public class StubInfoSubRecord : global::NPOI.HSSF.Record.InfoSubRecord, IStub<global::NPOI.HSSF.Record.InfoSubRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.InfoSubRecord.ToString</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stub method for method: ToString
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Passing this.ToString hands the observer a delegate that re-enters this override
                // when invoked.
                FakesDelegates.Func<string> instanceParameter = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.InfoSubRecord), instanceParameter);
            }

            if (ToString01 != null)
            {
                return ToString01();
            }

            // Reached only when ToString01 is null.
            if (___callBase)
            {
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubInfoSubRecord, string>(this, "ToString");
        }

        /// <summary>Constructs a stub object</summary>
        public StubInfoSubRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The base constructor reads from in1 first; an overridden ToString called during it
            // would find ToString01 null and CallBase false.
            InitializeStub();
        }

        /// <summary>Constructs a stub object</summary>
        public StubInfoSubRecord(int streamPos, int bucketSstOffset)
            : base(streamPos, bucketSstOffset)
        {
            // streamPos and bucketSstOffset go straight to the InfoSubRecord constructor
            // unchanged.
            InitializeStub();
        }

        /// <summary>
        /// Gets a value indicating whether Original methods of stubbed type should be called
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the @__instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current StubBehaviors value when nothing was assigned to this
                // instance.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the @__instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Starts false, so an untouched stub routes ToString to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior @___instanceBehavior;
        private IStubObserver @___instanceObserver;
    }
}
