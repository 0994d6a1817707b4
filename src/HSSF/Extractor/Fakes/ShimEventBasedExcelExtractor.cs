using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NPOI.HSSF.Extractor.Fakes
{
    /// <summary>
    /// Shim type for NPOI.HSSF.Extractor.EventBasedExcelExtractor
    /// </summary>
    /// <remarks>
    /// The fake shim type is temporary and only available during the test execution.
    /// A shim allows to replace any static method on a type with a delegate by using the
    /// runtime infrastructure. The types of the delegate are identical to the types in the
    /// signature of the method to be replaced. By default, a shim will invoke the current
    /// implementation of the method. The default constructor of the shim class switches
    /// the behavior to the delegate implementation.
    /// </remarks>
    [global::System.Diagnostics.DebuggerDisplayAttribute("EventBasedExcelExtractor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Extractor.EventBasedExcelExtractor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimEventBasedExcelExtractor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEventBasedExcelExtractor"/> class.
        /// </summary>
        public ShimEventBasedExcelExtractor()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEventBasedExcelExtractor"/> class.
        /// </summary>
        /// <param name="instance">The instance of the object on which the shim is used.</param>
        /// <remarks>
        /// The shim is used only for the object instance passed as the parameter. Other instances
        /// will be using the current runtime implementation.
        /// </remarks>
        public ShimEventBasedExcelExtractor(global::NPOI.HSSF.Extractor.EventBasedExcelExtractor instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Switches all shims on the current <see cref="NPOI.HSSF.Extractor.EventBasedExcelExtractor"/> type
        /// to use the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every shimmed member of EventBasedExcelExtractor that has no
            // delegate run its real implementation. It applies to the type, not to one instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Extractor.EventBasedExcelExtractor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Switches all shims on the current <see cref="NPOI.HSSF.Extractor.EventBasedExcelExtractor"/> type
        /// to raise an exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, shimmed members of the type that have no delegate raise an exception
            // instead of running the real code, which exposes any call a test did not plan for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Extractor.EventBasedExcelExtractor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Switches all shims on the current <see cref="NPOI.HSSF.Extractor.EventBasedExcelExtractor"/> type
        /// to use the specified behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only: the behavior is attached to the whole type and cannot be read back
                // through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Extractor.EventBasedExcelExtractor), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of EventBasedExcelExtractor.EventBasedExcelExtractor(POIFSFileSystem fs)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, global::NPOI.POIFS.FileSystem.POIFSFileSystem> ConstructorPOIFSFileSystem
        {
            // The attribute records the shimmed member as .ctor, matching the name passed to
            // SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static. The null instance makes the delegate replace the
                // POIFSFileSystem constructor for every object built while shims are active. The
                // delegate receives the object under construction and the file system. The Type
                // array picks this overload, so other constructors are untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((object)(null)), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem)});
            }
        }
        
        /// <summary>
        /// Sets the shim of ExcelExtractor.DocSummaryInformation.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation> DocSummaryInformationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocSummaryInformation", 20)]
            set
            {
                // Uncurrify adapts the test's parameterless Func to the two-argument form that
                // takes the extractor first. base.Instance limits the shim to the object this shim
                // was built for, while other instances keep the current implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, global::NPOI.HPSF.DocumentSummaryInformation>(value))), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), base.Instance, "get_DocSummaryInformation", typeof(global::NPOI.HPSF.DocumentSummaryInformation), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of ExcelExtractor.FormulasNotResults.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FormulasNotResultsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormulasNotResults", 20)]
            set
            {
                // Return type bool and an empty parameter list identify the FormulasNotResults
                // getter. Both must match the real accessor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool>(value))), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), base.Instance, "get_FormulasNotResults", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of ExcelExtractor.FormulasNotResults.set(bool value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FormulasNotResultsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormulasNotResults", 20)]
            set
            {
                // A setter is registered with return type void and one bool parameter. Uncurrify
                // turns the test's Action of bool into one that also takes the extractor first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool>(value))), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), base.Instance, "set_FormulasNotResults", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim of ExcelExtractor.IncludeSheetNames.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeSheetNamesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeSheetNames", 20)]
            set
            {
                // The name string must be the accessor name get_IncludeSheetNames, which the
                // ShimMethodAttribute above repeats.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool>(value))), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), base.Instance, "get_IncludeSheetNames", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of ExcelExtractor.IncludeSheetNames.set(bool value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeSheetNamesSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeSheetNames", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool>(value))), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), base.Instance, "set_IncludeSheetNames", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim of ExcelExtractor.SummaryInformation.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation> SummaryInformationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryInformation", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, global::NPOI.HPSF.SummaryInformation>(value))), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), base.Instance, "get_SummaryInformation", typeof(global::NPOI.HPSF.SummaryInformation), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim of ExcelExtractor.Text.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, string>(value))), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), base.Instance, "get_Text", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shim type for NPOI.HSSF.Extractor.EventBasedExcelExtractor
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of ExcelExtractor.DocSummaryInformation.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, NPOI.HPSF.DocumentSummaryInformation> DocSummaryInformationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocSummaryInformation", 20)]
                set
                {
                    // Passing a null instance registers the shim for every
                    // EventBasedExcelExtractor. The delegate already takes the instance as its
                    // first argument, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((global::NPOI.HSSF.Extractor.EventBasedExcelExtractor)(null)), "get_DocSummaryInformation", typeof(global::NPOI.HPSF.DocumentSummaryInformation), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of ExcelExtractor.FormulasNotResults.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool> FormulasNotResultsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormulasNotResults", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((global::NPOI.HSSF.Extractor.EventBasedExcelExtractor)(null)), "get_FormulasNotResults", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of ExcelExtractor.FormulasNotResults.set(bool value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool> FormulasNotResultsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormulasNotResults", 20)]
                set
                {
                    // Same void and bool signature as the per-instance setter. The delegate gets
                    // the instance first and the new value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((global::NPOI.HSSF.Extractor.EventBasedExcelExtractor)(null)), "set_FormulasNotResults", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the shim of ExcelExtractor.IncludeSheetNames.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool> IncludeSheetNamesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeSheetNames", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((global::NPOI.HSSF.Extractor.EventBasedExcelExtractor)(null)), "get_IncludeSheetNames", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of ExcelExtractor.IncludeSheetNames.set(bool value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, bool> IncludeSheetNamesSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeSheetNames", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((global::NPOI.HSSF.Extractor.EventBasedExcelExtractor)(null)), "set_IncludeSheetNames", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the shim of ExcelExtractor.SummaryInformation.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, NPOI.HPSF.SummaryInformation> SummaryInformationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryInformation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((global::NPOI.HSSF.Extractor.EventBasedExcelExtractor)(null)), "get_SummaryInformation", typeof(global::NPOI.HPSF.SummaryInformation), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim of ExcelExtractor.Text.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Extractor.EventBasedExcelExtractor, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.HSSF.Extractor.EventBasedExcelExtractor), ((global::NPOI.HSSF.Extractor.EventBasedExcelExtractor)(null)), "get_Text", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
