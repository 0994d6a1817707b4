/*
 * Stub subclass of ContinuableRecordInput that overrides none of its members, so all reads run the
 * base implementation regardless of these settings. Its constructor forwards the RecordInputStream
 * to the base. It holds the CallBase flag, behavior and observer that the stub interfaces require,
 * and tests can set or read them.
 */
namespace NPOI.HSSF.Record.Cont.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Cont.ContinuableRecordInput</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ContinuableRecordInput")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ContinuableRecordInput))]
    public class StubContinuableRecordInput : ContinuableRecordInput, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ContinuableRecordInput>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Nothing in this class reads the flag, because no member is overridden to consult it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; InstanceBehavior then returns the value StubBehaviors reports as
        /// current.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; InstanceObserver then returns the value StubObservers reports as
        /// current.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubContinuableRecordInput(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // InitializeStub is empty, so after the base constructor has taken the stream, no
            // further setup happens.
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
