/*
 * Lets tests replace POIOLE2TextExtractor's constructor and its DocSummaryInformation,
 * MetadataTextExtractor and SummaryInformation getters through the Microsoft Fakes shim runtime.
 * The instance setters adapt handlers with Uncurrify and register them against the wrapped object
 * only. The static constructor setter and the AllInstances class register with a null instance and
 * so reach every POIOLE2TextExtractor. Each member shimmed here is public, so every registration
 * goes through SetShimPublicInstance, and nothing takes effect outside an active ShimsContext.
 */
#pragma warning disable 1591

namespace NPOI.Fakes
{
    using global::NPOI;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using NPOI.HPSF;
    using NPOI.POIFS.FileSystem;
    
    
    /// <summary>POIOLE2TextExtractor 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("POIOLE2TextExtractor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIOLE2TextExtractor))]
    public class ShimPOIOLE2TextExtractor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<POIOLE2TextExtractor>
    {
        
        /// <summary>The constructor.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimPOIOLE2TextExtractor(POIOLE2TextExtractor instance) : 
                base(instance)
        {
        }
        
        /// <summary>Current other behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of POIOLE2TextExtractor without a handler defer to the CurrentProxy
            // behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Not Implemented other behaviors.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed POIOLE2TextExtractor members throw when called, so a test sees any call it
            // did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior goes straight to the runtime and is not kept here.
            set
            {
                // Attached to the whole POIOLE2TextExtractor type, not to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(POIOLE2TextExtractor), value);
            }
        }
        
        /// <summary>Sets the `.ctor` shim method handler.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIOLE2TextExtractor, global::NPOI.POIDocument> ConstructorPOIDocument
        {
            // Static setter, because a constructor detour has no existing object to wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the extractor under construction and the POIDocument
                // passed to it. The one-entry Type array names that POIDocument constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIOLE2TextExtractor), null, ".ctor", typeof(void), new Type[] {
                            typeof(POIDocument)});
            }
        }
        
        /// <summary>Sets the `get_DocSummaryInformation` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.DocumentSummaryInformation> DocSummaryInformationGet
        {
            // Getter shim for the wrapped extractor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocSummaryInformation", 20)]
            set
            {
                // Uncurrify supplies the extractor parameter, so the handler only returns the
                // DocumentSummaryInformation to hand back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIOLE2TextExtractor, NPOI.HPSF.DocumentSummaryInformation>(), typeof(POIOLE2TextExtractor), this.Instance, "get_DocSummaryInformation", typeof(DocumentSummaryInformation), new Type[0]);
            }
        }
        
        /// <summary>Sets the `get_MetadataTextExtractor` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POITextExtractor> MetadataTextExtractorGet
        {
            // Getter shim for MetadataTextExtractor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetadataTextExtractor", 20)]
            set
            {
                // The handler's POITextExtractor becomes the getter's result on the wrapped
                // object, and the registered return type matches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIOLE2TextExtractor, global::NPOI.POITextExtractor>(), typeof(POIOLE2TextExtractor), this.Instance, "get_MetadataTextExtractor", typeof(POITextExtractor), new Type[0]);
            }
        }
        
        /// <summary>Sets the `get_SummaryInformation` shim method handler.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.SummaryInformation> SummaryInformationGet
        {
            // Getter shim for SummaryInformation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryInformation", 20)]
            set
            {
                // Parameterless getter: an empty Type array, with SummaryInformation as the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<POIOLE2TextExtractor, NPOI.HPSF.SummaryInformation>(), typeof(POIOLE2TextExtractor), this.Instance, "get_SummaryInformation", typeof(SummaryInformation), new Type[0]);
            }
        }
        
        /// <summary>Sets the `AllInstances` shim method handlers.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the `get_DocSummaryInformation` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIOLE2TextExtractor, global::NPOI.HPSF.DocumentSummaryInformation> DocSummaryInformationGet
            {
                // Static setters here reach every extractor, so their delegates take the
                // POIOLE2TextExtractor explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocSummaryInformation", 20)]
                set
                {
                    // Registered as given with a null instance, so the runtime passes in the
                    // extractor the call was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIOLE2TextExtractor), null, "get_DocSummaryInformation", typeof(DocumentSummaryInformation), new Type[0]);
                }
            }
            
            /// <summary>Sets the `get_MetadataTextExtractor` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIOLE2TextExtractor, global::NPOI.POITextExtractor> MetadataTextExtractorGet
            {
                // MetadataTextExtractor getter for every extractor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetadataTextExtractor", 20)]
                set
                {
                    // The delegate maps the receiving extractor to the POITextExtractor that the
                    // getter returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIOLE2TextExtractor), null, "get_MetadataTextExtractor", typeof(POITextExtractor), new Type[0]);
                }
            }
            
            /// <summary>Sets the `get_SummaryInformation` shim method handler.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIOLE2TextExtractor, global::NPOI.HPSF.SummaryInformation> SummaryInformationGet
            {
                // SummaryInformation getter for every extractor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SummaryInformation", 20)]
                set
                {
                    // The null instance together with the get_SummaryInformation name and
                    // SummaryInformation return type covers this accessor on any
                    // POIOLE2TextExtractor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(POIOLE2TextExtractor), null, "get_SummaryInformation", typeof(SummaryInformation), new Type[0]);
                }
            }
        }
    }
}
