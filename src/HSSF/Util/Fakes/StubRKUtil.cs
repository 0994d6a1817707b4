/*
 * StubRKUtil derives from RKUtil for use in tests but overrides no member, so every RKUtil call on
 * it runs the base code. Its parameterless constructor calls the base constructor and then an
 * empty InitializeStub. The class otherwise holds just a CallBase flag and slots for an instance
 * behavior and an observer.
 */
namespace NPOI.HSSF.Util.Fakes
{

    /// <summary>Stub type of NPOI.HSSF.Util.RKUtil</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Util.RKUtil))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RKUtil")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubRKUtil : NPOI.HSSF.Util.RKUtil, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Util.RKUtil>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backing field for CallBase, false on construction.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null unless InstanceBehavior is assigned; the getter then passes null to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless InstanceObserver is assigned; the getter then passes null to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubRKUtil() : 
                base()
        {
          // Called only after the base RKUtil constructor returns.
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
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the Stub instance.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves through StubBehaviors.GetValueOrCurrent rather than returning the field
                // directly, so reading the property need not give back what was stored.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same resolution as InstanceBehavior, through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
