/*
 * StubRangeAddress subclasses RangeAddress for tests without overriding any member, so all
 * behavior comes from the base class. Both constructors forward their arguments unchanged to the
 * matching base constructor and then call an empty InitializeStub. One takes a single string. The
 * other takes start and end column and row numbers in the order column, row, column, row. The only
 * extra state is the CallBase flag and the behavior and observer slots.
 */
namespace NPOI.HSSF.Util.Fakes
{

    /// <summary>Stub type of NPOI.HSSF.Util.RangeAddress</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Util.RangeAddress))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RangeAddress")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubRangeAddress : NPOI.HSSF.Util.RangeAddress, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Util.RangeAddress>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase; false until set.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubRangeAddress(string _url) : 
                base(_url)
        {
          // The string is passed unchanged to the base constructor, which finishes before this
          // line runs.
          this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubRangeAddress(int _startCol, int _startRow, int _endCol, int _endRow) : 
                base(_startCol, _startRow, _endCol, _endRow)
        {
          // Mind the argument order: for both corners the column comes before the row, as in the
          // base constructor's parameters.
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
                // Defers to StubBehaviors.GetValueOrCurrent with the stored field, which is null
                // when never assigned.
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
                // Defers to StubObservers.GetValueOrCurrent with the stored field, which is null
                // when never assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
