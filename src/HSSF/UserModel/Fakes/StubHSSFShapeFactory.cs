using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.UserModel.HSSFShapeFactory
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of HSSFShapeFactory")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(HSSFShapeFactory))]
    public class StubHSSFShapeFactory : HSSFShapeFactory, IStub<HSSFShapeFactory>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Per-instance settings. None of them is static, so two stubs never share a behavior or an
        /// observer.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubHSSFShapeFactory"/> class.
        /// </summary>
        public StubHSSFShapeFactory()
        {
            InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base class members should be called.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field defers to the current behavior from StubBehaviors, so the effective
            // behavior can change until one is assigned here.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field falls back to the current observer from StubObservers, which may itself
            // be null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
