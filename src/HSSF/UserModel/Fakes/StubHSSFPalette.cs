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
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFPalette </summary>
    [DebuggerDisplay("Stub of HSSFPalette")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFPalette))]
    public class StubHSSFPalette : HSSFPalette, IStub<HSSFPalette>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This is false by default, and the constructor does not change it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This stays null until a test assigns InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFPalette class</summary>
        /// <param name="palette">The palette parameter</param>
        public StubHSSFPalette(PaletteRecord palette)
                :
                base(palette)
        {
            // This runs after base(palette) has returned, so the palette record has already been
            // handed to the base.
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
                // With no behavior stored here, the library's current one is returned, so null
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
                // The observer field falls back the same way.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
