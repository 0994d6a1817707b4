namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HPSF.VariantSupport</summary>
    [StubClass(typeof(VariantSupport))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of VariantSupport")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubVariantSupport : VariantSupport, IStub<VariantSupport>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        private bool ___callBase;
        /// <summary>Backing field for the instance behavior</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Backing field for the instance observer</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubVariantSupport type</summary>
        public StubVariantSupport()
        {
            // InitializeStub is empty, so the stub holds only what the VariantSupport constructor
            // sets up.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // No member of VariantSupport is overridden in this class, so this flag is never
                // read and inherited members keep their real behavior.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets an instance of <see cref="IStubBehavior" />, used to determine default behavior of the type. This depends on the context into which the type instance is passed.
        /// <para>
        /// The setter of this property should only be called implicitly at the point of passing an instance into a context as an implicit argument. The getter should never return null on instances of stub types.
        /// </para></summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior current for the context whenever none was assigned to this
                // instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Nothing in this class calls Enter, so an observer set here sees no calls made
                // through this type's members.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Intitializes the stub type instance</summary>
        private void InitializeStub()
        {
        }
    }
}
