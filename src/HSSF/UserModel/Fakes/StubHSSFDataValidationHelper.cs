using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFDataValidationHelper</summary>
    [StubClass(typeof(HSSFDataValidationHelper))]
    [DebuggerDisplay("Stub of HSSFDataValidationHelper")]
    [DebuggerNonUserCode]
    public class StubHSSFDataValidationHelper : HSSFDataValidationHelper, IStub<HSSFDataValidationHelper>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No method is overridden, so calls always reach HSSFDataValidationHelper's own code and
        /// CallBase is never consulted.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFDataValidationHelper(NPOI.HSSF.UserModel.HSSFSheet sheet)
            : base(sheet) {
            // Runs after base(sheet); the stub adds no state beyond the three fields above.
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
            // Null stands for the shared current behavior, so assigning null resets this instance
            // to it.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            // No override here reports calls to this observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
