/*
 * Stub of Number that changes none of its behavior. It adds only the CallBase flag and the
 * per-instance behavior and observer used by the stubbing library, so every inherited member runs
 * the base code.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util.Fakes;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
    [StubClass(typeof(Number))]
    [DebuggerDisplay("Stub of Number")]
    [DebuggerNonUserCode]
    public class StubNumber : Number, IStub<Number>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase; false by default.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Calls Number's parameterless constructor, then the empty initializer.
        /// </summary>
        public StubNumber()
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
        /// When unset, the shared current behavior is returned.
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
        /// Setting null makes the getter fall back to the shared observer again.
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
