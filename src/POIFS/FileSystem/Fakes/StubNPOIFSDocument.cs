namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NPOI.POIFS.FileSystem.NPOIFSDocument</summary>
    [StubClass(typeof(NPOI.POIFS.FileSystem.NPOIFSDocument))]
    [DebuggerDisplay("Stub of NPOIFSDocument")]
    [DebuggerNonUserCode()]
    public class StubNPOIFSDocument : NPOI.POIFS.FileSystem.NPOIFSDocument, IStub<NPOI.POIFS.FileSystem.NPOIFSDocument>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Starts false. InitializeStub does not touch it, so only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSDocument" /> class.</summary>
        /// <param name="document">A <see cref="DocumentNode" /> instance.</param>
        public StubNPOIFSDocument(NPOI.POIFS.FileSystem.DocumentNode document)
                : base(document) {
            // The base constructor runs first. Any virtual call it makes sees this stub with
            // CallBase false and no behavior or observer stored.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSDocument" /> class.</summary>
        /// <param name="property">A <see cref="DocumentProperty" /> instance.</param>
        /// <param name="filesystem">A <see cref="NPOIFSFileSystem" /> instance.</param>
        public StubNPOIFSDocument(NPOI.POIFS.Properties.DocumentProperty property, NPOI.POIFS.FileSystem.NPOIFSFileSystem filesystem)
                : base(property, filesystem) {
            // property and filesystem go straight to the base constructor. This stub adds no
            // checks of its own.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSDocument" /> class.</summary>
        /// <param name="name">A <see cref="String" /> instance.</param>
        /// <param name="filesystem">A <see cref="NPOIFSFileSystem" /> instance.</param>
        /// <param name="stream">A <see cref="Stream" /> instance.</param>
        public StubNPOIFSDocument(string name, NPOI.POIFS.FileSystem.NPOIFSFileSystem filesystem, System.IO.Stream stream)
                : base(name, filesystem, stream) {
            // The stream is handed to the base constructor unchanged. Whatever the base does with
            // it finishes before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSDocument" /> class.</summary>
        /// <param name="name">A <see cref="String" /> instance.</param>
        /// <param name="size">A <see cref="Int32" /> instance.</param>
        /// <param name="filesystem">A <see cref="NPOIFSFileSystem" /> instance.</param>
        /// <param name="Writer">A <see cref="POIFSWriterListener" /> instance.</param>
        public StubNPOIFSDocument(string name, int size, NPOI.POIFS.FileSystem.NPOIFSFileSystem filesystem, NPOI.POIFS.EventFileSystem.POIFSWriterListener Writer)
                : base(name, size, filesystem, Writer) {
            // size and Writer pass through unchanged, so any range rule on size belongs to the
            // base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the base class method will be called, if no wrapper is set.</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub state and context.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Null falls back to StubBehaviors.Current, so one instance can be reset to the
                // shared default by assigning null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same null fallback, to StubObservers.Current.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
