/*
 * Subclasses SmallBlockTableWriter, passing the block size, the document list and the root
 * property to its constructor, and adds the stub's behavior, observer and CallBase settings. No
 * member is overridden, so a stub instance writes exactly as SmallBlockTableWriter does, and the
 * settings change nothing inside this class.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.Properties;
    using System.Collections;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SmallBlockTableWriter")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.SmallBlockTableWriter))]
    public class StubSmallBlockTableWriter : NPOI.POIFS.Storage.SmallBlockTableWriter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.SmallBlockTableWriter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Only stored; no override here reads it.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// documents and root reach SmallBlockTableWriter unchanged. The stub neither copies the
        /// list nor checks either argument for null, so any changes the base constructor makes to
        /// them are visible to the caller.
        /// </summary>
        public StubSmallBlockTableWriter(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize, System.Collections.IList documents, NPOI.POIFS.Properties.RootProperty root) : 
                base(bigBlockSize, documents, root)
        {
            // Runs only after the base constructor has finished with the documents and the root.
            this.InitializeStub();
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior while the field is null.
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
                // Falls back to the runtime's current observer while the field is null.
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
        /// Empty; called once from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
