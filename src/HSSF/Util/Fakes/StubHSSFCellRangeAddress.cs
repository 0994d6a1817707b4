/*
 * StubHSSFCellRangeAddress gives tests an HSSFCellRangeAddress that replaces none of its members,
 * so every call on it runs the base implementation. It adds a CallBase flag and per-instance
 * behavior and observer slots. Both constructors pass straight to the matching base constructor,
 * the second handing over the given RecordInputStream, and then call an empty InitializeStub.
 */
namespace NPOI.HSSF.Util.Fakes
{

    /// <summary>Stub type of NPOI.HSSF.Util.HSSFCellRangeAddress</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Util.HSSFCellRangeAddress))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of HSSFCellRangeAddress")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubHSSFCellRangeAddress : NPOI.HSSF.Util.HSSFCellRangeAddress, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Util.HSSFCellRangeAddress>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backing store for CallBase, false on construction; no member here overrides a base
        /// method.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then passes it, null or not, to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubHSSFCellRangeAddress() : 
                base()
        {
          // Runs after the base constructor has returned, so it cannot change what that
          // constructor does.
          this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubHSSFCellRangeAddress(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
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
        
        /// <summary>Initializes the Stub instance.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves through StubBehaviors.GetValueOrCurrent rather than returning the field
                // directly, so reading the property need not give back exactly what was stored.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same lookup as InstanceBehavior, through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
