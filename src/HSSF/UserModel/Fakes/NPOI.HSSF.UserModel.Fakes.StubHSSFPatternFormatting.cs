/*
 * Subclasses HSSFPatternFormatting so a test can build one from a CFRuleRecord that also carries
 * the IStub, IStubObservable and IPartialStub plumbing. Construction passes the record to the base
 * class and then calls InitializeStub. The class overrides no inherited member, so every
 * HSSFPatternFormatting call runs the base code. CallBase, InstanceObserver and InstanceBehavior
 * only store and return their backing fields, and the last two pass the field through a Fakes
 * helper when read.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFPatternFormatting</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HSSFPatternFormatting")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.UserModel.HSSFPatternFormatting))]
    public class StubHSSFPatternFormatting : NPOI.HSSF.UserModel.HSSFPatternFormatting, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.UserModel.HSSFPatternFormatting>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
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
        /// The base constructor runs first with the given record, so InitializeStub, whose body is
        /// empty, runs on an already built HSSFPatternFormatting.
        /// </summary>
        public StubHSSFPatternFormatting(NPOI.HSSF.Record.CFRuleRecord cfRuleRecord) : 
                base(cfRuleRecord)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The getter does not return the field directly: it passes the field through
                // StubObservers.GetValueOrCurrent, so what is read back is decided by that helper.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
    }
}
