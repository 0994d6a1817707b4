/*
 * StubLazilyConcatenatedByteArray gives tests a LazilyConcatenatedByteArray that overrides none of
 * its members, so every call goes to the real implementation. The stub adds only the CallBase flag
 * and per-instance behavior and observer slots. Its single parameterless constructor runs the base
 * constructor before an empty InitializeStub.
 */
namespace NPOI.HSSF.Util.Fakes
{

    /// <summary>Stub type of NPOI.HSSF.Util.LazilyConcatenatedByteArray</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Util.LazilyConcatenatedByteArray))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of LazilyConcatenatedByteArray")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubLazilyConcatenatedByteArray : NPOI.HSSF.Util.LazilyConcatenatedByteArray, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Util.LazilyConcatenatedByteArray>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Holds the CallBase value, false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter passes it, null or not, to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned; the getter passes it, null or not, to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the "Stub" class.</summary>
        public StubLazilyConcatenatedByteArray() : 
                base()
        {
          // Called only after the base constructor returns, and it sets nothing.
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

        /// <summary>Initializes the Stub instance.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns what StubBehaviors.GetValueOrCurrent yields for the stored field, not
                // the field itself.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same resolution as InstanceBehavior, through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
