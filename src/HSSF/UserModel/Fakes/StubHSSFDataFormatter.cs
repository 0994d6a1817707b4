using System.Diagnostics;
using System.Globalization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFDataFormatter</summary>
    [StubClass(typeof(HSSFDataFormatter))]
    [DebuggerDisplay("Stub of HSSFDataFormatter")]
    [DebuggerNonUserCode]
    public class StubHSSFDataFormatter : HSSFDataFormatter, IStub<HSSFDataFormatter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No override exists here, so formatting always runs HSSFDataFormatter's own code.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFDataFormatter()
            : base() {
            // Both constructors mirror HSSFDataFormatter's and pass their arguments on unchanged.
            this.InitializeStub();

        }

        /// <summary>Initializes a new instance</summary>
        public StubHSSFDataFormatter(System.Globalization.CultureInfo locale)
            : base(locale) {
            // The given CultureInfo goes to the base as is; the stub does not check it for null.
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
            // Returns the shared current behavior until one is assigned to this instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
