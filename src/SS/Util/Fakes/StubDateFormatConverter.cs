/*
 * Subclasses DateFormatConverter with no member overrides, so any DateFormatConverter member
 * called on an instance executes the base implementation. Construction runs the base default
 * constructor, then InitializeStub, whose body is empty. The stub holds a CallBase flag, false
 * until set, plus behavior and observer values that are stored in private fields and read back
 * through the library's GetValueOrCurrent helpers.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Util.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of DateFormatConverter")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Util.DateFormatConverter))]
    public class StubDateFormatConverter : global::NPOI.SS.Util.DateFormatConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Util.DateFormatConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubDateFormatConverter()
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
        /// Backing field for InstanceBehavior. A read returns StubBehaviors.GetValueOrCurrent of
        /// this value, so what is read back is the helper's result.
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
        /// Backing field for InstanceObserver, likewise resolved by StubObservers.GetValueOrCurrent
        /// on each read.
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
