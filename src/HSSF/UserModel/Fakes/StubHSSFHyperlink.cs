namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using NPOI.SS.UserModel;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFHyperlink </summary>
    [DebuggerDisplay("Stub of HSSFHyperlink")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFHyperlink))]
    public class StubHSSFHyperlink : HSSFHyperlink, IStub<HSSFHyperlink>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This is false until set, and both constructors leave it as is.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This stays null until a test assigns InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFHyperlink class</summary>
        /// <param name="type">The type parameter</param>
        public StubHSSFHyperlink(HyperlinkType type)
                :
                base(type)
        {
            // This builds from a HyperlinkType, and stub setup follows the base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubHSSFHyperlink class</summary>
        /// <param name="record">The record parameter</param>
        public StubHSSFHyperlink(HyperlinkRecord record)
                :
                base(record)
        {
            // The order is the same when building from an existing HyperlinkRecord: base(record)
            // runs first, then setup.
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
                // A null field means the library's current behavior is returned, so assigning null
                // restores the shared default.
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
                // The observer works likewise: with none set here, the current shared observer is
                // returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
