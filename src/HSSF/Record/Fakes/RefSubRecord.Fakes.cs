/*
 * Test double of RefSubRecord that can be built either from a RecordInputStream or from an
 * external book index plus a first and last sheet index, each passed straight to the matching base
 * constructor. Only ToString is intercepted. A call notifies the observer, then uses ToString01 if
 * it is set, then base.ToString when CallBase is true, and otherwise asks the stub behavior. Every
 * other member keeps the real RefSubRecord behavior, since it is not overridden here.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.RefSubRecord
    /// </summary>
    [StubClass(typeof(RefSubRecord))]
    [DebuggerDisplay("Stub of RefSubRecord")]
    [DebuggerNonUserCode]
    public class StubRefSubRecord : RefSubRecord, IStub<RefSubRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replaces ToString's output. For example, ToString01 = () =&gt; "x" makes every ToString
        /// call return "x", whatever CallBase holds.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefSubRecord(RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefSubRecord(int extBookIndex, int firstSheetIndex, int lastSheetIndex) : 
                base(extBookIndex, firstSheetIndex, lastSheetIndex)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback 
        /// behavior
        /// </summary>
        public bool CallBase { get; set; }
        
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
        
        /// <summary>
        /// Sets the stub of RefSubRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            // The observer is notified before any branch is chosen, so it sees the call even when
            // a delegate answers it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> caller = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(RefSubRecord), caller);
            }
            var fallback = this.ToString01;
            if (fallback != null)
            {
                return fallback();
            }
            // Consulted only when ToString01 is null, so setting CallBase alone restores the
            // record's own text.
            if (CallBase)
            {
                return base.ToString();
            }
            // With neither a delegate nor CallBase, the behavior chooses the string, keyed by the
            // name ToString.
            return ((IStub)this).InstanceBehavior.Result<StubRefSubRecord, string>(this, "ToString");
        }
    }
}
