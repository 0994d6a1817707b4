/*
 * Subclasses MissingCellPolicy so tests can pass in a stub that carries its own stub behavior and
 * observer. If neither is assigned, the getters fall back to the current shared ones. CallBase is
 * only stored here for the Fakes framework to read.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    [StubClass(typeof(MissingCellPolicy))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of MissingCellPolicy")]
    public class StubMissingCellPolicy : MissingCellPolicy, IStub<MissingCellPolicy>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubMissingCellPolicy()
        {
            // InitializeStub has an empty body, so construction sets nothing beyond the base
            // class.
            this.InitializeStub();
        }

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

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // While no behavior is assigned to this instance, GetValueOrCurrent returns the
                // shared current behavior in its place.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer falls back the same way when none is assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
