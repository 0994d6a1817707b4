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
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFPatriarch </summary>
    [DebuggerDisplay("Stub of HSSFPatriarch")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFPatriarch))]
    public class StubHSSFPatriarch : HSSFPatriarch, IStub<HSSFPatriarch>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This is false by default, and no constructor sets it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This stays null until a test assigns InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFPatriarch class</summary>
        /// <param name="sheet">The sheet parameter</param>
        /// <param name="boundAggregate">The boundAggregate parameter</param>
        public StubHSSFPatriarch(HSSFSheet sheet, EscherAggregate boundAggregate)
                :
                base(sheet, boundAggregate)
        {
            // This runs only after base(sheet, boundAggregate) has returned, so both arguments are
            // already with the base when setup starts.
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
                // When this instance holds no behavior, the library's current one is returned, and
                // assigning null restores that default.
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
                // The observer getter falls back the same way to the current shared observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
