/*
 * Subclasses HeaderBlock with the stub settings (behavior, observer and CallBase) but overrides no
 * HeaderBlock member. Every call on an instance therefore runs HeaderBlock's own code, and nothing
 * in this class reads the settings outside their own accessors. Each of the four constructors
 * hands its single argument to the matching HeaderBlock constructor and then calls the empty
 * InitializeStub.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    using NPOI.Util;
    using System.IO;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of HeaderBlock")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.HeaderBlock))]
    public class StubHeaderBlock : NPOI.POIFS.Storage.HeaderBlock, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.HeaderBlock>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Only stored and returned; with no overrides present, setting it changes no call on this
        /// type.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The header is built entirely by HeaderBlock from the block size; the stub adds no state
        /// beyond its three settings.
        /// </summary>
        public StubHeaderBlock(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize) : 
                base(bigBlockSize)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Whatever HeaderBlock does with a short or malformed buffer also happens here, because
        /// the base constructor runs first and the stub adds no handling.
        /// </summary>
        public StubHeaderBlock(NPOI.Util.ByteBuffer buffer) : 
                base(buffer)
        {
            this.InitializeStub();
        }
        
        public StubHeaderBlock(byte[] buffer) : 
                base(buffer)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The stream is read, if at all, by HeaderBlock alone. Any exception it raises leaves the
        /// stub unconstructed, and InitializeStub never runs.
        /// </summary>
        public StubHeaderBlock(System.IO.Stream stream) : 
                base(stream)
        {
            this.InitializeStub();
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior when none was assigned to this
                // instance.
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
        /// Empty; every constructor calls it after its base constructor returns.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
