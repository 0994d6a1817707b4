/*
 * Subclasses HSSFRow so a test can replace Equals and GetHashCode on each instance while the rest
 * of the row behaviour stays inherited. Both overrides first report the call to the instance
 * observer. They then prefer the EqualsObject or GetHashCode01 delegate, fall back to HSSFRow when
 * CallBase is true, and fall back to InstanceBehavior otherwise. Rows are created through the same
 * constructor shapes as HSSFRow, each followed by InitializeStub.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFRow</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HSSFRow")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.UserModel.HSSFRow))]
    public class StubHSSFRow : NPOI.HSSF.UserModel.HSSFRow, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.UserModel.HSSFRow>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Instance field, so a delegate set here decides Equals for this row only; other
        /// StubHSSFRow objects keep their own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Starts false, so a new stub with no delegates set answers Equals and GetHashCode from
        /// InstanceBehavior rather than from HSSFRow.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Marked obsolete, so any caller of this parameterless form gets a warning at build time;
        /// it still forwards to the parameterless base constructor.
        /// </summary>
        [System.ObsoleteAttribute()]
        public StubHSSFRow() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Wraps an existing RowRecord that belongs to the given workbook and sheet.
        /// </summary>
        public StubHSSFRow(NPOI.HSSF.UserModel.HSSFWorkbook book, NPOI.HSSF.UserModel.HSSFSheet sheet, NPOI.HSSF.Record.RowRecord @record) : 
                base(book, sheet, @record)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Creates the row from a row number instead of a record; the number is passed to HSSFRow
        /// unchanged.
        /// </summary>
        public StubHSSFRow(NPOI.HSSF.UserModel.HSSFWorkbook book, NPOI.HSSF.UserModel.HSSFSheet sheet, int rowNum) : 
                base(book, sheet, rowNum)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Equals(object obj)
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFRow), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>)(this.Equals), obj);
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> inst = this.EqualsObject;
            if ((inst != null))
                return inst(obj);
            // Example: with EqualsObject null and CallBase true, Equals(obj) gives HSSFRow's own
            // answer; the observer has already been told of the call in either case.
            if (this.___callBase)
                return base.Equals(obj);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.HSSF.UserModel.Fakes.StubHSSFRow, bool>(this, "Equals");
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override int GetHashCode()
        {
global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
if (observer != null)
    observer.Enter(typeof(NPOI.HSSF.UserModel.HSSFRow), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(this.GetHashCode));
global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.GetHashCode01;
            // A set GetHashCode01 is called with no arguments and its value is returned as is,
            // skipping both CallBase and InstanceBehavior.
            if ((inst != null))
                return inst();
            if (this.___callBase)
                return base.GetHashCode();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<NPOI.HSSF.UserModel.Fakes.StubHSSFRow, int>(this, "GetHashCode");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
    }
}
