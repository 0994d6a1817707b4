using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFBorderFormatting</summary>
    [StubClass(typeof(HSSFBorderFormatting))]
    [DebuggerDisplay("Stub of HSSFBorderFormatting")]
    [DebuggerNonUserCode]
    public class StubHSSFBorderFormatting : HSSFBorderFormatting, IStub<HSSFBorderFormatting>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This stub overrides nothing, so the real HSSFBorderFormatting code handles every call
        /// whatever CallBase says.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFBorderFormatting(NPOI.HSSF.Record.CFRuleRecord cfRuleRecord)
            : base(cfRuleRecord) {
            // The CFRuleRecord is handed to the base constructor as is; the stub keeps no
            // reference of its own to it.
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
            // Stored without checks; null is allowed and the getter then falls back to the shared
            // current behavior.
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the observer that is called when instances of this stub are used.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
