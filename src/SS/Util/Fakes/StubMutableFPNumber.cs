/*
 * Subclasses MutableFPNumber without overriding any member, so the base code handles every
 * MutableFPNumber member called on an instance. The constructor passes the BigInteger fraction and
 * binary exponent unchanged to the base constructor and then runs the empty InitializeStub.
 * Besides a CallBase flag that is false by default, the stub keeps behavior and observer values in
 * private fields and returns them through the library's GetValueOrCurrent helpers.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Util.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of MutableFPNumber")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Util.MutableFPNumber))]
    public class StubMutableFPNumber : global::NPOI.SS.Util.MutableFPNumber, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Util.MutableFPNumber>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubMutableFPNumber(global::NPOI.Util.BigInteger frac, int binaryExponent)
            : base(frac, binaryExponent)
        {
            // Called only after the base constructor has used frac and binaryExponent; it has an
            // empty body.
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
        /// Null until assigned; the getter returns StubBehaviors.GetValueOrCurrent of it.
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
        /// Null until assigned; the getter returns StubObservers.GetValueOrCurrent of it.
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
