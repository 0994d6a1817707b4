/*
 * Stands in for NullEscherSerializationListener in tests, but overrides none of its members. Calls
 * on it therefore run the base listener's own code. It carries only the stub plumbing: a CallBase
 * flag and per-instance behavior and observer settings that fall back to the runtime's current
 * ones when left unset.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Stub type of NPOI.DDF.NullEscherSerializationListener
    ///</summary>
    [StubClass(typeof(global::NPOI.DDF.NullEscherSerializationListener))]
    [DebuggerDisplay("Stub of NullEscherSerializationListener")]
    [DebuggerNonUserCode]
    public class StubNullEscherSerializationListener : global::NPOI.DDF.NullEscherSerializationListener, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.DDF.NullEscherSerializationListener>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields
        /// <summary>
        /// Starts false. Nothing in this class reads it apart from the CallBase property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until assigned; the InstanceBehavior getter then falls back to the runtime's
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null until assigned; the InstanceObserver getter then falls back to the runtime's
        /// current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
        /// <summary>
        ///Initializes a new instance of the <see cref="StubNullEscherSerializationListener"/> class.
        ///</summary>
        public StubNullEscherSerializationListener()
        {
            // InitializeStub has an empty body, so a new stub keeps all field defaults.
            this.InitializeStub();
        }
        #endregion

        #region Methods
        private void InitializeStub()
        {
        }
        #endregion

        /// <summary>
        ///Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        ///</summary>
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
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the runtime's current behavior instead of null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the runtime's current observer, which may itself be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
