namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    /// <summary>Stub type of NPOI.HSSF.Record.RecordFactory </summary>
    [StubClass(typeof(RecordFactory))]
    [DebuggerDisplay("Stub of RecordFactory")]
    [DebuggerNonUserCode]
    public class StubRecordFactory : RecordFactory, IStub<RecordFactory>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No RecordFactory member is overridden, so calls on this instance run RecordFactory's own
        /// code. This flag and the behavior are not read anywhere in this class.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRecordFactory type</summary>
        public StubRecordFactory()
        {
            // There are no delegates to set up; the call only keeps the constructor in the same
            // shape as the other stubs.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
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
