using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace NPOI.Util.Fakes 
{
    /// <summary>Stub type of NPOI.Util.CRC32 </summary>
    [DebuggerDisplay("Stub of CRC32")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CRC32))]
    public class StubCRC32 : CRC32, IStub<CRC32>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No member of this class reads this flag except CallBase, since no CRC32 member is
        /// overridden here.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null, InstanceBehavior falls back to the current behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null, InstanceObserver falls back to the current observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubCRC32 type</summary>
        public StubCRC32()
        {
            // InitializeStub is empty; the CRC32 constructor runs before it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Gets or sets the stub behavior for method calls executed on this instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer that will be notified on method calls.</summary>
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
