namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HPSF.VariantBool</summary>
    [StubClass(typeof(VariantBool))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of VariantBool")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubVariantBool : VariantBool, IStub<VariantBool>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        private bool ___callBase;
        /// <summary>Backing field for the instance behavior</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Backing field for the instance observer</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubVariantBool type</summary>
        public StubVariantBool(byte[] data, int offset) : 
                base(data, offset)
        {
            // data and offset pass unchanged to the VariantBool constructor, which finishes before
            // this empty initializer runs.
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
                // Nothing in this class is overridden, so the flag is never read here and
                // VariantBool's own code always runs.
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
                // Falls back to the behavior current for the context when this instance has none
                // of its own.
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
                // No override here reports to the observer, so it receives no calls from members
                // of this type.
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
