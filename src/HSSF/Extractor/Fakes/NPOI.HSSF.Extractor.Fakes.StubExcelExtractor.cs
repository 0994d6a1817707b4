/*
 * Subclasses ExcelExtractor so that tests can override its text and metadata members with delegate
 * fields. Each override first notifies the instance observer, if any. It then runs its delegate
 * when one is set, calls the real ExcelExtractor member when CallBase is true, and otherwise
 * returns whatever InstanceBehavior supplies. The two constructors accept an HSSFWorkbook or a
 * POIFSFileSystem and pass it to the matching base constructor before the stub's own empty
 * initialization runs. Instance settings for behavior and observer are resolved on each call, so a
 * null setting falls back to the current global value at that moment.
 */
namespace NPOI.HSSF.Extractor.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HPSF;
    using NPOI.HSSF.UserModel;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>StubExcelExtractor 的免编译程序存根。</summary>
    [StubClass(typeof(ExcelExtractor))]
    [DebuggerDisplay("Stub of ExcelExtractor")]
    [DebuggerNonUserCode()]
    public class StubExcelExtractor : ExcelExtractor, IStub<ExcelExtractor>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>免编译程序“ExcelExtractor.Close”的存根声明。</summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>免编译程序“ExcelExtractor.DocSummaryInformationGet”的存根声明。</summary>
        public FakesDelegates.Func<DocumentSummaryInformation> DocSummaryInformationGet;
        
        /// <summary>免编译程序“ExcelExtractor.MetadataTextExtractorGet”的存根声明。</summary>
        public FakesDelegates.Func<NPOI.POITextExtractor> MetadataTextExtractorGet;
        
        /// <summary>免编译程序“ExcelExtractor.SummaryInformationGet”的存根声明。</summary>
        public FakesDelegates.Func<SummaryInformation> SummaryInformationGet;
        
        /// <summary>免编译程序“ExcelExtractor.TextGet”的存根声明。</summary>
        public FakesDelegates.Func<string> TextGet;

        /// <summary>
        /// Consulted only after a member's delegate is found null. While it is false,
        /// InstanceBehavior answers instead of ExcelExtractor.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// When this is null, InstanceBehavior returns the current global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When this is null, InstanceObserver returns the current global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>初始化类型“NPOI.HSSF.Extractor.Fakes.StubExcelExtractor”的新免编译程序存根实例。</summary>
        public StubExcelExtractor(HSSFWorkbook wb) : 
                base(wb)
        {
            // The workbook is already wrapped by the base constructor when InitializeStub runs,
            // and InitializeStub does nothing.
            this.InitializeStub();
        }

        /// <summary>初始化类型“NPOI.HSSF.Extractor.Fakes.StubExcelExtractor”的新免编译程序存根实例。</summary>
        public StubExcelExtractor(POIFSFileSystem fs) : 
                base(fs)
        {
            // Same order as the workbook constructor: the base class reads the file system, then
            // the empty initializer runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Shared switch read by all five overrides in this class.
        /// </summary>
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

        /// <summary>为“NPOI.HSSF.Extractor.ExcelExtractor.Close”提供免编译程序存根。</summary>
        /// <remarks>
        /// 已原位重写此成员。</remarks>
        public override void Close()
        {
            // The observer is fetched first so that every call is recorded, even when a delegate
            // later replaces the body.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // The callback points back at this Close override, and the call is recorded
                // against POITextExtractor.
                FakesDelegates.Action callback1 = new FakesDelegates.Action(this.Close);
                observer1.Enter(typeof(global::NPOI.POITextExtractor), callback1);
            }
            // The delegate is copied to a local, so the check and the call see the same value.
            FakesDelegates.Action hook1 = this.Close01;
            if ((hook1 != null))
            {
                // Close01 fully replaces closing, and base.Close is skipped even if CallBase is
                // true.
                hook1();
            }
            else if (___callBase)
            {
                // Runs the real ExcelExtractor close only when Close01 is null and CallBase is
                // true.
                base.Close();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubExcelExtractor>(this, "Close");
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.ExcelExtractor.DocSummaryInformation”提供免编译程序存根。</summary>
        /// <returns>
        /// 对免编译程序的“Get”访问程序的调用。</returns>
        /// <remarks>
        /// 已原位重写此成员。</remarks>
        public override DocumentSummaryInformation DocSummaryInformation
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // For this getter the observer records POIOLE2TextExtractor as the declaring
                    // type, not ExcelExtractor.
                    FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation> callback1 = ((FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.HPSF.DocumentSummaryInformation>), this, typeof(global::NPOI.POIOLE2TextExtractor), "DocSummaryInformation", true, typeof(global::NPOI.HPSF.DocumentSummaryInformation))));
                    observer1.Enter(typeof(global::NPOI.POIOLE2TextExtractor), callback1);
                }
                FakesDelegates.Func<DocumentSummaryInformation> hook1 = this.DocSummaryInformationGet;
                if ((hook1 != null))
                {
                    // DocSummaryInformationGet wins over both CallBase and the behavior.
                    return hook1();
                }
                if (___callBase)
                {
                    return base.DocSummaryInformation;
                }
                else
                {
                    // The behavior result is keyed by the getter name get_DocSummaryInformation.
                    return ((IStub)(this)).InstanceBehavior.Result<StubExcelExtractor, DocumentSummaryInformation>(this, "get_DocSummaryInformation");
                }
            }
        }

        /// <summary>
        /// Empty, so both constructors end with the base state unchanged.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so a change to the global behavior affects stubs that
                // have no instance value.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(___instanceBehavior)));
            }
            set
            {
                // Storing null makes the getter fall back to the global behavior again.
                ___instanceBehavior = ((IStubBehavior)(value));
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback as InstanceBehavior, applied to observers.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(___instanceObserver)));
            }
            set
            {
                ___instanceObserver = ((IStubObserver)(value));
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.ExcelExtractor.MetadataTextExtractor”提供免编译程序存根。</summary>
        /// <returns>
        /// 对免编译程序的“Get”访问程序的调用。</returns>
        /// <remarks>
        /// 已原位重写此成员。</remarks>
        public override NPOI.POITextExtractor MetadataTextExtractor
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // Binds a delegate to the MetadataTextExtractor getter so the observer can
                    // record and replay the call.
                    FakesDelegates.Func<NPOI.POITextExtractor> callback1 = ((FakesDelegates.Func<NPOI.POITextExtractor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.POITextExtractor>), this, typeof(global::NPOI.POIOLE2TextExtractor), "MetadataTextExtractor", true, typeof(global::NPOI.POITextExtractor))));
                    observer1.Enter(typeof(global::NPOI.POIOLE2TextExtractor), callback1);
                }
                FakesDelegates.Func<NPOI.POITextExtractor> hook1 = this.MetadataTextExtractorGet;
                if ((hook1 != null))
                {
                    // Returns the test's extractor instead of one built from the document.
                    return hook1();
                }
                if (___callBase)
                {
                    return base.MetadataTextExtractor;
                }
                else
                {
                    // Otherwise the result comes from InstanceBehavior under the name
                    // get_MetadataTextExtractor.
                    return ((IStub)(this)).InstanceBehavior.Result<StubExcelExtractor, NPOI.POITextExtractor>(this, "get_MetadataTextExtractor");
                }
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.ExcelExtractor.SummaryInformation”提供免编译程序存根。</summary>
        /// <returns>
        /// 对免编译程序的“Get”访问程序的调用。</returns>
        /// <remarks>
        /// 已原位重写此成员。</remarks>
        public override SummaryInformation SummaryInformation
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // Recorded against POIOLE2TextExtractor, just as DocSummaryInformation is.
                    FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation> callback1 = ((FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.HPSF.SummaryInformation>), this, typeof(global::NPOI.POIOLE2TextExtractor), "SummaryInformation", true, typeof(global::NPOI.HPSF.SummaryInformation))));
                    observer1.Enter(typeof(global::NPOI.POIOLE2TextExtractor), callback1);
                }
                FakesDelegates.Func<SummaryInformation> hook1 = this.SummaryInformationGet;
                if ((hook1 != null))
                {
                    return hook1();
                }
                if (___callBase)
                {
                    // Returns the real summary information only when no delegate is set and
                    // CallBase is true.
                    return base.SummaryInformation;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubExcelExtractor, SummaryInformation>(this, "get_SummaryInformation");
                }
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.ExcelExtractor.Text”提供免编译程序存根。</summary>
        /// <returns>
        /// 对免编译程序的“Get”访问程序的调用。</returns>
        /// <remarks>
        /// 已原位重写此成员。</remarks>
        public override string Text
        {
            get
            {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // Text is the one getter here recorded against ExcelExtractor itself.
                    FakesDelegates.Func<string> callback1 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ExcelExtractor), "Text", true, typeof(string))));
                    observer1.Enter(typeof(ExcelExtractor), callback1);
                }
                FakesDelegates.Func<string> hook1 = this.TextGet;
                if ((hook1 != null))
                {
                    // A set TextGet bypasses the workbook's cell text entirely.
                    return hook1();
                }
                if (___callBase)
                {
                    // Falls back to the real ExcelExtractor text when CallBase is true.
                    return base.Text;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubExcelExtractor, string>(this, "get_Text");
                }
            }
        }
    }
}
