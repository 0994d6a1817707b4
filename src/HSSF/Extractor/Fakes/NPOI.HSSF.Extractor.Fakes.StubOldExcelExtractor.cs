/*
 * Subclasses OldExcelExtractor so that tests can construct it through any of its four base
 * constructors and attach stub settings to the instance. It overrides no members, so every call
 * runs the real OldExcelExtractor code. The call-base flag, behavior and observer it holds are the
 * settings that IPartialStub, IStub and IStubObservable expose, and they have no effect on any
 * member in this class.
 */
namespace NPOI.HSSF.Extractor.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.FileSystem;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>StubOldExcelExtractor 的免编译程序存根。</summary>
    [StubClass(typeof(OldExcelExtractor))]
    [DebuggerDisplay("Stub of OldExcelExtractor")]
    [DebuggerNonUserCode()]
    public class StubOldExcelExtractor : OldExcelExtractor, IStub<OldExcelExtractor>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Exposed through CallBase; no member of this class reads it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When this is null, InstanceBehavior falls back to the current global behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When this is null, InstanceObserver falls back to the current global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>初始化类型“NPOI.HSSF.Extractor.Fakes.StubOldExcelExtractor”的新免编译程序存根实例。</summary>
        public StubOldExcelExtractor(DirectoryNode directory) : 
                base(directory)
        {
            // Each constructor lets the base class open its input first, then calls the empty
            // initializer.
            this.InitializeStub();
        }
        
        /// <summary>初始化类型“NPOI.HSSF.Extractor.Fakes.StubOldExcelExtractor”的新免编译程序存根实例。</summary>
        public StubOldExcelExtractor(NPOIFSFileSystem fs) : 
                base(fs)
        {
            this.InitializeStub();
        }
        
        /// <summary>初始化类型“NPOI.HSSF.Extractor.Fakes.StubOldExcelExtractor”的新免编译程序存根实例。</summary>
        public StubOldExcelExtractor(FileInfo f) : 
                base(f)
        {
            this.InitializeStub();
        }
        
        /// <summary>初始化类型“NPOI.HSSF.Extractor.Fakes.StubOldExcelExtractor”的新免编译程序存根实例。</summary>
        public StubOldExcelExtractor(Stream input) : 
                base(input)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stored for the IPartialStub contract; with no overrides here, real code runs either way.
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
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance value when it is set, and the global
                // current behavior otherwise.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                this.___instanceBehavior = ((IStubBehavior)(value));
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback as InstanceBehavior, applied to the observer.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                this.___instanceObserver = ((IStubObserver)(value));
            }
        }
    }
}
