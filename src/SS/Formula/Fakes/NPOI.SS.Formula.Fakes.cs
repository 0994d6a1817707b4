namespace NPOI.SS.Formula.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.WorkbookEvaluator</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.WorkbookEvaluator))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of WorkbookEvaluator")]
    public class StubWorkbookEvaluator : global::NPOI.SS.Formula.WorkbookEvaluator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.WorkbookEvaluator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether the corresp type's base methods should be called when no delegate is assigned to a property or method.</summary>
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
        /// Stays false until a test sets CallBase, since neither constructor assigns it.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets an overriding <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" /> instance to be used for resulting fallback behavior of member invocations on this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null per-instance behavior resolves through GetValueOrCurrent to the shared
                // current behavior. Assigning null therefore restores the shared fallback rather
                // than leaving no behavior at all.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets an overriding <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver" /> instance to be used for informing this instance about particular events or invocation information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior: null here means the shared current observer is
                // used.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the<see cref="T:NPOI.SS.Formula.Fakes.StubWorkbookEvaluator" /> class.</summary>
        /// <param name="workbook">The  parameter is of the stubbed type.</param>
        /// <param name="stabilityClassifier">The  parameter is of the stubbed type.</param>
        /// <param name="udfFinder">The  parameter is of the stubbed type.</param>
        public StubWorkbookEvaluator(global::NPOI.SS.Formula.IEvaluationWorkbook workbook, global::NPOI.SS.Formula.IStabilityClassifier stabilityClassifier, global::NPOI.SS.Formula.Udf.UDFFinder udfFinder)
            : base(workbook, stabilityClassifier, udfFinder)
        {
            // Runs after the base constructor has finished, so anything the base constructor does
            // happens before the stub is set up. The hook is empty, so the three fields keep their
            // defaults.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the<see cref="T:NPOI.SS.Formula.Fakes.StubWorkbookEvaluator" /> class.</summary>
        /// <param name="workbook">The  parameter is of the stubbed type.</param>
        /// <param name="evaluationListener">The  parameter is used as the argument for the base constructor.</param>
        /// <param name="stabilityClassifier">The  parameter is of the stubbed type.</param>
        /// <param name="udfFinder">The  parameter is of the stubbed type.</param>
        public StubWorkbookEvaluator(global::NPOI.SS.Formula.IEvaluationWorkbook workbook, global::NPOI.SS.Formula.IEvaluationListener evaluationListener, global::NPOI.SS.Formula.IStabilityClassifier stabilityClassifier, global::NPOI.SS.Formula.Udf.UDFFinder udfFinder)
            : base(workbook, evaluationListener, stabilityClassifier, udfFinder)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
    }
}
