/*
 * Stands in for RecordFactoryInputStream in tests: it builds the real stream over the given Stream
 * and flag, and overrides no reading members, so every read runs the base logic. What it adds is a
 * per-instance behavior slot and a per-instance observer slot, the contract the Fakes runtime
 * expects of a stub.
 */
using System.Diagnostics;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.RecordFactoryInputStream
    /// </summary>
    [StubClass(typeof(RecordFactoryInputStream))]
    [DebuggerDisplay("Stub of RecordFactoryInputStream")]
    [DebuggerNonUserCode]
    public class StubRecordFactoryInputStream : RecordFactoryInputStream, IStub<RecordFactoryInputStream>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Null until InstanceBehavior is assigned. The getter then supplies a shared behavior in
        /// its place.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRecordFactoryInputStream(System.IO.Stream in1, bool shouldIncludeContinueRecords) : 
                base(in1, shouldIncludeContinueRecords)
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
                // Returns this instance's own behavior when one was set, otherwise the current one
                // from StubBehaviors, so an untouched stub still has a behavior.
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
                // Resolved the same way as InstanceBehavior: the instance's own observer first,
                // else the current shared one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
