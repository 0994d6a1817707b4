/*
 * Provides a Microsoft Fakes stub that subclasses NotImplemented. It keeps per-instance behavior,
 * observer and call-base settings, and the behavior and observer fall back to the shared defaults
 * when unset.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Functions;
    using System.Diagnostics;

    [StubClass(typeof(NotImplemented)), DebuggerNonUserCode, DebuggerDisplay("Stub of NotImplemented")]
    public class StubNotImplemented : NotImplemented, IStub<NotImplemented>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Passes the function name on to the NotImplemented constructor before the stub's own
        /// setup runs.
        /// </summary>
        public StubNotImplemented(string functionName) : base(functionName)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Only stores the flag; this class has no member that reads it beyond this getter.
        /// </summary>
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
        /// Returns the field if it is set, otherwise the current default from StubBehaviors, so
        /// assigning null restores the default.
        /// </summary>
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
        /// Uses the same fallback as InstanceBehavior, taking the default from StubObservers.
        /// </summary>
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
