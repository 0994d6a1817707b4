/*
 * Subclasses DateFormat and overrides none of its members, so calls to DateFormat members on an
 * instance reach the base code unchanged. The parameterless constructor runs the base default
 * constructor and then the empty InitializeStub. An instance holds a CallBase flag, false by
 * default, plus behavior and observer settings whose getters pass the stored fields through the
 * library's GetValueOrCurrent helpers.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Util.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of DateFormat")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Util.DateFormat))]
    public class StubDateFormat : global::NPOI.SS.Util.DateFormat, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Util.DateFormat>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubDateFormat()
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
        /// Starts null; the getter below resolves it with StubBehaviors.GetValueOrCurrent on every
        /// read.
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
        /// Starts null as well; StubObservers.GetValueOrCurrent resolves it whenever
        /// InstanceObserver is read.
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
