namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFDateUtil </summary>
    [DebuggerDisplay("Stub of HSSFDateUtil")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFDateUtil))]
    public class StubHSSFDateUtil : HSSFDateUtil, IStub<HSSFDateUtil>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// These fields stay at their defaults until a test sets the public properties, and nothing
        /// in this class assigns them otherwise.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFDateUtil class</summary>
        public StubHSSFDateUtil()
        {
            // This runs after the base constructor has returned, so stub setup always sees a fully
            // built HSSFDateUtil.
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
                // A null field means the library's current behavior is returned instead, so
                // assigning null restores the shared default.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
