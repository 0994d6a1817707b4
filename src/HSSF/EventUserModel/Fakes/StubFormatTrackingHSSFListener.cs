/*
 * Subclasses FormatTrackingHSSFListener so a test can give an instance its own stub behavior and
 * observer. No member is overridden, so record handling and format tracking run the base code
 * unchanged. The constructor hands childListener straight to the base constructor. The behavior
 * and observer getters fall back to the library's current defaults when no per-instance value was
 * set.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime;
    
    
    /// <summary>Stub type of NPOI.HSSF.EventUserModel.FormatTrackingHSSFListener</summary>
    [StubClass(typeof(FormatTrackingHSSFListener))]
    [DebuggerDisplay("Stub of FormatTrackingHSSFListener")]
    [DebuggerNonUserCode()]
    public class StubFormatTrackingHSSFListener : FormatTrackingHSSFListener, IStub<FormatTrackingHSSFListener>, IStub, IStubObservable, IPartialStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type FormatTrackingHSSFListener</summary>
        public StubFormatTrackingHSSFListener(IHSSFListener childListener) : 
                base(childListener) {
            // Empty body; it runs only after the base constructor has received childListener.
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
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // A null field means the shared current observer is returned instead.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
