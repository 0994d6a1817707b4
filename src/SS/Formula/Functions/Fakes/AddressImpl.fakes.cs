/*
 * Derives from Address so a test can pass it wherever an Address is expected while it carries the
 * usual stub state. No Address member is overridden, so every call on it runs Address's own code.
 * CallBase, InstanceBehavior and InstanceObserver are stored and readable, but nothing in this
 * class consults them.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Address
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Address))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Address")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAddress : global::NPOI.SS.Formula.Functions.Address, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Address>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubAddress()
        {
            // InitializeStub is empty, so construction runs only the Address base constructor and
            // this no-op.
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
                // Stored for the stub interfaces, but with no overridden members here, changing it
                // does not alter any Address result.
                this.___callBase = value;
            }
        }
        
        private bool ___callBase;
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved by StubBehaviors.GetValueOrCurrent to the Fakes
                // library's current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Likewise, an unset observer is resolved through StubObservers.GetValueOrCurrent.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
