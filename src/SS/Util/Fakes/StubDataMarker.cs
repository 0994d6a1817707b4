/*
 * Subclasses DataMarker without overriding any of its members, so DataMarker members called on an
 * instance run the base code. The constructor forwards the sheet and range to the base constructor
 * and then runs the empty InitializeStub. Each instance keeps three settings: a CallBase flag that
 * defaults to false, and the behavior and observer, whose getters return what the library's
 * GetValueOrCurrent helpers yield for the stored fields.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Util.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of DataMarker")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Util.DataMarker))]
    public class StubDataMarker : global::NPOI.SS.Util.DataMarker, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Util.DataMarker>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubDataMarker(global::NPOI.SS.UserModel.ISheet sheet, global::NPOI.SS.Util.CellRangeAddress range)
            : base(sheet, range)
        {
            this.InitializeStub();
        }

        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until assigned; reading InstanceBehavior returns StubBehaviors.GetValueOrCurrent of
        /// this field, not the field itself.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The observer follows the same pattern, resolved through StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
