/*
 * Subclasses RawDataBlock, building it from a stream with or without an explicit block size, and
 * makes ToString replaceable. ToString notifies the observer, returns ToString01's result if the
 * delegate is set, forwards to RawDataBlock when CallBase is true, and otherwise asks
 * InstanceBehavior. All other members keep RawDataBlock's behavior.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.Common;
    using System;
    using System.IO;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RawDataBlock")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.RawDataBlock))]
    public class StubRawDataBlock : NPOI.POIFS.Storage.RawDataBlock, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.RawDataBlock>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Defaults to false, so an unconfigured stub's ToString goes to InstanceBehavior rather
        /// than to RawDataBlock.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replaces ToString(). Once assigned it takes precedence over CallBase.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        public StubRawDataBlock(System.IO.Stream stream) : 
                base(stream)
        {
            // The stream is consumed by RawDataBlock's constructor before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// blockSize goes to RawDataBlock unchanged; the stub validates neither argument.
        /// </summary>
        public StubRawDataBlock(System.IO.Stream stream, int blockSize) : 
                base(stream, blockSize)
        {
            this.InitializeStub();
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each call, falling back to the runtime's current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on each call, falling back to the runtime's current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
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
        
        /// <summary>
        /// Empty; both constructors call it after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// String formatting, concatenation and logging of an unconfigured stub therefore go
        /// through InstanceBehavior. Set ToString01 or CallBase to get real text.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // this.ToString binds to this override, so the observer's delegate re-enters the
                // full dispatch.
                FakesDelegates.Func<string> behaviorDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.POIFS.Storage.RawDataBlock), behaviorDelegate);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook.Invoke();
            }
            // base.ToString runs RawDataBlock's implementation, or whichever ancestor
            // implementation it inherits.
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Reached with neither a hook nor CallBase; the behavior supplies the string for the
            // ToString member.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRawDataBlock, string>(this, "ToString");
        }
    }
}
