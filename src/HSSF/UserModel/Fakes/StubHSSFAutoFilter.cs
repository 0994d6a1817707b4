using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFAutoFilter</summary>
    [StubClass(typeof(HSSFAutoFilter))]
    [DebuggerDisplay("Stub of HSSFAutoFilter")]
    [DebuggerNonUserCode]
    public class StubHSSFAutoFilter : HSSFAutoFilter, IStub<HSSFAutoFilter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No method is overridden here, so these three settings change nothing about calls; they
        /// only back the IStub, IStubObservable and IPartialStub members.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFAutoFilter(NPOI.HSSF.UserModel.HSSFSheet sheet)
            : base(sheet) {
            // Runs after base(sheet) has finished, so the HSSFAutoFilter constructor sees a stub
            // with no settings applied.
            this.InitializeStub();

        }

        /// <summary>Initializes a new instance</summary>
        public StubHSSFAutoFilter(System.String formula, NPOI.HSSF.UserModel.HSSFWorkbook workbook)
            : base(formula, workbook) {
            // As with the sheet constructor, the formula and workbook reach HSSFAutoFilter
            // unchanged before InitializeStub runs.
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
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            // An unset field yields the shared current observer, and assigning null falls back to
            // it.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
