using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using NPOI.DDF;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// Stub type of NPOI.DDF.EscherDump
    /// </summary>
    [StubClass(typeof(EscherDump))]
    [DebuggerDisplay("Stub of EscherDump")]
    [DebuggerNonUserCode]
    public class StubEscherDump : NPOI.DDF.EscherDump, IStub<NPOI.DDF.EscherDump>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Same meaning as in StubEscherDggRecord: when true, members without a delegate run the
        /// real implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of type StubEscherDump
        /// </summary>
        public StubEscherDump()
        {this.InitializeStub();
        }

        #region Fake Logic

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {}

        /// <summary>
        /// Read on each call. Toggling it only affects members whose delegates are unset.
        /// </summary>
        public bool CallBase
        { 
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #region Stubbed Members

        /// <summary>
        /// Sets the behaviors supported by the stub
        /// </summary>
        /// <param name="behaviors">The behaviors supported by the stub. These behaviors define how the stub will behave. The values can be combined together with the | operator.</param>
        public IStubBehavior InstanceBehavior
        {
            // A null field falls back to the current default behavior, so assigning null restores
            // the default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Sets the Observer to be notified before and after each invocation of the stub's methods
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback for the observer. With none set locally or currently, calls go
            // unreported.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #endregion
    }
}
