/*
 * Gives tests a subclass of the Mode formula function that carries the stub settings CallBase,
 * InstanceBehavior and InstanceObserver but overrides no member of Mode. Every call on an instance
 * therefore runs the inherited implementation. The three settings are only stored and returned by
 * their own properties.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Mode</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.Mode))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Mode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMode : global::NPOI.SS.Formula.Functions.Mode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Mode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>
        /// Stored and returned by CallBase; no other member of this class reads it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the getter then substitutes the current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until assigned; the getter then substitutes the current default observer.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
        public StubMode()
        {
            // InitializeStub is empty, so construction adds nothing to the base Mode constructor.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior 
        {
            get
            {
                // Returns the assigned behavior when there is one and the current default
                // otherwise.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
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
    }
}
