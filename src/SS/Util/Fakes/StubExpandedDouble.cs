/*
 * Subclasses ExpandedDouble and overrides nothing, so the base class's members run unchanged on an
 * instance. Each of the two constructors hands its arguments, either raw bits or a BigInteger with
 * a binary exponent, straight to the matching base constructor and then calls the empty
 * InitializeStub. Per instance the stub stores a CallBase flag defaulting to false, plus behavior
 * and observer fields whose getters pass them through the library's GetValueOrCurrent helpers.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Util.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ExpandedDouble")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Util.ExpandedDouble))]
    public class StubExpandedDouble : global::NPOI.SS.Util.ExpandedDouble, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Util.ExpandedDouble>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubExpandedDouble(long rawBits)
            : base(rawBits)
        {
            // The base constructor has fully run by this point; InitializeStub does nothing.
            this.InitializeStub();
        }

        public StubExpandedDouble(global::NPOI.Util.BigInteger frac, int binaryExp)
            : base(frac, binaryExp)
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
        /// Null until set. InstanceBehavior's getter returns StubBehaviors.GetValueOrCurrent
        /// applied to this field.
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
        /// The observer is resolved the same way, via StubObservers.GetValueOrCurrent.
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
