namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HPSF.Util</summary>
    [StubClass(typeof(Util))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Util")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUtil : Util, IStub<Util>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        private bool ___callBase;
        /// <summary>Backing field for the instance behavior</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Backing field for the instance observer</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubUtil type</summary>
        public StubUtil()
        {
            // InitializeStub has an empty body, so construction does nothing beyond the Util
            // constructor.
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
                // This class overrides no member, so no code here reads the flag, and inherited
                // members run the real Util code whatever it holds.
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
                // Falls back to the behavior current for the context when none was assigned to
                // this instance.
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
                // With no overrides in this class, nothing here reports calls to this observer. It
                // only satisfies IStubObservable.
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
