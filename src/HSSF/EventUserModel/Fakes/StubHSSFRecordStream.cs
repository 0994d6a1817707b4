/*
 * Subclasses HSSFRecordStream so a test can give an instance its own stub behavior and observer.
 * No member is overridden, so reading records runs the base code over the stream given to the
 * constructor. That RecordInputStream is passed straight to the base constructor. The behavior and
 * observer getters fall back to the library's current defaults when no per-instance value was set.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using System.Diagnostics;
    using System.Runtime;
    
    
    /// <summary>Stub type of NPOI.HSSF.EventUserModel.HSSFRecordStream</summary>
    [StubClass(typeof(HSSFRecordStream))]
    [DebuggerDisplay("Stub of HSSFRecordStream")]
    [DebuggerNonUserCode()]
    public class StubHSSFRecordStream : HSSFRecordStream, IStub<HSSFRecordStream>, IStub, IStubObservable, IPartialStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type HSSFRecordStream</summary>
        public StubHSSFRecordStream(RecordInputStream inp) : 
                base(inp) {
            // Empty body; it runs after the base constructor has taken inp.
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields the shared current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
