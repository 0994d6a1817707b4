/*
 * Subclasses EventWorkbookBuilder so a test can give an instance its own stub behavior and
 * observer. It overrides none of the base members, so any call on the instance runs the base code.
 * The behavior and observer getters return the per-instance value when one was set, and otherwise
 * the library's current default.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime;
    
    
    /// <summary>Stub type of NPOI.HSSF.EventUserModel.EventWorkbookBuilder</summary>
    [StubClass(typeof(EventWorkbookBuilder))]
    [DebuggerDisplay("Stub of EventWorkbookBuilder")]
    [DebuggerNonUserCode()]
    public class StubEventWorkbookBuilder : EventWorkbookBuilder, IStub<EventWorkbookBuilder>, IStub, IStubObservable, IPartialStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type EventWorkbookBuilder</summary>
        public StubEventWorkbookBuilder() {
            // InitializeStub has an empty body, so construction does only what the base
            // constructor does.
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
                // A null field means the shared current behavior is returned instead.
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
