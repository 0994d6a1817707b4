/*
 * Instantiable stub of LittleEndianConsts that carries only the shared stub state (CallBase,
 * behavior, observer). No base members are overridden, so any values it exposes are the base
 * class's own.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(LittleEndianConsts))]
    [DebuggerDisplay("Stub of LittleEndianConsts")]
    [DebuggerNonUserCode]
    public class StubLittleEndianConsts : LittleEndianConsts, IStub<LittleEndianConsts>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase; starts false.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Calls the parameterless base constructor, then the empty initializer.
        /// </summary>
        public StubLittleEndianConsts()
            : base()
        {
            InitializeStub();
            return;
        }

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
                return;
            }
        }

        private void InitializeStub()
        {
            return;
        }

        /// <summary>
        /// Setting null clears the per-instance behavior, so the getter falls back to the shared
        /// current one again.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
                return;
            }
        }

        /// <summary>
        /// The getter resolves an unset field through StubObservers.GetValueOrCurrent.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
                return;
            }
        }
    }
}
