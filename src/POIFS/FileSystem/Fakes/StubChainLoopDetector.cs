using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Stub type of NPOI.POIFS.FileSystem.ChainLoopDetector</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NPOI.POIFS.FileSystem.ChainLoopDetector))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ChainLoopDetector")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubChainLoopDetector : global::NPOI.POIFS.FileSystem.ChainLoopDetector,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.FileSystem.ChainLoopDetector>,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable,
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance of the type</summary>
        public StubChainLoopDetector(long rawSize, BlockStore blockStore)
            : base(rawSize, blockStore)
        {
            // The base constructor has already used rawSize and blockStore before this runs. This
            // stub cannot intercept or change that work.
            InitializeStub();
        }

        /// <summary>
        /// This stub overrides no member, so this class stores CallBase, InstanceBehavior and
        /// InstanceObserver but never reads them. Every call reaches the ChainLoopDetector
        /// implementation.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets a value indicating whether the corresponding base method should be called.</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the value that defines the behavior of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Falls back to the current shared behavior when none was set on this instance.
            get
            {
                return
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(
                        ___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the value that defines the observer of this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(
                        ___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }
    }
}
