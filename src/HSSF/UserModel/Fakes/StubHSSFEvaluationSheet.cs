namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using NPOI.SS.Formula;
    
    
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFEvaluationSheet </summary>
    [DebuggerDisplay("Stub of HSSFEvaluationSheet")]
    [DebuggerNonUserCode]
    [StubClass(typeof(HSSFEvaluationSheet))]
    public class StubHSSFEvaluationSheet : HSSFEvaluationSheet, IStub<HSSFEvaluationSheet>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// These fields stay at their defaults until a test sets the public properties, and nothing
        /// in this class assigns them otherwise.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubHSSFEvaluationSheet class</summary>
        /// <param name="hs">The hs parameter</param>
        public StubHSSFEvaluationSheet(HSSFSheet hs)
                :
                base(hs)
        {
            // This runs only after base(hs) has returned, so the base part is complete when stub
            // setup starts.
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
                // With no behavior set on this instance, the library's current one is returned, so
                // the getter reflects the shared default rather than the null field.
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
                // The observer falls back the same way, and clearing the field brings back the
                // shared current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
