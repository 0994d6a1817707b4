/*
 * Test double for SimpleFraction that overrides none of its methods, so every call runs the real
 * fraction code. It adds only the CallBase flag and the behavior and observer fields required by
 * the stub interfaces.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Format.SimpleFraction
    /// </summary>
    [StubClass(typeof(SimpleFraction))]
    [System.Diagnostics.DebuggerDisplay("Stub of SimpleFraction")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubSimpleFraction : SimpleFraction, IStub<SimpleFraction>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Numerator and denominator go straight to the base constructor, so the stub holds the
        /// same fraction a plain SimpleFraction would.
        /// </summary>
        public StubSimpleFraction(int numerator, int denominator) : base(numerator, denominator)
        {
            this.InitializeStub();
        }
    
        private void InitializeStub()
        {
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
        /// <summary>
        /// When unset, each read resolves to the current behavior through StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Likewise resolved through StubObservers when no instance observer is assigned.
        /// </summary>
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
