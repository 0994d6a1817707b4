/*
 * Provides a POIFSReaderEventArgs subclass whose Document, Name and Path getters can each be
 * replaced by a delegate field. The constructor forwards name, path and document to the base
 * class, which is what CallBase reaches. Every getter follows the same order: it reports to the
 * observer if one exists, then returns the matching delegate's result. Failing that, it returns
 * the base value when CallBase is true, or else the result InstanceBehavior gives for the getter
 * name. Unset behavior and observer fields fall back to the current defaults.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    #region Stubs
    
    /// <summary>Stub type of NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of POIFSReaderEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSReaderEventArgs : global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Gets or sets the stub of the NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs.Document.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument> DocumentGet;
        
        /// <summary>Gets or sets the stub of the NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs.Name.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Gets or sets the stub of the NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs.Path.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> PathGet;
        
        /// <summary>
        /// False by default, so getters without a delegate return InstanceBehavior's result rather
        /// than the values given to the constructor.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubPOIFSReaderEventArgs(string name, global::NPOI.POIFS.FileSystem.POIFSDocumentPath path, global::NPOI.POIFS.FileSystem.POIFSDocument document) : 
                base(name, path, document) {
            // Runs after the base constructor has received name, path and document; its body is
            // empty, so no further setup happens.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether to call directly the base type implementation when there is no delegate assigned to fake the implementation</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the Document property value</summary>
        public override global::NPOI.POIFS.FileSystem.POIFSDocument Document {
            get {
                // The observer is fetched through IStubObservable, so the fallback to the default
                // observer applies here too.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testValue0 != null)) {
                    // BindProperty builds a delegate for the Document property of
                    // POIFSReaderEventArgs, which Enter receives so the observer can record which
                    // member was read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument> testValue1 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument>), this, typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs), "Document", true, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument));
                    testValue0.Enter(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs), testValue1);
                }
                // A set DocumentGet decides the result even when CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument> testValue2 = this.DocumentGet;
                if ((testValue2 != null)) {
                    return testValue2();
                }
                // Only reached when DocumentGet is null; base.Document gives the real value.
                if ((this.___callBase == true)) {
                    return base.Document;
                }
                // With neither a delegate nor CallBase, the behavior produces the POIFSDocument
                // result for "get_Document", by returning a value or by throwing.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSReaderEventArgs, global::NPOI.POIFS.FileSystem.POIFSDocument>(this, "get_Document");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Left null, the getter below uses the current default behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the assigned behavior or, when none is set, the
                // current default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent( this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Left null, the getter below uses the current default observer instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // May return null when neither this field nor a default observer is set, which is
                // why each getter checks before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the Name property value</summary>
        public override string Name {
            get {
                // Same observer step as Document, bound to the Name property with a string return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testValue0 != null)) {
                    // The delegate identifies Name to the observer; the observer records the read
                    // before any value is chosen.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> testValue1 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs), "Name", true, typeof(string));
                    testValue0.Enter(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs), testValue1);
                }
                // For example, NameGet = () => "x" makes Name read "x" whatever name was passed to
                // the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> testValue2 = this.NameGet;
                if ((testValue2 != null)) {
                    return testValue2();
                }
                // Without NameGet, CallBase true returns the base Name.
                if ((this.___callBase == true)) {
                    return base.Name;
                }
                // The final fallback asks InstanceBehavior for a string result for "get_Name".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSReaderEventArgs, string>(this, "get_Name");
            }
        }
        
        /// <summary>Gets the Path property value</summary>
        public override global::NPOI.POIFS.FileSystem.POIFSDocumentPath Path {
            get {
                // Observer step for Path, bound to the Path property with a POIFSDocumentPath
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testValue0 != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> testValue1 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath>), this, typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs), "Path", true, typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath));
                    testValue0.Enter(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs), testValue1);
                }
                // PathGet is called on every read, so its result can change between reads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> testValue2 = this.PathGet;
                if ((testValue2 != null)) {
                    return testValue2();
                }
                // Without PathGet, CallBase true returns the base Path.
                if ((this.___callBase == true)) {
                    return base.Path;
                }
                // Last resort: InstanceBehavior supplies the POIFSDocumentPath for "get_Path" or
                // throws, depending on the behavior in effect.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPOIFSReaderEventArgs, global::NPOI.POIFS.FileSystem.POIFSDocumentPath>(this, "get_Path");
            }
        }
    }
    #endregion
}
