namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HPSF.Variant</summary>
    [StubClass(typeof(Variant))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Variant")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubVariant : Variant, IStub<Variant>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        private bool ___callBase;
        /// <summary>Backing field for the instance behavior</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Backing field for the instance observer</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubVariant type</summary>
        public StubVariant()
        {
            // The empty initializer adds nothing, so a new stub starts in the same state as a
            // plain Variant.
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
                // No member of Variant is overridden here, so this flag is never consulted and the
                // real Variant code always runs.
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
                // When no behavior was assigned to the instance, the one current for the context
                // is returned.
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
                // No override in this class calls Enter, so setting an observer records no calls
                // from this type's members.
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
