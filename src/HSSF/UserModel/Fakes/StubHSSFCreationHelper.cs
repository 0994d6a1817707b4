using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFCreationHelper</summary>
    [StubClass(typeof(HSSFCreationHelper))]
    [DebuggerDisplay("Stub of HSSFCreationHelper")]
    [DebuggerNonUserCode]
    public class StubHSSFCreationHelper : HSSFCreationHelper, IStub<HSSFCreationHelper>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No member is overridden, so HSSFCreationHelper behaves exactly as the real class and
        /// CallBase is never read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFCreationHelper(NPOI.HSSF.UserModel.HSSFWorkbook wb)
            : base(wb) {
            // Called after base(wb) returns; the stub adds no state of its own.
            this.InitializeStub();

        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the value indicating how instances of this stub should behave when a fallback
        /// behavior is needed.</summary>
        public IStubBehavior InstanceBehavior {
            // Falls back to the shared current behavior while unset.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            // Only stored; with nothing overridden, no call here ever reaches the observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
