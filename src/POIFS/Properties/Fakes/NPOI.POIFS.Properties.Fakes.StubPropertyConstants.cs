namespace NPOI.POIFS.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.Properties;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>Stub type of NPOI.POIFS.Properties.PropertyConstants</summary>
    [DebuggerDisplay("Stub of PropertyConstants")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.POIFS.Properties.PropertyConstants))]
    public class StubPropertyConstants : global::NPOI.POIFS.Properties.PropertyConstants, IStub<global::NPOI.POIFS.Properties.PropertyConstants>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This stub overrides no member, so these fields only back the CallBase, InstanceBehavior
        /// and InstanceObserver properties below.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// <summary>Initializes a new instance</summary>
        public StubPropertyConstants()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current default from StubBehaviors, so assigning
                // null restores the ambient behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Likewise, a null field defers to the current observer from StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
