using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFDataValidation</summary>
    [StubClass(typeof(HSSFDataValidation))]
    [DebuggerDisplay("Stub of HSSFDataValidation")]
    [DebuggerNonUserCode]
    public class StubHSSFDataValidation : HSSFDataValidation, IStub<HSSFDataValidation>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Nothing is overridden, so these fields never change what an HSSFDataValidation call
        /// does.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFDataValidation(NPOI.SS.Util.CellRangeAddressList regions, NPOI.SS.UserModel.IDataValidationConstraint constraint)
            : base(regions, constraint) {
            // regions and constraint pass straight to the base constructor; the stub keeps no
            // reference to them.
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
            // An unset field gives the shared current behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            // Likewise for the observer, though no call here reports to it.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
