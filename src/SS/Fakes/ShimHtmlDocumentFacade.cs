/*
 * Lets a test replace, for one HtmlDocumentFacade object, the bodies of its XML-building methods
 * and property accessors with delegates of its own. Each instance property takes a delegate whose
 * signature mirrors one member, adapts it with Uncurrify so the runtime can pass the target object
 * as a first argument, and registers it through ShimRuntime.SetShimPublicInstance against
 * base.Instance. The member is named by string, return type and parameter types. The static
 * Behavior setter and the two BehaveAs methods decide what members without a detour do. Detours
 * take effect only while a Fakes ShimsContext is open, so these properties should be set inside
 * one.
 */
using NPOI.SS;
using NPOI.SS.UserModel;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Xml;

namespace NPOI.SS.Fakes
{
    /// <summary>
    /// Shim类型是私有可访问类型到测试之间的缝。它的行为是可以配置的，
    /// 这样，就可以运行并驱动应用程序代码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HtmlDocumentFacade 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.HtmlDocumentFacade))]
    public partial class ShimHtmlDocumentFacade : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.HtmlDocumentFacade>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimHtmlDocumentFacade()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimHtmlDocumentFacade(global::NPOI.SS.HtmlDocumentFacade instance) : base(instance)
        {
        }

        /// <summary>
        /// AddAuthor (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddAuthorString
        {
            // Ties this setter to the member named AddAuthor; the registration call below names
            // the same member again as a plain string, so the two have to change together if the
            // method is renamed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAuthor", 20)]
            set
            {
                // Uncurrify turns the test's Action<string>, which has no target parameter, into a
                // delegate that also accepts the HtmlDocumentFacade and ignores it, the shape the
                // runtime calls. base.Instance limits the detour to the object this shim wraps,
                // and typeof(void) plus the single string type select AddAuthor(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "AddAuthor", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// AddCharset () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AddCharset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCharset", 20)]
            set
            {
                // AddCharset takes no arguments, so the test writes a plain Action and the
                // parameter list given to the runtime is an empty Type array; Uncurrify's single
                // type argument is just the facade type, which becomes the adapted delegate's only
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "AddCharset", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// AddDescription (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddDescriptionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDescription", 20)]
            set
            {
                // AddDescription has the same shape as AddAuthor, one string and a void result, so
                // nothing but the name string separates their detours; a delegate set here
                // receives exactly the string the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "AddDescription", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// AddKeywords (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddKeywordsString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddKeywords", 20)]
            set
            {
                // Only the object held in base.Instance is affected, so another HtmlDocumentFacade
                // in the same test still runs its own AddKeywords.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "AddKeywords", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// AddMeta (string, string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddMetaStringString
        {
            // The property name AddMetaStringString spells out the two parameter types of the
            // overload it targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddMeta", 20)]
            set
            {
                // The two string entries in the Type array follow AddMeta's parameter order, and
                // Uncurrify's three type arguments yield a delegate taking the facade and then
                // both strings, in the order the caller supplied them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "AddMeta", typeof(void), new Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>
        /// AddStyleClass (System.Xml.XmlElement, string, string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XmlElement, string, string> AddStyleClassXmlElementStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStyleClass", 20)]
            set
            {
                // The Type array lists XmlElement, string, string in the real method's order;
                // reordering it would describe a signature other than AddStyleClass(XmlElement,
                // string, string), and the detour would not be tied to that method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement, string, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "AddStyleClass", typeof(void), new Type[] {
                        typeof(System.Xml.XmlElement),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 通过调用除已填充（或 NotImplementedException(System.String) 或
        /// NotSupportedException(System.String)）方法以外的方法来处理
        ///  NPOI.SS.HtmlDocumentFacade 实例的默认行为。
        /// </summary>
        public static new Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Declared static and new, it hides an inherited member of the same name and has only
            // a setter, so the attached behavior cannot be read back through this property.
            set
            {
                // AttachToType binds the behavior to the HtmlDocumentFacade type, not to
                // base.Instance, so it decides what happens when a member of any facade is called
                // without a registered detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.HtmlDocumentFacade), value);
            }
        }
        /// <summary>
        /// 使用 ShimBehaviors.Current 处理 NPOI.SS.HtmlDocumentFacade 实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy rather than a fixed behavior, so the fallback is looked up from
            // ShimBehaviors.Current each time an unshimmed member runs and follows later changes
            // to it.
            global::NPOI.SS.Fakes.ShimHtmlDocumentFacade.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 使用 ShimBehaviors.NotImplemented 处理 NPOI.SS.HtmlDocumentFacade 实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this runs, a call to any HtmlDocumentFacade member that has no detour throws
            // NotImplementedException, which exposes calls a test did not set up instead of
            // running the real XML-building code.
            global::NPOI.SS.Fakes.ShimHtmlDocumentFacade.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// get_Body () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> BodyGet
        {
            // Getters are shimmed through their accessor method, which is why the member name is
            // get_Body rather than Body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set
            {
                // The delegate takes no arguments and its result becomes the value of Body on this
                // wrapped object; for example, () => element makes each read of Body return that
                // same element, and returning null hands null to the code reading it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "get_Body", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateBlock () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateBlock
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBlock", 20)]
            set
            {
                // CreateBlock takes nothing and returns XmlElement, giving Func<XmlElement> and an
                // empty Type array; whatever the delegate returns, null included, is what
                // CreateBlock's caller receives from this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateBlock", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateBookmark (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XmlElement> CreateBookmarkString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBookmark", 20)]
            set
            {
                // In Func<string, XmlElement> the last type argument is the result, so the
                // bookmark string arrives as the delegate's only argument and the returned element
                // replaces CreateBookmark's output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateBookmark", typeof(System.Xml.XmlElement), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// CreateHeader1 () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateHeader1
        {
            // CreateHeader1 and CreateHeader2 share one signature, so the name string here and in
            // the call below is the only thing that tells their detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHeader1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateHeader1", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateHeader2 () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateHeader2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHeader2", 20)]
            set
            {
                // A copy of this block still carrying the CreateHeader1 name would target
                // CreateHeader1 again and leave CreateHeader2 running its own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateHeader2", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateHyperlink (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XmlElement> CreateHyperlinkString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHyperlink", 20)]
            set
            {
                // CreateHyperlink takes one string; the delegate receives the caller's string as
                // given and returns the element to use, so a test can check the string passed in
                // and hand back an element of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateHyperlink", typeof(System.Xml.XmlElement), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// CreateImage (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XmlElement> CreateImageString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateImage", 20)]
            set
            {
                // CreateImage has the same string-to-XmlElement shape as CreateHyperlink and
                // CreateBookmark; only the name string chooses among them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateImage", typeof(System.Xml.XmlElement), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// CreateLineBreak () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateLineBreak
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLineBreak", 20)]
            set
            {
                // CreateLineBreak starts a run of parameterless factories returning XmlElement
                // that lasts through CreateTableRow, and CreateUnorderedList follows the same
                // pattern: Func<XmlElement>, an empty Type array and typeof(System.Xml.XmlElement)
                // as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateLineBreak", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateListItem () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateListItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateListItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateListItem", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateParagraph () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateParagraph
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateParagraph", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateParagraph", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTable () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTable
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTable", 20)]
            set
            {
                // The table-building members from CreateTable to CreateTableRow are shimmed one by
                // one; detouring CreateTable alone leaves CreateTableRow, CreateTableCell and the
                // rest running their own code on this object unless the type's Behavior changes
                // that.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTable", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTableBody () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTableBody
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableBody", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTableBody", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTableCell () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTableCell
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableCell", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTableCell", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTableColumn () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTableColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableColumn", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTableColumn", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTableColumnGroup () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTableColumnGroup
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableColumnGroup", 20)]
            set
            {
                // CreateTableColumnGroup and CreateTableColumn are separate members with separate
                // name strings, so a detour on one does not affect calls to the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTableColumnGroup", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTableHeader () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTableHeader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableHeader", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTableHeader", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTableHeaderCell () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTableHeaderCell
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableHeaderCell", 20)]
            set
            {
                // CreateTableHeaderCell is likewise matched apart from CreateTableCell and
                // CreateTableHeader.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTableHeaderCell", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateTableRow () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateTableRow
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateTableRow", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// CreateText (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, XmlText> CreateTextString
        {
            // Among the Create members, only CreateText returns XmlText instead of XmlElement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateText", 20)]
            set
            {
                // That is why both the delegate type Func<string, XmlText> and the return type
                // passed to the runtime are XmlText; the delegate receives the text string and
                // returns the XmlText node, or null, that the caller gets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string, XmlText>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateText", typeof(System.Xml.XmlText), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// CreateUnorderedList () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> CreateUnorderedList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateUnorderedList", 20)]
            set
            {
                // CreateUnorderedList takes nothing and returns XmlElement, so it uses the
                // parameterless pattern with an empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "CreateUnorderedList", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// get_Document () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlDocument> DocumentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
            set
            {
                // get_Document is registered with return type System.Xml.XmlDocument, matching the
                // Func<XmlDocument> the test supplies; the getter takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlDocument>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "get_Document", typeof(System.Xml.XmlDocument), new Type[0]);
            }
        }

        /// <summary>
        /// GetOrCreateCssClass (string, string, string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GetOrCreateCssClassStringStringString
        {
            // GetOrCreateCssClass is the only member shimmed here that takes arguments and returns
            // a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOrCreateCssClass", 20)]
            set
            {
                // In Func<string, string, string, string> the first three are the parameters and
                // the last is the result, so Uncurrify gets five type arguments: the facade, three
                // strings in, one string out; for example (a, b, c) => "c1" makes each call on
                // this object return "c1" whatever it is given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string, string, string, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "GetOrCreateCssClass", typeof(string), new Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>
        /// get_Head () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XmlElement> HeadGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Head", 20)]
            set
            {
                // get_Head uses the same getter pattern as get_Body: no parameters, an XmlElement
                // result and a detour bound to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, XmlElement>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "get_Head", typeof(System.Xml.XmlElement), new Type[0]);
            }
        }

        /// <summary>
        /// get_Title () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // Title's getter and setter are separate methods, get_Title and set_Title, each
                // with its own property here; shimming only TitleGet leaves assignments to Title
                // running the real setter unless the type's Behavior was changed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "get_Title", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// set_Title (string) 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // set_Title takes the assigned string and returns void, so the test supplies an
                // Action<string> that receives the value on the right of each assignment to Title.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade, string>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "set_Title", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// UpdateStylesheet () 的填充定义。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateStylesheet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateStylesheet", 20)]
            set
            {
                // UpdateStylesheet is parameterless and returns void, so it uses the same
                // single-type-argument Uncurrify and empty Type array as AddCharset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.HtmlDocumentFacade>(value), typeof(global::NPOI.SS.HtmlDocumentFacade), base.Instance, "UpdateStylesheet", typeof(void), new Type[0]);
            }
        }
    }
}
