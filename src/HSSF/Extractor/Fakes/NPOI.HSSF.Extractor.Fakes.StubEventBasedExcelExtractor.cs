/*
 * Subclasses EventBasedExcelExtractor so that tests can replace its text and metadata members with
 * delegates. Each override follows the same order. It first tells the instance observer, if there
 * is one, that the member was entered. It then runs the matching public delegate field if that
 * field is set. If no delegate is set, it calls the real base member when CallBase is true, and
 * otherwise lets InstanceBehavior supply the result. The only constructor passes a POIFSFileSystem
 * to the base class, so the real extractor is built before any delegate can be assigned.
 */
namespace NPOI.HSSF.Extractor.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HPSF;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>StubEventBasedExcelExtractor 的免编译程序存根。</summary>
    [StubClass(typeof(EventBasedExcelExtractor))]
    [DebuggerDisplay("Stub of EventBasedExcelExtractor")]
    [DebuggerNonUserCode()]
    public class StubEventBasedExcelExtractor : EventBasedExcelExtractor, IStub<EventBasedExcelExtractor>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>免编译程序“EventBasedExcelExtractor.Close”的存根声明。</summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>免编译程序“EventBasedExcelExtractor.DocSummaryInformationGet”的存根声明。</summary>
        public FakesDelegates.Func<DocumentSummaryInformation> DocSummaryInformationGet;
        
        /// <summary>免编译程序“EventBasedExcelExtractor.MetadataTextExtractorGet”的存根声明。</summary>
        public FakesDelegates.Func<NPOI.POITextExtractor> MetadataTextExtractorGet;
        
        /// <summary>免编译程序“EventBasedExcelExtractor.SummaryInformationGet”的存根声明。</summary>
        public FakesDelegates.Func<SummaryInformation> SummaryInformationGet;
        
        /// <summary>免编译程序“EventBasedExcelExtractor.TextGet”的存根声明。</summary>
        public FakesDelegates.Func<string> TextGet;

        /// <summary>
        /// Read by each override only after its delegate has been found null. It starts false, so
        /// by default InstanceBehavior, not the real extractor, answers.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until assigned. The InstanceBehavior getter then falls back to the current
        /// global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until assigned. The InstanceObserver getter then falls back to the current
        /// global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>初始化类型“NPOI.HSSF.Extractor.Fakes.StubEventBasedExcelExtractor”的新免编译程序存根实例。</summary>
        public StubEventBasedExcelExtractor(POIFSFileSystem fs) : 
                base(fs)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Turns fallback to the base implementation on or off for every override in this class
        /// that has no delegate set.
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

        /// <summary>为“NPOI.HSSF.Extractor.EventBasedExcelExtractor.Close”提供免编译程序存根。</summary>
        /// <remarks>
        /// 已原位重写此成员。</remarks>
        public override void Close()
        {
            // Read through the interface, so a global observer is used when no instance observer
            // was set.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // The observer is handed a delegate to this same override, so a recorded call can
                // be told apart and replayed.
                FakesDelegates.Action callback1 = new FakesDelegates.Action(this.Close);
                observer1.Enter(typeof(global::NPOI.POITextExtractor), callback1);
            }
            // The field is read once, so the null check and the call use the same delegate.
            FakesDelegates.Action hook1 = this.Close01;
            if ((hook1 != null))
            {
                // When Close01 is set, it replaces Close completely, and base.Close is not run
                // even if CallBase is true.
                hook1();
            }
            else if (___callBase)
            {
                // Reached only when Close01 is null and CallBase is true, so the real extractor
                // closes its resources.
                base.Close();
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubEventBasedExcelExtractor>(this, "Close");
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.EventBasedExcelExtractor.DocSummaryInformation”提供免编译程序存根。</summary>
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
                    // BindProperty builds a delegate to this property's getter for the observer.
                    // The call is recorded against EventBasedExcelExtractor.
                    FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation> callback1 = ((FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.HPSF.DocumentSummaryInformation>), this, typeof(EventBasedExcelExtractor), "DocSummaryInformation", true, typeof(global::NPOI.HPSF.DocumentSummaryInformation))));
                    observer1.Enter(typeof(EventBasedExcelExtractor), callback1);
                }
                FakesDelegates.Func<DocumentSummaryInformation> hook1 = this.DocSummaryInformationGet;
                if ((hook1 != null))
                {
                    // A set delegate takes priority over CallBase.
                    return hook1();
                }
                if (___callBase)
                {
                    // Returns the real document summary read by the base extractor.
                    return base.DocSummaryInformation;
                }
                else
                {
                    // The behavior is keyed by the getter name get_DocSummaryInformation and
                    // decides what comes back, for example a default value or an exception.
                    return ((IStub)(this)).InstanceBehavior.Result<StubEventBasedExcelExtractor, DocumentSummaryInformation>(this, "get_DocSummaryInformation");
                }
            }
        }

        /// <summary>
        /// An empty hook that both constructors call after base construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance's own behavior when one was set, and the
                // current global behavior otherwise.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(___instanceBehavior)));
            }
            set
            {
                // Assigning null restores the fallback to the global behavior.
                ___instanceBehavior = ((IStubBehavior)(value));
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the observer the same way as the behavior, falling back to the global
                // current observer when the field is null.
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(___instanceObserver)));
            }
            set
            {
                ___instanceObserver = ((IStubObserver)(value));
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.EventBasedExcelExtractor.MetadataTextExtractor”提供免编译程序存根。</summary>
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
                    // Unlike the other getters here, the observer records this call against
                    // POIOLE2TextExtractor, the type that declares MetadataTextExtractor.
                    FakesDelegates.Func<NPOI.POITextExtractor> callback1 = ((FakesDelegates.Func<NPOI.POITextExtractor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.POITextExtractor>), this, typeof(global::NPOI.POIOLE2TextExtractor), "MetadataTextExtractor", true, typeof(global::NPOI.POITextExtractor))));
                    observer1.Enter(typeof(global::NPOI.POIOLE2TextExtractor), callback1);
                }
                FakesDelegates.Func<NPOI.POITextExtractor> hook1 = this.MetadataTextExtractorGet;
                if ((hook1 != null))
                {
                    // A set MetadataTextExtractorGet replaces the getter, so no metadata extractor
                    // is built from the file.
                    return hook1();
                }
                if (___callBase)
                {
                    return base.MetadataTextExtractor;
                }
                else
                {
                    // Without a delegate or CallBase, the result comes from InstanceBehavior under
                    // the name get_MetadataTextExtractor.
                    return ((IStub)(this)).InstanceBehavior.Result<StubEventBasedExcelExtractor, NPOI.POITextExtractor>(this, "get_MetadataTextExtractor");
                }
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.EventBasedExcelExtractor.SummaryInformation”提供免编译程序存根。</summary>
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
                    // The observer receives a delegate bound to this override's getter, recorded
                    // against EventBasedExcelExtractor.
                    FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation> callback1 = ((FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.HPSF.SummaryInformation>), this, typeof(EventBasedExcelExtractor), "SummaryInformation", true, typeof(global::NPOI.HPSF.SummaryInformation))));
                    observer1.Enter(typeof(EventBasedExcelExtractor), callback1);
                }
                FakesDelegates.Func<SummaryInformation> hook1 = this.SummaryInformationGet;
                if ((hook1 != null))
                {
                    return hook1();
                }
                if (___callBase)
                {
                    // Reached only when SummaryInformationGet is null and CallBase is true.
                    return base.SummaryInformation;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubEventBasedExcelExtractor, SummaryInformation>(this, "get_SummaryInformation");
                }
            }
        }

        /// <summary>为“NPOI.HSSF.Extractor.EventBasedExcelExtractor.Text”提供免编译程序存根。</summary>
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
                    // The Text getter is recorded against EventBasedExcelExtractor, its declaring
                    // type in this hierarchy.
                    FakesDelegates.Func<string> callback1 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EventBasedExcelExtractor), "Text", true, typeof(string))));
                    observer1.Enter(typeof(EventBasedExcelExtractor), callback1);
                }
                FakesDelegates.Func<string> hook1 = this.TextGet;
                if ((hook1 != null))
                {
                    // A set TextGet returns its string directly, so the event-based parse of the
                    // workbook in the base getter never runs.
                    return hook1();
                }
                if (___callBase)
                {
                    // Runs the real extraction only when no delegate is set and CallBase is true.
                    return base.Text;
                }
                else
                {
                    // Otherwise the text comes from InstanceBehavior under the name get_Text.
                    return ((IStub)(this)).InstanceBehavior.Result<StubEventBasedExcelExtractor, string>(this, "get_Text");
                }
            }
        }
    }
}
