using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using global::System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace NPOI.HPSF.Extractor.Fakes
{
    /// <summary>HPSFPropertiesExtractor 的填充码</summary>
    [ShimClass(typeof(HPSFPropertiesExtractor))]
    [DebuggerDisplay("HPSFPropertiesExtractor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHPSFPropertiesExtractor : ShimBase<HPSFPropertiesExtractor>
    {
        /// <summary>让被填充的方法使用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of HPSFPropertiesExtractor that have no shim delegate then run the real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>让被填充的方法引发未实现异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no shim delegate then throw instead of running the real code,
            // which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为被填充的方法设置一个行为方式。</summary>
        /// <value>行为方式。</value>
        public static IShimBehavior Behavior
        {
            // Write-only. The behavior is attached to this type alone, so it does not change the
            // nested HelperPropertySet shim, which has its own Behavior.
            set { ShimBehaviors.AttachToType(typeof(HPSFPropertiesExtractor), value); }
        }

        #region .ctor(NPOIFSFileSystem)

        /// <summary>填充以 <see cref="NPOIFSFileSystem"/> 为参数的构造函数。</summary>
        public static FakesDelegates.Action<HPSFPropertiesExtractor, NPOIFSFileSystem> ConstructorNPOIFSFileSystem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the shim apply to every construction. The delegate
                // receives the object being built as its first argument. Constructor shims are
                // static because no instance exists yet to bind to.
                ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, ".ctor", typeof(void), typeof(NPOIFSFileSystem));
            }
        }

        #endregion

        #region .ctor(POIDocument)

        /// <summary>填充以 <see cref="POIDocument"/> 为参数的构造函数。</summary>
        public static FakesDelegates.Action<HPSFPropertiesExtractor, POIDocument> ConstructorPOIDocument
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter type list selects which overload is replaced. The four constructor
                // shims differ only in that type.
                ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, ".ctor", typeof(void), typeof(POIDocument));
            }
        }

        #endregion

        #region .ctor(POIFSFileSystem)

        /// <summary>填充以 <see cref="POIFSFileSystem"/> 为参数的构造函数。</summary>
        public static FakesDelegates.Action<HPSFPropertiesExtractor, POIFSFileSystem> ConstructorPOIFSFileSystem
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, ".ctor", typeof(void), typeof(POIFSFileSystem));
            }
        }

        #endregion

        #region .ctor(POITextExtractor)

        /// <summary>填充以 <see cref="POITextExtractor"/> 为参数的构造函数。</summary>
        public static FakesDelegates.Action<HPSFPropertiesExtractor, POITextExtractor> ConstructorPOITextExtractor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, ".ctor", typeof(void), typeof(POITextExtractor));
            }
        }

        #endregion

        #region get_DocumentSummaryInformationText()System.String

        /// <summary>填充 HPSFPropertiesExtractor.DocumentSummaryInformationText 的属性存取器。</summary>
        /// <value>
        /// 用来替换 DocumentSummaryInformationText 属性存取器行为的委托。
        /// 此委托没有参数，返回属性值。
        /// 在委托内部使用存根应用自己对属性的实现。
        /// </value>
        /// <remarks>
        /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.DocumentSummaryInformationText"/>，就只能读取这个属性的值，不能赋值。</para>
        /// <para>应用于 DocumentSummaryInformationText。</para>
        /// <para>默认的调度行为是返回原始值。</para>
        /// </remarks>
        /// <seealso cref="HPSFPropertiesExtractor.DocumentSummaryInformationText"/>
        public FakesDelegates.Func<string> DocumentSummaryInformationTextGet
        {
            [ShimMethod("get_DocumentSummaryInformationText", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance.
                // Passing Instance limits the replacement to the object this shim wraps, so other
                // extractors keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HPSFPropertiesExtractor, string>(), typeof(HPSFPropertiesExtractor), Instance, "get_DocumentSummaryInformationText", typeof(string));
            }
        }

        #endregion

        #region GetPropertiesText(SpecialPropertySet)System.String

        /// <summary>填充 HPSFPropertiesExtractor.GetPropertiesText 的方法。</summary>
        /// <value>
        /// 用来替换 GetPropertiesText 方法行为的委托。
        /// 此委托有一个类型为 <see cref="SpecialPropertySet"/> 的参数 pps，返回方法的结果值。
        /// 在委托内部使用存根应用自己对方法的实现。
        /// </value>
        /// <remarks>应用于 GetPropertiesText。</remarks>
        /// <seealso cref="HPSFPropertiesExtractor.GetPropertiesText"/>
        public static FakesDelegates.Func<SpecialPropertySet, string> GetPropertiesTextSpecialPropertySet
        {
            [ShimMethod("GetPropertiesText", 40)]
            set
            {
                // The target method is non-public and static. So the shim is static too, and the
                // delegate gets only the SpecialPropertySet argument, with no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HPSFPropertiesExtractor), "GetPropertiesText", typeof(string), typeof(SpecialPropertySet));
            }
        }

        #endregion

        #region get_MetadataTextExtractor()NPOI.POITextExtractor

        /// <summary>填充 HPSFPropertiesExtractor.MetadataTextExtractor 的属性存取器。</summary>
        /// <value>
        /// 用来替换 MetadataTextExtractor 属性存取器行为的委托。
        /// 此委托没有参数，返回属性值。
        /// 在委托内部使用存根应用自己对属性的实现。
        /// </value>
        /// <remarks>
        /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.MetadataTextExtractor"/>，就只能读取这个属性的值，不能赋值。</para>
        /// <para>应用于 MetadataTextExtractor。</para>
        /// <para>默认的调度行为是返回原始值。</para>
        /// </remarks>
        /// <seealso cref="HPSFPropertiesExtractor.MetadataTextExtractor"/>
        public FakesDelegates.Func<POITextExtractor> MetadataTextExtractorGet
        {
            [ShimMethod("get_MetadataTextExtractor", 20)]
            set
            {
                // As with the other per-instance accessors, a test can only assign. No getter
                // exists to read the current shim back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HPSFPropertiesExtractor, POITextExtractor>(), typeof(HPSFPropertiesExtractor), Instance, "get_MetadataTextExtractor", typeof(POITextExtractor));
            }
        }

        #endregion

        #region get_SummaryInformationText()System.String

        /// <summary>填充 HPSFPropertiesExtractor.SummaryInformationText 的属性存取器。</summary>
        /// <value>
        /// 用来替换 SummaryInformationText 属性存取器行为的委托。
        /// 此委托没有参数，返回属性值。
        /// 在委托内部使用存根应用自己对属性的实现。
        /// </value>
        /// <remarks>
        /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.SummaryInformationText"/>，就只能读取这个属性的值，不能赋值。</para>
        /// <para>应用于 SummaryInformationText。</para>
        /// <para>默认的调度行为是返回原始值。</para>
        /// </remarks>
        /// <seealso cref="HPSFPropertiesExtractor.SummaryInformationText"/>
        public FakesDelegates.Func<string> SummaryInformationTextGet
        {
            [ShimMethod("get_SummaryInformationText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HPSFPropertiesExtractor, string>(), typeof(HPSFPropertiesExtractor), Instance, "get_SummaryInformationText", typeof(string));
            }
        }

        #endregion

        #region get_Text()System.String

        /// <summary>填充 HPSFPropertiesExtractor.Text 的属性存取器。</summary>
        /// <value>
        /// 用来替换 Text 属性存取器行为的委托。
        /// 此委托没有参数，返回属性值。
        /// 在委托内部使用存根应用自己对属性的实现。
        /// </value>
        /// <remarks>
        /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.Text"/>，就只能读取这个属性的值，不能赋值。</para>
        /// <para>应用于 Text。</para>
        /// <para>默认的调度行为是返回原始值。</para>
        /// </remarks>
        /// <seealso cref="HPSFPropertiesExtractor.Text"/>
        public FakesDelegates.Func<string> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HPSFPropertiesExtractor, string>(), typeof(HPSFPropertiesExtractor), Instance, "get_Text", typeof(string));
            }
        }

        #endregion

        /// <summary>Initializes a shim object to replace all instances of the behavior.</summary>
        public ShimHPSFPropertiesExtractor()
        {
        }

        /// <summary>Initializes a shim object to replace a particular instance of the behavior.</summary>
        /// <param name="instance">The instance of type HPSFPropertiesExtractor.</param>
        public ShimHPSFPropertiesExtractor(HPSFPropertiesExtractor instance): base(instance)
        {
        }
        
        /// <summary>
        /// Defines overrides that replace the behavior of instances of type NPOI.HPSF.Extractor.HPSFPropertiesExtractor and all classes that extend it.
        /// </summary>
        public static class AllInstances
        {
            #region DocumentSummaryInformationText

            /// <summary>填充 HPSFPropertiesExtractor.DocumentSummaryInformationText 的属性存取器。</summary>
            /// <remarks>
            /// <para>使用此属性可确定在所有实例的被测应用程序代码中，NPOI.HPSF.Extractor.HPSFPropertiesExtractor 的属性存取器的行为。</para>
            /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.DocumentSummaryInformationText"/>，就只能读取这个属性的值。</para>
            /// <para>作为委托赋值的匿名方法使用的参数必须是 <see cref="HPSFPropertiesExtractor"/> 类型的。</para>
            /// <para>应用于 HPSFPropertiesExtractor.DocumentSummaryInformationText。</para>
            /// <para>默认的调度行为是返回原始值。</para>
            /// </remarks>
            /// <seealso cref="HPSFPropertiesExtractor.DocumentSummaryInformationText"/>
            public static FakesDelegates.Func<HPSFPropertiesExtractor, string> DocumentSummaryInformationTextGet
            {
                // Here the delegate takes the instance explicitly, and a null target applies it to
                // every instance, including those of derived classes. The per-instance property
                // instead binds Instance.
                [ShimMethod("get_DocumentSummaryInformationText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, "get_DocumentSummaryInformationText", typeof(string));
                }
            }

            #endregion

            #region MetadataTextExtractor

            /// <summary>填充 HPSFPropertiesExtractor.MetadataTextExtractor 的属性存取器。</summary>
            /// <remarks>
            /// <para>使用此属性可确定在所有实例的被测应用程序代码中，NPOI.HPSF.Extractor.HPSFPropertiesExtractor 的属性存取器的行为。</para>
            /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.MetadataTextExtractor"/>，就只能读取这个属性的值。</para>
            /// <para>作为委托赋值的匿名方法使用的参数必须是 <see cref="HPSFPropertiesExtractor"/> 类型的。</para>
            /// <para>应用于 HPSFPropertiesExtractor.MetadataTextExtractor。</para>
            /// <para>默认的调度行为是返回原始值。</para>
            /// </remarks>
            /// <seealso cref="HPSFPropertiesExtractor.MetadataTextExtractor"/>
            public static FakesDelegates.Func<HPSFPropertiesExtractor, POITextExtractor> MetadataTextExtractorGet
            {
                [ShimMethod("get_MetadataTextExtractor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, "get_MetadataTextExtractor", typeof(POITextExtractor));
                }
            }

            #endregion

            #region SummaryInformationText

            /// <summary>填充 HPSFPropertiesExtractor.SummaryInformationText 的属性存取器。</summary>
            /// <remarks>
            /// <para>使用此属性可确定在所有实例的被测应用程序代码中，NPOI.HPSF.Extractor.HPSFPropertiesExtractor 的属性存取器的行为。</para>
            /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.SummaryInformationText"/>，就只能读取这个属性的值。</para>
            /// <para>作为委托赋值的匿名方法使用的参数必须是 <see cref="HPSFPropertiesExtractor"/> 类型的。</para>
            /// <para>应用于 HPSFPropertiesExtractor.SummaryInformationText。</para>
            /// <para>默认的调度行为是返回原始值。</para>
            /// </remarks>
            /// <seealso cref="HPSFPropertiesExtractor.SummaryInformationText"/>
            public static FakesDelegates.Func<HPSFPropertiesExtractor, string> SummaryInformationTextGet
            {
                [ShimMethod("get_SummaryInformationText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, "get_SummaryInformationText", typeof(string));
                }
            }

            #endregion

            #region Text

            /// <summary>填充 HPSFPropertiesExtractor.Text 的属性存取器。</summary>
            /// <remarks>
            /// <para>使用此属性可确定在所有实例的被测应用程序代码中，NPOI.HPSF.Extractor.HPSFPropertiesExtractor 的属性存取器的行为。</para>
            /// <para>如果委托用来填充 <see cref="HPSFPropertiesExtractor.Text"/>，就只能读取这个属性的值。</para>
            /// <para>作为委托赋值的匿名方法使用的参数必须是 <see cref="HPSFPropertiesExtractor"/> 类型的。</para>
            /// <para>应用于 HPSFPropertiesExtractor.Text。</para>
            /// <para>默认的调度行为是返回原始值。</para>
            /// </remarks>
            /// <seealso cref="HPSFPropertiesExtractor.Text"/>
            public static FakesDelegates.Func<HPSFPropertiesExtractor, string> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor), null, "get_Text", typeof(string));
                }
            }

            #endregion
        }

        /// <summary>
        /// Shim class for <see cref="NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet"/>.
        /// </summary>
        /// <seealso cref="NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet"/>
        [ShimClass(typeof(NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet))]
        [DebuggerDisplay("HelperPropertySet 的填充码")]
        public class ShimHelperPropertySet: ShimBase<HPSFPropertiesExtractor.HelperPropertySet>
        {
            /// <summary>Initializes a shim object to replace a particular instance of the behavior.</summary>
            /// <param name="instance">The instance of type HPSFPropertiesExtractor.HelperPropertySet.</param>
            public ShimHelperPropertySet(NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet instance)
                : base(instance)
            {
            }

            /// <summary>让被填充的方法使用原始实现。</summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>让被填充的方法引发未实现异常。</summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>为被填充的方法设置一个行为方式。</summary>
            /// <value>行为方式。</value>
            public static IShimBehavior Behavior
            {
                // Attached to HelperPropertySet only; the outer shim's Behavior leaves this type
                // untouched.
                set { ShimBehaviors.AttachToType(typeof(HPSFPropertiesExtractor.HelperPropertySet), value); }
            }

            #region constructor
            
            /// <summary>
            /// Sets the shim of the parameterless constructor of type NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet.
            /// </summary>
            /// <seealso cref="NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet"/>
            public static FakesDelegates.Action<NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // No parameter types follow void, so only the parameterless constructor is
                    // replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HPSFPropertiesExtractor.HelperPropertySet), null, ".ctor", typeof(void));
                }
            }
            #endregion

            #region GetPropertyValueText(Object)System.String

            /// <summary>填充 HPSFPropertiesExtractor.HelperPropertySet.GetPropertyValueText 的方法。</summary>
            /// <value>
            /// 用来替换 GetPropertyValueText 方法行为的委托。
            /// 此委托有一个类型为 <see cref="Object"/> 的参数 value，返回方法的结果值。
            /// 在委托内部使用存根应用自己对方法的实现。
            /// </value>
            /// <remarks>应用于 HPSFPropertiesExtractor.HelperPropertySet.GetPropertyValueText。</remarks>
            /// <seealso cref="HPSFPropertiesExtractor.HelperPropertySet.GetPropertyValueText"/>
            public static FakesDelegates.Func<Object, string> GetPropertyValueTextObject
            {
                [ShimMethod("GetPropertyValueText", 24)]
                set
                {
                    // Public and static, so no instance is involved. The delegate receives the
                    // value argument, and the string it returns replaces the real result.
                    ShimRuntime.SetShimPublicStatic(value, typeof(HPSFPropertiesExtractor.HelperPropertySet), "GetPropertyValueText", typeof(string), typeof(Object));
                }
            }

            #endregion
        }
    }
}
