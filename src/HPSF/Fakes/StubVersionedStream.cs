namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HPSF;
    using System.Diagnostics;


    /// <summary>Stub type of NPOI.HPSF.VersionedStream</summary>
    [DebuggerDisplay("Stub of VersionedStream")]
    [DebuggerNonUserCode]
    [StubClass(typeof(VersionedStream))]
    public class StubVersionedStream : VersionedStream, IStub<VersionedStream>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No members of VersionedStream are overridden here, so these settings only matter to code
        /// that reads them through the stub interfaces.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubVersionedStream</summary>
        public StubVersionedStream(byte[] data, int offset)
            :
                base(data, offset)
        {
            // The base constructor has already run with data and offset, and the stub neither
            // checks nor changes them.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Gets or sets an instance behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default when no behavior was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets an instance observer of the stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
