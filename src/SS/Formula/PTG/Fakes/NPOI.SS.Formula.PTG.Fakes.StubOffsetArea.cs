/*
 * Subclasses OffsetArea for tests without overriding any of its members, so every call on an
 * instance runs OffsetArea's own code, with the six offsets passed through unchanged by the
 * constructor. CallBase, InstanceBehavior and InstanceObserver only store values here; no member
 * of this class reads them to route a call.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.PTG;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.OffsetArea</summary>
    [StubClassAttribute(typeof(OffsetArea))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of OffsetArea")]
    public class StubOffsetArea : OffsetArea, IStub<OffsetArea>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stored for the stub interfaces; nothing in this class changes what a call does based on
        /// it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Stub constructor</summary>
        public StubOffsetArea(int baseRow, int baseColumn, int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx)
            : 
                base(baseRow, baseColumn, relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx)
        {
            // Runs after OffsetArea's constructor has taken all six arguments; its body is empty.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets whether or not the base class implementation should be called on any unreplaced stub methods</summary>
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
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the stored field, possibly null, to StubBehaviors.GetValueOrCurrent on
                // each read instead of returning it directly.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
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
