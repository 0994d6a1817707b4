/*
 * A test double for HPSFPropertiesExtractor that overrides MetadataTextExtractor, Text and Close.
 * Each of them resolves a call in the same order: it first tells an attached observer, then calls
 * the matching delegate field if one is set, then calls the base implementation when CallBase is
 * true, and otherwise defers to the instance behavior. Each constructor passes its argument to the
 * matching base constructor and then runs InitializeStub. Tests configure an instance by assigning
 * the delegate fields, CallBase, InstanceBehavior or InstanceObserver after construction.
 */
namespace NPOI.HPSF.Extractor.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>A Stub type for NPOI.HPSF.Extractor.HPSFPropertiesExtractor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HPSF.Extractor.HPSFPropertiesExtractor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of HPSFPropertiesExtractor")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubHPSFPropertiesExtractor : NPOI.HPSF.Extractor.HPSFPropertiesExtractor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HPSF.Extractor.HPSFPropertiesExtractor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Initializes a new instance of the StubHPSFPropertiesExtractor</summary>
        /// <param name="doc">A POIDocument containing a SummaryInformation</param>
        public StubHPSFPropertiesExtractor(NPOI.POIDocument doc) : 
                base(doc)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubHPSFPropertiesExtractor</summary>
        public StubHPSFPropertiesExtractor(NPOI.POITextExtractor mainExtractor) : 
                base(mainExtractor)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the StubHPSFPropertiesExtractor</summary>
        public StubHPSFPropertiesExtractor(NPOI.POIFS.FileSystem.NPOIFSFileSystem fs) : 
                base(fs)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the StubHPSFPropertiesExtractor</summary>
        public StubHPSFPropertiesExtractor(NPOI.POIFS.FileSystem.POIFSFileSystem fs) : 
                base(fs)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has no body, so the call at the end of each constructor changes no state.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of HPSFPropertiesExtractor.get_MetadataTextExtractor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POITextExtractor> MetadataTextExtractorGet;
        
        /// <summary>Sets the stub of HPSFPropertiesExtractor.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// When set, this replaces Close entirely: Close runs it and returns without calling the
        /// base method or the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current default when the field
                // is still null; this is the behavior every member falls back to last.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Members check this result for null before use, so observing is skipped whenever
                // no observer is in effect.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of HPSFPropertiesExtractor.get_MetadataTextExtractor()</summary>
        public override NPOI.POITextExtractor MetadataTextExtractor
        {
            get
            {
                // Read through the IStubObservable interface, which resolves to the same
                // InstanceObserver property.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to this instance's MetadataTextExtractor getter, so the
                    // observer can record which member was entered before any stub delegate or
                    // base code runs.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POITextExtractor> bound = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POITextExtractor>)((object)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POITextExtractor>), this, typeof(NPOI.HPSF.Extractor.HPSFPropertiesExtractor), "MetadataTextExtractor", true, typeof(NPOI.POITextExtractor)))));
                    observer.Enter(typeof(NPOI.HPSF.Extractor.HPSFPropertiesExtractor), (global::System.Delegate)bound);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POITextExtractor> d = this.MetadataTextExtractorGet;
                if ((d != null))
                {
                    return d();
                }
                // Only reached when no delegate is set; with MetadataTextExtractorGet null and
                // CallBase true, the real HPSFPropertiesExtractor getter supplies the result.
                if (this.___callBase)
                {
                    return base.MetadataTextExtractor;
                }
                // Final fallback when there is neither a delegate nor CallBase; the behavior
                // decides the result, keyed by the getter name.
                return ((IStub)(this)).InstanceBehavior.Result<StubHPSFPropertiesExtractor, NPOI.POITextExtractor>(this, "get_MetadataTextExtractor");
            }
        }
        
        /// <summary>Sets the stub of HPSFPropertiesExtractor.get_Text()</summary>
        public override string Text
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bound = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.HPSF.Extractor.HPSFPropertiesExtractor), "Text", true, typeof(string)))));
                    observer.Enter(typeof(NPOI.HPSF.Extractor.HPSFPropertiesExtractor), (global::System.Delegate)bound);
                }
                // The delegate is checked before CallBase, so with TextGet set to () => "x" the
                // getter returns "x" even when CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.TextGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                // With no TextGet and CallBase false, the result comes from the instance behavior,
                // keyed by "get_Text".
                return ((IStub)(this)).InstanceBehavior.Result<StubHPSFPropertiesExtractor, string>(this, "get_Text");
            }
        }
        
        /// <summary>Sets the stub of POITextExtractor.Close()</summary>
        public override void Close()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate bound directly to this Close method, and the type
                // it is given is POITextExtractor, the class that declares Close.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                observer.Enter(typeof(NPOI.POITextExtractor), (global::System.Delegate)bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Close01;
            if ((d != null))
            {
                d();
                return;
            }
            if (this.___callBase)
            {
                base.Close();
                // Returning here keeps the call from also reaching VoidResult after the base Close
                // has run.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubHPSFPropertiesExtractor>(this, "Close");
        }

        #region Stub
        /// <summary>
        /// False by default, so a new stub with no delegates assigned sends every call to the
        /// instance behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then substitutes the current
        /// default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter then substitutes the current
        /// observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    }
}
