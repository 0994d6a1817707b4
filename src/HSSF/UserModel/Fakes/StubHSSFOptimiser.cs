namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFOptimiser </summary>
    [DebuggerDisplay("Stub of HSSFOptimiser")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFOptimiser))]
    public class StubHSSFOptimiser : HSSFOptimiser, IStub<HSSFOptimiser>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This starts false, and only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This is null by default.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFOptimiser class</summary>
        public StubHSSFOptimiser()
        {
            // The constructor is parameterless, so the base instance is built with no input before
            // stub setup runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls the behavior of the stub</summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This returns the shared current behavior whenever this instance has none of its
                // own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub's interactions</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This returns the shared current observer whenever this instance has none of its
                // own, and assigning null restores that.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
