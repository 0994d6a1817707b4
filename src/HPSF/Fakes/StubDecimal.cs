/*
 * Gives a test an NPOI.HPSF.Decimal subclass that carries the stub controls CallBase,
 * InstanceBehavior and InstanceObserver but overrides no member, so every call still runs the real
 * Decimal code.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HPSF.Decimal </summary>
    [StubClass(typeof(global::NPOI.HPSF.Decimal))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Decimal")]
    public class StubDecimal : global::NPOI.HPSF.Decimal, IStub<global::NPOI.HPSF.Decimal>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Kept for the partial-stub contract; since this class overrides nothing, no call reads
        /// it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When null, the InstanceBehavior getter falls back to the current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        /// <param name="data">data.</param>
        /// <param name="startOffset">startOffset.</param>
        public StubDecimal(byte[] data, int startOffset) : 
                base(data, startOffset)
        {
            // The byte array and offset are handled by the Decimal constructor, which runs before
            // this empty setup.
            this.InitializeStub();
        }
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
