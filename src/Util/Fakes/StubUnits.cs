/*
 * Stubs Units for Microsoft Fakes tests and keeps three per-instance settings: whether calls go to
 * the base class, a behavior and an observer. When the behavior or observer is read while unset,
 * it falls back to the one current for all stubs.
 */
namespace NPOI.Util.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    
    
    /// <summary>Units 的存根</summary>
    [StubClass(typeof(Units))]
    [DebuggerDisplay(@"Stub of Units")]
    [DebuggerNonUserCode()]
    public class StubUnits : Units, IStub<Units>, IStubObservable, IPartialStub {
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then substitutes the current stub
        /// behavior, so setting null restores the default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubUnits() {
            this.InitializeStub();
        }
        
        /// <summary>获取或设置此存根调用其基类的方法的值。</summary>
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

        /// <summary>获取或设置存根的行为。</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>获取或设置存根的观察程序。</summary>
        public IStubObserver InstanceObserver {
            // Reads the field through StubObservers, so an unset observer yields the current
            // shared one rather than null.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
