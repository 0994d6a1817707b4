/*
 * Subclasses DStarRunner so a test can build one around any algorithm and attach the usual stub
 * settings. The class overrides no member and declares no delegate fields, so calls run
 * DStarRunner's own code with the algorithm given to the constructor. CallBase and the instance
 * behaviour and observer are read only by their own getters.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.DStarRunner </summary>
    [DebuggerDisplay("Stub of DStarRunner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DStarRunner))]
    public class StubDStarRunner : DStarRunner, IStub<DStarRunner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, and no member of this class tests it.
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
        /// <param name="algorithm">Type: NPOI.SS.Formula.Functions.IDStarAlgorithm</param>
        public StubDStarRunner(IDStarAlgorithm algorithm)
            : base(algorithm)
        {
            // By the time this empty setup step runs, the base constructor has already received
            // the algorithm unchanged.
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The result is the field after StubBehaviors.GetValueOrCurrent, not the field as
                // assigned.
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
