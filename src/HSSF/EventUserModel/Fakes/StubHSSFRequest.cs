/*
 * Subclasses HSSFRequest so a test can attach its own stub behavior and observer to an instance.
 * No member is overridden, so every call on the request runs the base code. The behavior and
 * observer getters return the per-instance value, or the library's current default when that field
 * is null.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime;
    
    
    /// <summary>Stub type of NPOI.HSSF.EventUserModel.HSSFRequest</summary>
    [StubClass(typeof(HSSFRequest))]
    [DebuggerDisplay("Stub of HSSFRequest")]
    [DebuggerNonUserCode()]
    public class StubHSSFRequest : HSSFRequest, IStub<HSSFRequest>, IStub, IStubObservable, IPartialStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type HSSFRequest</summary>
        public StubHSSFRequest() {
            // InitializeStub has an empty body, so construction matches the base constructor.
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
                // Falls back to the current shared behavior while the field is null.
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
