namespace NPOI.SS.Formula.Functions.Fakes
{
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Index </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Index))]
    [System.Diagnostics.DebuggerDisplay("Stub of Index")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIndex : NPOI.SS.Formula.Functions.Index, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.Functions.Index>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Specifies whether the the class' base methods should be invoked. If there is no explicitly set behavior that overrides the call, the base method will be called if this property is set to true. If this property is set to false, the base class method will not be called.</summary>
        private bool ___callBase;
        
        /// <summary>Specifies whether the behavior of the stub instance</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Specifies whether the observer to be able to observe stub instance events</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the NPOI.SS.Formula.Functions.Fakes.StubIndex class</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StubIndex()
        {
            // InitializeStub is private and empty. A new StubIndex starts with CallBase false and
            // no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Default false: the base Index code is not reached until a test sets this to
                // true.
                return this.___callBase;
            }
            set
            {
                // Applies to later calls and stays set for the life of the instance.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was set here, GetValueOrCurrent supplies the current ambient
                // behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                // Null is accepted and restores the ambient fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no observer of its own, this instance reports to the ambient observer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                // Null removes this instance's observer; the ambient one applies again.
                this.___instanceObserver = value;
            }
        }
    }
}
