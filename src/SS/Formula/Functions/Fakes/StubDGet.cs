/*
 * Subclasses DGet and adds the CallBase flag and the instance behaviour and observer settings,
 * with no overrides and no delegate fields. Every call on an instance runs DGet's own code. The
 * settings are read only through their getters.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.DGet </summary>
    [DebuggerDisplay("Stub of DGet")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DGet))]
    public class StubDGet : DGet, IStub<DGet>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No member of this class tests this flag.
        /// </summary>
        private bool ___callBase;
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>Initializes a new instance</summary>
        public StubDGet()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Gives back the field after StubBehaviors.GetValueOrCurrent, so the value
                // returned may not be the one stored.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
