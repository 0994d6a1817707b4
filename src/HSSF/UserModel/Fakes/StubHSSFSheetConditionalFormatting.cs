using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.UserModel.HSSFSheetConditionalFormatting
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of HSSFSheetConditionalFormatting")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(HSSFSheetConditionalFormatting))]
    public class StubHSSFSheetConditionalFormatting : HSSFSheetConditionalFormatting, IStub<HSSFSheetConditionalFormatting>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The getters below replace unset fields with the current global behavior and observer, so
        /// a new stub follows global settings.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubHSSFSheetConditionalFormatting"/> class.
        /// </summary>
        /// <param name="sheet">A parameter.</param>
        public StubHSSFSheetConditionalFormatting(global::NPOI.HSSF.UserModel.HSSFSheet sheet) : 
                base(sheet)
        {
            // This runs only after base(sheet) has returned, so stub setup always follows the base
            // constructor.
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
            // Assigning null restores the fallback to the current behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Here too, null means the current observer is used instead.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
