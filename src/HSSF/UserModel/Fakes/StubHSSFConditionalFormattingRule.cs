using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFConditionalFormattingRule</summary>
    [StubClass(typeof(HSSFConditionalFormattingRule))]
    [DebuggerDisplay("Stub of HSSFConditionalFormattingRule")]
    [DebuggerNonUserCode]
    public class StubHSSFConditionalFormattingRule : HSSFConditionalFormattingRule, IStub<HSSFConditionalFormattingRule>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Nothing is overridden, so the real HSSFConditionalFormattingRule code runs for every
        /// call and these settings have no effect.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFConditionalFormattingRule(NPOI.HSSF.UserModel.HSSFWorkbook pWorkbook, NPOI.HSSF.Record.CFRuleRecord pRuleRecord)
            : base(pWorkbook, pRuleRecord) {
            // Both arguments go to the base constructor unchanged; InitializeStub adds nothing on
            // top.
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
            // An unset field falls back to the shared current behavior, so that one shared setting
            // governs every stub instance left unset.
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
