namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFFontFormatting </summary>
    [DebuggerDisplay("Stub of HSSFFontFormatting")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFFontFormatting))]
    public class StubHSSFFontFormatting : HSSFFontFormatting, IStub<HSSFFontFormatting>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This defaults to false, and the public CallBase property is the only writer.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This stays null until a test assigns InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFFontFormatting class</summary>
        /// <param name="cfRuleRecord">The cfRuleRecord parameter</param>
        public StubHSSFFontFormatting(CFRuleRecord cfRuleRecord)
                :
                base(cfRuleRecord)
        {
            // This is called once per instance, after base(cfRuleRecord) has returned.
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
                // When this instance has no behavior of its own, the library's current behavior is
                // returned, so assigning null restores the shared default.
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
                // The same rule applies to the observer: a null field yields the current shared
                // observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
