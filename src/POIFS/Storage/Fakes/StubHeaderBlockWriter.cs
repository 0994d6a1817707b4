/*
 * Subclasses HeaderBlockWriter and adds the stub's behavior, observer and CallBase settings,
 * without overriding any member. Both constructors pass their argument straight to
 * HeaderBlockWriter, one with a block size and one with an existing HeaderBlock, so instances
 * behave exactly like the base writer.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of HeaderBlockWriter")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.HeaderBlockWriter))]
    public class StubHeaderBlockWriter : NPOI.POIFS.Storage.HeaderBlockWriter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.HeaderBlockWriter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Kept only for its property, because no overridden member reads it.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The block size goes to HeaderBlockWriter unchanged.
        /// </summary>
        public StubHeaderBlockWriter(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize) : 
                base(bigBlockSize)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The given HeaderBlock goes to HeaderBlockWriter as is; the stub neither copies nor
        /// checks it.
        /// </summary>
        public StubHeaderBlockWriter(HeaderBlock headerBlock) : 
                base(headerBlock)
        {
            this.InitializeStub();
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior while no instance value is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the runtime's current observer while no instance value is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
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
        
        /// <summary>
        /// Empty; both constructors call it last.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
