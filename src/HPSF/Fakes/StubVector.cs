namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HPSF;
    using System.Diagnostics;


    /// <summary>Stub type of NPOI.HPSF.Vector</summary>
    [DebuggerDisplay("Stub of Vector")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Vector))]
    public class StubVector : Vector, IStub<Vector>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No members of Vector are overridden in this stub, so CallBase, behavior and observer
        /// only matter to code that reads them through the stub interfaces.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubVector</summary>
        public StubVector(short type)
            :
                base(type)
        {
            // The base constructor has already run with the given type and data, and the stub
            // neither checks nor changes its arguments.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubVector</summary>
        public StubVector(byte[] data, int startOffset, short type)
            :
                base(data, startOffset, type)
        {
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
