/*
 * Subclasses HSSFPictureData so a test can wrap an EscherBlipRecord in an object that also carries
 * the IStub, IStubObservable and IPartialStub plumbing. The constructor hands the blip to the base
 * class before calling InitializeStub. No inherited member is overridden, so picture data calls
 * run HSSFPictureData's own code. The three stub properties only keep a field each, and
 * InstanceObserver and InstanceBehavior pass that field through a Fakes helper when read.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.UserModel.HSSFPictureData</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HSSFPictureData")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.UserModel.HSSFPictureData))]
    public class StubHSSFPictureData : NPOI.HSSF.UserModel.HSSFPictureData, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.UserModel.HSSFPictureData>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        /// The blip goes straight to the HSSFPictureData constructor, which runs before the empty
        /// InitializeStub.
        /// </summary>
        public StubHSSFPictureData(NPOI.DDF.EscherBlipRecord blip) : 
                base(blip)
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
                // The stored behavior is passed through StubBehaviors.GetValueOrCurrent on every
                // read, so the getter may not hand back the exact field value that was set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
    }
}
