using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Util;
namespace NPOI.SS.Fakes
{
    /// Stub type for HtmlDocumentFacade
    [StubClass(typeof(HtmlDocumentFacade))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of HtmlDocumentFacade")]
    public class StubHtmlDocumentFacade : HtmlDocumentFacade, IStub<HtmlDocumentFacade>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This stays false unless set, so virtual members without a delegate go to
        /// InstanceBehavior instead of the base implementation.
        /// </summary>
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// While this is null, the InstanceObserver getter falls back to the current global
        /// observer.
        /// </summary>
        IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor runs before InitializeStub. Any virtual call it makes sees CallBase
        /// false and no instance behavior.
        /// </summary>
        public StubHtmlDocumentFacade(System.Xml.XmlDocument document)
            : base(document)
        {
            InitializeStub();
        }

        /// Gets or sets a value indicating whether the stub should call the base implementation of abstract or virtual methods.
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() { }

        /// Gets or sets the instance behavior.
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        /// Gets or sets the instance observer.
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
    }
}
