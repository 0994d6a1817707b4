namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using NPOI.SS.UserModel;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Udf;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFFormulaEvaluator </summary>
    [DebuggerDisplay("Stub of HSSFFormulaEvaluator")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFFormulaEvaluator))]
    public class StubHSSFFormulaEvaluator : HSSFFormulaEvaluator, IStub<HSSFFormulaEvaluator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This is false by default and stays so until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFFormulaEvaluator class</summary>
        /// <param name="workbook">The workbook parameter</param>
        public StubHSSFFormulaEvaluator(IWorkbook workbook)
                :
                base(workbook)
        {
            // Each constructor forwards its arguments unchanged to the matching base constructor
            // and then runs stub setup.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubHSSFFormulaEvaluator class</summary>
        /// <param name="sheet">The sheet parameter</param>
        /// <param name="workbook">The workbook parameter</param>
        [Obsolete]
        public StubHSSFFormulaEvaluator(ISheet sheet, IWorkbook workbook)
                :
                base(sheet, workbook)
        {
            // Using this constructor raises an obsolete warning where it is called, but it still
            // builds the stub the same way.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubHSSFFormulaEvaluator class</summary>
        /// <param name="workbook">The workbook parameter</param>
        /// <param name="stabilityClassifier">The stabilityClassifier parameter</param>
        public StubHSSFFormulaEvaluator(IWorkbook workbook, IStabilityClassifier stabilityClassifier)
                :
                base(workbook, stabilityClassifier)
        {
            // stabilityClassifier is passed through as given, so any check on it belongs to the
            // base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubHSSFFormulaEvaluator class</summary>
        /// <param name="workbook">The workbook parameter</param>
        /// <param name="stabilityClassifier">The stabilityClassifier parameter</param>
        /// <param name="udfFinder">The udfFinder parameter</param>
        public StubHSSFFormulaEvaluator(IWorkbook workbook, IStabilityClassifier stabilityClassifier, UDFFinder udfFinder)
                :
                base(workbook, stabilityClassifier, udfFinder)
        {
            // udfFinder, like the other arguments, reaches the base constructor untouched, and
            // stub setup runs only after it returns.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that controls the behavior of the stub</summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the library's current behavior, so clearing the property
                // restores the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub's interactions</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer field falls back the same way.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
