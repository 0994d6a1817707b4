using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record.Aggregates;
using NPOI.HSSF.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFConditionalFormatting</summary>
    [StubClass(typeof(HSSFConditionalFormatting))]
    [DebuggerDisplay("Stub of HSSFConditionalFormatting")]
    [DebuggerNonUserCode]
    public class StubHSSFConditionalFormatting : HSSFConditionalFormatting, IStub<HSSFConditionalFormatting>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Only ToString goes through the stub chain; other HSSFConditionalFormatting members
        /// always run the real code.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        bool ___callBase;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance</summary>
        public StubHSSFConditionalFormatting(NPOI.HSSF.UserModel.HSSFWorkbook workbook, NPOI.HSSF.Record.Aggregates.CFRecordsAggregate cfAggregate)
            : base(workbook, cfAggregate) {
            // Runs after the base constructor has taken workbook and cfAggregate, with every stub
            // setting still at its default.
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
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of HSSFConditionalFormatting.ToString()</summary>
        public override string ToString()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null) {
                // Binds virtually, so calling ctx would come back into this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ctx = this.ToString;
                // Reports the stubbed type, not this stub class, to the observer.
                call.Enter(typeof(HSSFConditionalFormatting), ctx);
            }
            // Checked before CallBase, so a delegate left set keeps overriding after CallBase is
            // turned on.
            var b = ToString01;
            if (b != null) {
                return b();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubHSSFConditionalFormatting, System.String>(this, "ToString");

        }
    }
}
