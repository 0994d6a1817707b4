namespace NPOI.Fakes
{
    using global::NPOI;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of NPOI.POITextExtractor
    /// </summary>
    [DebuggerDisplay("Stub of POITextExtractor")]
    [DebuggerNonUserCode]
    [StubClass(typeof(POITextExtractor))]
    public class StubPOITextExtractor : POITextExtractor, IStub<POITextExtractor>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of POITextExtractor.Close()
        /// </summary>
        public FakesDelegates.Action Close01;

        /// <summary>
        /// Sets the stub of POITextExtractor.get_MetadataTextExtractor()
        /// </summary>
        public FakesDelegates.Func<POITextExtractor> MetadataTextExtractorGet;

        /// <summary>
        /// Sets the stub of POITextExtractor.get_Text()
        /// </summary>
        public FakesDelegates.Func<string> TextGet;

        /// <summary>
        /// Only Close consults this flag; MetadataTextExtractor and Text have no base branch.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPOITextExtractor" /> class.
        /// </summary>
        /// <param name="document">The document.</param>
        public StubPOITextExtractor(POIDocument document)
            : 
                base(document)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubPOITextExtractor" /> class.
        /// </summary>
        /// <param name="otherExtractor">The other extractor.</param>
        public StubPOITextExtractor(POITextExtractor otherExtractor)
            : 
                base(otherExtractor)
        {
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
            // Close is reported to the observer first, then goes to the test delegate, then to
            // base when CallBase is on, and otherwise to the behavior.
            IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (stubRuntimeInstanceObserver != null)
            {
                FakesDelegates.Action stubRuntimeObserverDelegate = new FakesDelegates.Action(this.Close);
                stubRuntimeInstanceObserver.Enter(typeof(POITextExtractor), stubRuntimeObserverDelegate);
            }
            FakesDelegates.Action value = Close01;
            if (value != null)
            {
                // Returning here keeps the base Close from also running after a test delegate.
                value();
                return;
            }
            if (___callBase)
            {
                base.Close();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubPOITextExtractor>(this, "Close");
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
                // Null defers to the current default behavior, looked up on every call.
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
                // Null defers to the current default observer; a null result means calls are not
                // reported.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of POITextExtractor.get_MetadataTextExtractor()
        /// </summary>
        public override POITextExtractor MetadataTextExtractor
        {
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<POITextExtractor> stubRuntimeObserverDelegate = (FakesDelegates.Func<POITextExtractor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.POITextExtractor>), this, typeof(POITextExtractor), "MetadataTextExtractor", true, typeof(POITextExtractor));
                    stubRuntimeInstanceObserver.Enter(typeof(POITextExtractor), stubRuntimeObserverDelegate);
                }
                // Without a delegate the instance behavior always supplies the result; CallBase is
                // not consulted.
                FakesDelegates.Func<POITextExtractor> value = MetadataTextExtractorGet;
                if (value != null)
                {
                    return value();
                }
                return ((IStub)this).InstanceBehavior.Result<StubPOITextExtractor, global::NPOI.POITextExtractor>(this, "get_MetadataTextExtractor");
            }
        }

        /// <summary>
        /// Sets the stub of POITextExtractor.get_Text()
        /// </summary>
        public override string Text
        {
            get
            {
                IStubObserver stubRuntimeInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (stubRuntimeInstanceObserver != null)
                {
                    FakesDelegates.Func<string> stubRuntimeObserverDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(POITextExtractor), "Text", true, typeof(string));
                    stubRuntimeInstanceObserver.Enter(typeof(POITextExtractor), stubRuntimeObserverDelegate);
                }
                // Same as MetadataTextExtractor: no base branch, so without TextGet the behavior
                // decides the returned text.
                FakesDelegates.Func<string> value = TextGet;
                if (value != null)
                {
                    return value();
                }
                return ((IStub)this).InstanceBehavior.Result<StubPOITextExtractor, global::System.String>(this, "get_Text");
            }
        }
    }
}
