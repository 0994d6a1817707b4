/*
 * Subclasses SmallDocumentBlock with the stub's behavior, observer and CallBase settings and
 * overrides no member. Both constructors forward their arguments to SmallDocumentBlock, one with
 * only a block size and one with a block size, a data array and an index. An instance therefore
 * behaves exactly like the base block.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SmallDocumentBlock")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.SmallDocumentBlock))]
    public class StubSmallDocumentBlock : NPOI.POIFS.Storage.SmallDocumentBlock, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.SmallDocumentBlock>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Never consulted in this class, because nothing is overridden.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The block size goes to SmallDocumentBlock unchanged.
        /// </summary>
        public StubSmallDocumentBlock(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize) : 
                base(bigBlockSize)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// data and index go to SmallDocumentBlock as given. The stub performs no bounds check, so
        /// an index past the data is handled only by the base constructor.
        /// </summary>
        public StubSmallDocumentBlock(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize, byte[] data, int index) : 
                base(bigBlockSize, data, index)
        {
            this.InitializeStub();
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves to the instance behavior, or to the runtime's current one.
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
                // Resolves to the instance observer, or to the runtime's current one.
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
        /// Empty; both constructors call it after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
