/*
 * Test double for POIOLE2TextExtractor using the same dispatch as the other stubs. Each overridden
 * member notifies the observer if one exists, then runs its delegate field when set, then the base
 * implementation when CallBase is true (where a base branch exists), and otherwise asks the
 * instance behavior. The constructor passes the POIDocument straight to the base constructor.
 * Close and Text are observed under POITextExtractor, while the summary-information and metadata
 * properties are observed under POIOLE2TextExtractor. No property here has a value-holder attach
 * step, so none gets field semantics on its own.
 */
namespace NPOI.Fakes
{
    using global::NPOI.HPSF;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of NPOI.POIOLE2TextExtractor
    /// </summary>
    [DebuggerDisplay("Stub of POIOLE2TextExtractor")]
    [DebuggerNonUserCode]
    [StubClass(typeof(POIOLE2TextExtractor))]
    public class StubPOIOLE2TextExtractor : POIOLE2TextExtractor, IStub<POIOLE2TextExtractor>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of POITextExtractor.Close()
        /// </summary>
        public FakesDelegates.Action Close01;

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_DocSummaryInformation()
        /// </summary>
        public FakesDelegates.Func<DocumentSummaryInformation> DocSummaryInformationGet;

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_MetadataTextExtractor()
        /// </summary>
        public FakesDelegates.Func<POITextExtractor> MetadataTextExtractorGet;

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_SummaryInformation()
        /// </summary>
        public FakesDelegates.Func<SummaryInformation> SummaryInformationGet;

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_Text()
        /// </summary>
        public FakesDelegates.Func<string> TextGet;

        /// <summary>
        /// Only Close, DocSummaryInformation, MetadataTextExtractor and SummaryInformation consult
        /// this flag; Text has no base branch, so CallBase never affects it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means unset; the InstanceBehavior getter then defers to the ambient behavior
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means unset; the InstanceObserver getter defers to StubObservers.GetValueOrCurrent,
        /// and a null result disables observation.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPOIOLE2TextExtractor" /> class.
        /// </summary>
        /// <param name="document">The document.</param>
        public StubPOIOLE2TextExtractor(POIDocument document)
            : 
                base(document)
        {
            // The InitializeStub body is empty, so the stub starts with every delegate null and
            // CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        /// Sets the stub of POITextExtractor.Close()
        /// </summary>
        public override void Close()
        {
            // Void dispatch: the delegate or the base Close runs and then returns at once;
            // VoidResult runs only when neither applies.
            IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (stubRuntimeInstanceObserver != null)
            {
                // The delegate targets this virtual method, so invoking it re-enters this override
                // rather than the base Close.
                FakesDelegates.Action stubRuntimeObserverDelegate = new FakesDelegates.Action(this.Close);
                stubRuntimeInstanceObserver.Enter(typeof(POITextExtractor), stubRuntimeObserverDelegate);
            }
            // Copying the field to a local keeps the null check and the invocation on the same
            // delegate.
            FakesDelegates.Action value = Close01;
            if (value != null)
            {
                value();
                return;
            }
            if (___callBase)
            {
                // Reaches the real Close only with CallBase on and no Close01 set.
                base.Close();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubPOIOLE2TextExtractor>(this, "Close");
        }

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_DocSummaryInformation()
        /// </summary>
        public override DocumentSummaryInformation DocSummaryInformation
        {
            // Order is observer, then DocSummaryInformationGet, then base when CallBase is on,
            // then the behavior keyed "get_DocSummaryInformation".
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    // Binds the getter (true) of DocSummaryInformation so the observer records the
                    // member under POIOLE2TextExtractor.
                    FakesDelegates.Func<DocumentSummaryInformation> stubRuntimeObserverDelegate = (FakesDelegates.Func<DocumentSummaryInformation>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation>), this, typeof(POIOLE2TextExtractor), "DocSummaryInformation", true, typeof(DocumentSummaryInformation));
                    stubRuntimeInstanceObserver.Enter(typeof(POIOLE2TextExtractor), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<DocumentSummaryInformation> value = DocSummaryInformationGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    return base.DocSummaryInformation;
                }
                // Fallback when no delegate is set and CallBase is off; the configured
                // IStubBehavior alone decides the returned object.
                return ((IStub)this).InstanceBehavior.Result<StubPOIOLE2TextExtractor, global::NPOI.HPSF.DocumentSummaryInformation>(this, "get_DocSummaryInformation");
            }
        }

        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Substitutes the current ambient behavior when no per-instance one was assigned.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Substitutes the current ambient observer when the field is null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_MetadataTextExtractor()
        /// </summary>
        public override POITextExtractor MetadataTextExtractor
        {
            // Same dispatch as DocSummaryInformation; a set MetadataTextExtractorGet replaces the
            // property fully.
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<POITextExtractor> stubRuntimeObserverDelegate = (FakesDelegates.Func<POITextExtractor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.POITextExtractor>), this, typeof(POIOLE2TextExtractor), "MetadataTextExtractor", true, typeof(POITextExtractor));
                    stubRuntimeInstanceObserver.Enter(typeof(POIOLE2TextExtractor), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<POITextExtractor> value = MetadataTextExtractorGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    // Base metadata extraction runs only with CallBase on.
                    return base.MetadataTextExtractor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubPOIOLE2TextExtractor, global::NPOI.POITextExtractor>(this, "get_MetadataTextExtractor");
            }
        }

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_SummaryInformation()
        /// </summary>
        public override SummaryInformation SummaryInformation
        {
            // Same dispatch as DocSummaryInformation, keyed "get_SummaryInformation" for the
            // behavior fallback.
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<SummaryInformation> stubRuntimeObserverDelegate = (FakesDelegates.Func<SummaryInformation>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation>), this, typeof(POIOLE2TextExtractor), "SummaryInformation", true, typeof(SummaryInformation));
                    stubRuntimeInstanceObserver.Enter(typeof(POIOLE2TextExtractor), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<SummaryInformation> value = SummaryInformationGet;
                if (value != null)
                {
                    return value();
                }
                if (___callBase)
                {
                    // Reached only when SummaryInformationGet is null and CallBase is true.
                    return base.SummaryInformation;
                }
                return ((IStub)this).InstanceBehavior.Result<StubPOIOLE2TextExtractor, global::NPOI.HPSF.SummaryInformation>(this, "get_SummaryInformation");
            }
        }

        /// <summary>
        /// Sets the stub of POIOLE2TextExtractor.get_Text()
        /// </summary>
        public override string Text
        {
            // Observed under POITextExtractor even though this class overrides it. The only
            // outcomes are TextGet's result or the behavior's.
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<string> stubRuntimeObserverDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(POITextExtractor), "Text", true, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(POITextExtractor), stubRuntimeObserverDelegate);
                }
                FakesDelegates.Func<string> value = TextGet;
                if (value != null)
                {
                    return value();
                }
                // Reached whenever TextGet is null; the extracted text then comes solely from the
                // behavior's Result keyed "get_Text".
                return ((IStub)this).InstanceBehavior.Result<StubPOIOLE2TextExtractor, global::System.String>(this, "get_Text");
            }
        }
    }
}
