using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.UserModel.HSSFSheet
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of HSSFSheet")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(HSSFSheet))]
    public class StubHSSFSheet : HSSFSheet, IStub<HSSFSheet>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Per-instance state that starts as false and null. While it is unset, the getters below
        /// substitute the current global behavior and observer.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubHSSFSheet"/> class.
        /// </summary>
        /// <param name="workbook">A parameter.</param>
        public StubHSSFSheet(global::NPOI.HSSF.UserModel.HSSFWorkbook workbook) : 
                base(workbook)
        {
            // The base constructor has already finished when this runs, so no work done by
            // base(workbook) sees stub setup.
            InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubHSSFSheet"/> class.
        /// </summary>
        /// <param name="workbook">A parameter.</param>
        /// <param name="sheet">A parameter.</param>
        public StubHSSFSheet(global::NPOI.HSSF.UserModel.HSSFWorkbook workbook, global::NPOI.HSSF.Model.InternalSheet sheet) : 
                base(workbook, sheet)
        {
            // This has the same ordering as the other constructor: base(workbook, sheet) completes
            // before InitializeStub runs.
            InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base class members should be called.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // While the field is null this returns the current global behavior, never null. Assign
            // a value to pin one for this stub only.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field falls back to StubObservers' current observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
