using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFDataFormat</summary>
    [StubClass(typeof(HSSFDataFormat))]
    [DebuggerDisplay("Stub of HSSFDataFormat")]
    [DebuggerNonUserCode]
    public class StubHSSFDataFormat : HSSFDataFormat, IStub<HSSFDataFormat>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Overrides nothing, so every HSSFDataFormat call runs the real code whatever these fields
        /// hold.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFDataFormat(NPOI.HSSF.Model.InternalWorkbook workbook)
            : base(workbook) {
            // The InternalWorkbook reaches the base constructor before any stub setup;
            // InitializeStub sets nothing.
            this.InitializeStub();

        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Read by no method in this class, since none is overridden.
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
            // Null means use the shared current behavior.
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
