/*
 * Subclasses HSSFPrintSetup so a test can build print settings from a PrintSetupRecord inside an
 * object that also implements the IStub, IStubObservable and IPartialStub interfaces. The
 * constructor forwards the record to HSSFPrintSetup, then calls InitializeStub. Nothing is
 * overridden, so every print setting is read and written by the base class. CallBase,
 * InstanceObserver and InstanceBehavior each wrap one private field, and the last two pass it
 * through a Fakes helper when read.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFPrintSetup</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HSSFPrintSetup")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.UserModel.HSSFPrintSetup))]
    public class StubHSSFPrintSetup : NPOI.HSSF.UserModel.HSSFPrintSetup, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.UserModel.HSSFPrintSetup>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// HSSFPrintSetup is fully built from the record before InitializeStub, whose body is
        /// empty, is called.
        /// </summary>
        public StubHSSFPrintSetup(NPOI.HSSF.Record.PrintSetupRecord printSetupRecord) : 
                base(printSetupRecord)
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
                // The observer is looked up through StubObservers.GetValueOrCurrent instead of
                // being returned as stored, so that helper decides what a read yields.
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
