/*
 * Registers detours for HtmlDocumentFacade members that apply to any instance of the type rather
 * than to one wrapped object. The nested static class AllInstances sits inside the partial
 * ShimHtmlDocumentFacade; each of its properties takes a delegate whose first parameter is the
 * facade being called on and passes it to ShimRuntime.SetShimPublicInstance with a null instance,
 * which widens the detour to the whole type. Because these delegates already carry the instance
 * parameter, they are registered as given, without Uncurrify. Member names, return types and
 * parameter types match those used by the per-instance properties.
 */
using NPOI.SS;
using NPOI.SS.UserModel;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Xml;

namespace NPOI.SS.Fakes
{
    public partial class ShimHtmlDocumentFacade : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.HtmlDocumentFacade>
    {
        /// <summary>
        /// 为特定类型的所有实例定义Shim行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AddAuthor (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade, string> AddAuthorString
            {
                // The attribute names the targeted member, AddAuthor, matching the per-instance
                // AddAuthorString property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAuthor", 20)]
                set
                {
                    // With null as the instance argument, the detour for AddAuthor(string) covers
                    // every HtmlDocumentFacade, including ones created after this property is set;
                    // the delegate's first parameter is the object the call was made on and the
                    // second is the author string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "AddAuthor", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// AddCharset () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade> AddCharset
            {
                // This static AddCharset property differs from the per-instance one only in the
                // extra leading facade parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCharset", 20)]
                set
                {
                    // AddCharset has no parameters of its own, so the delegate is
                    // Action<HtmlDocumentFacade> and receives only the target object; the empty
                    // Type array selects the parameterless member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "AddCharset", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// AddDescription (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade, string> AddDescriptionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDescription", 20)]
                set
                {
                    // AddDescription shares AddAuthor's shape, one string and a void result, so
                    // the name string is what keeps the two type-wide detours apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "AddDescription", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// AddKeywords (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade, string> AddKeywordsString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddKeywords", 20)]
                set
                {
                    // The facade argument lets one type-wide delegate act per object, for example
                    // recording keywords only when the facade is one the test created and doing
                    // nothing for the rest.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "AddKeywords", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// AddMeta (string, string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade, string, string> AddMetaStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddMeta", 20)]
                set
                {
                    // The strings arrive after the facade in AddMeta's declared order, the same
                    // order as the two string entries in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "AddMeta", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// AddStyleClass (System.Xml.XmlElement, string, string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade, XmlElement, string, string> AddStyleClassXmlElementStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStyleClass", 20)]
                set
                {
                    // For AddStyleClass the delegate's second parameter is the XmlElement passed
                    // by the caller, followed by the two strings; the facade comes first, as it
                    // does for every property in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "AddStyleClass", typeof(void), new Type[] {
                            typeof(System.Xml.XmlElement),
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_Body () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> BodyGet
            {
                // As in the per-instance class, the Body getter is reached through its accessor
                // name get_Body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set
                {
                    // Returning one fixed element from f => element gives every facade the same
                    // Body, while a delegate that looks at f can hand each object its own element.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "get_Body", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateBlock () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateBlock
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBlock", 20)]
                set
                {
                    // CreateBlock's delegate takes only the facade and returns the XmlElement that
                    // the caller on any facade then receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateBlock", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateBookmark (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, string, XmlElement> CreateBookmarkString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBookmark", 20)]
                set
                {
                    // In Func<HtmlDocumentFacade, string, XmlElement> the facade comes first, the
                    // bookmark string second and the result last.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateBookmark", typeof(System.Xml.XmlElement), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// CreateHeader1 () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateHeader1
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHeader1", 20)]
                set
                {
                    // CreateHeader1 and CreateHeader2 share a signature, so only the name strings
                    // in this call and the next keep the two type-wide detours apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateHeader1", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateHeader2 () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateHeader2
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHeader2", 20)]
                set
                {
                    // Setting only CreateHeader1 leaves CreateHeader2 calls on every facade
                    // running their own code unless a Behavior was attached to the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateHeader2", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateHyperlink (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, string, XmlElement> CreateHyperlinkString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateHyperlink", 20)]
                set
                {
                    // CreateHyperlink's detour receives the facade and the string passed to it,
                    // and the element it returns replaces the real result for any facade.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateHyperlink", typeof(System.Xml.XmlElement), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// CreateImage (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, string, XmlElement> CreateImageString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateImage", 20)]
                set
                {
                    // CreateImage has the same facade-and-string to XmlElement shape; the name
                    // string alone selects it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateImage", typeof(System.Xml.XmlElement), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// CreateLineBreak () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateLineBreak
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLineBreak", 20)]
                set
                {
                    // From here through CreateTableRow, and again for CreateUnorderedList, the
                    // factories take no arguments of their own, so each delegate is
                    // Func<HtmlDocumentFacade, XmlElement> and the Type array is empty.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateLineBreak", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateListItem () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateListItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateListItem", 20)]
                set
                {
                    // A type-wide detour on CreateListItem also covers facades the test never
                    // holds directly, such as ones created inside the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateListItem", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateParagraph () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateParagraph
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateParagraph", 20)]
                set
                {
                    // A delegate that needs a real element can ask the facade it receives for its
                    // Document and create one there; that read runs get_Document's own code only
                    // if DocumentGet has not also been shimmed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateParagraph", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTable () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTable
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTable", 20)]
                set
                {
                    // Each table member from CreateTable to CreateTableRow has its own property,
                    // so detouring CreateTable for all instances does not touch rows, cells,
                    // columns or headers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTable", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTableBody () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTableBody
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableBody", 20)]
                set
                {
                    // This delegate runs for calls on any facade, so a test that cares about one
                    // object only can use the per-instance ShimHtmlDocumentFacade properties
                    // instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTableBody", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTableCell () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTableCell
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableCell", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTableCell", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTableColumn () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTableColumn
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableColumn", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTableColumn", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTableColumnGroup () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTableColumnGroup
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableColumnGroup", 20)]
                set
                {
                    // CreateTableColumnGroup and CreateTableColumn are matched by their full
                    // names, so one does not capture calls to the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTableColumnGroup", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTableHeader () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTableHeader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableHeader", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTableHeader", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTableHeaderCell () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTableHeaderCell
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableHeaderCell", 20)]
                set
                {
                    // CreateTableHeaderCell is matched separately from CreateTableHeader and
                    // CreateTableCell in the same way.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTableHeaderCell", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateTableRow () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateTableRow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTableRow", 20)]
                set
                {
                    // CreateTableRow ends the run of parameterless table factories; its delegate
                    // still receives the facade, which tells it which facade asked for the row.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateTableRow", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// CreateText (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, string, XmlText> CreateTextString
            {
                // Among the Create members only CreateText yields XmlText.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateText", 20)]
                set
                {
                    // So the delegate is Func<HtmlDocumentFacade, string, XmlText> and
                    // typeof(System.Xml.XmlText) is passed as the return type; the string argument
                    // is the text the caller asked for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateText", typeof(System.Xml.XmlText), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// CreateUnorderedList () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> CreateUnorderedList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateUnorderedList", 20)]
                set
                {
                    // CreateUnorderedList goes back to the parameterless XmlElement pattern with
                    // an empty Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "CreateUnorderedList", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// get_Document () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlDocument> DocumentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Document", 20)]
                set
                {
                    // A delegate returning one shared XmlDocument makes Document report that same
                    // document for every facade; reading f inside it allows a different answer per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "get_Document", typeof(System.Xml.XmlDocument), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetOrCreateCssClass (string, string, string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, string, string, string, string> GetOrCreateCssClassStringStringString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOrCreateCssClass", 20)]
                set
                {
                    // The delegate takes the facade and three strings and returns a string, so its
                    // Func has five type arguments with the result last; for example (f, a, b, c)
                    // => "c1" makes each call on any facade return "c1".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "GetOrCreateCssClass", typeof(string), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// get_Head () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, XmlElement> HeadGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Head", 20)]
                set
                {
                    // get_Head follows the getter pattern of get_Body: an XmlElement result and no
                    // input besides the facade.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "get_Head", typeof(System.Xml.XmlElement), new Type[0]);
                }
            }
            
            /// <summary>
            /// get_Title () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.HtmlDocumentFacade, string> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // get_Title returns string and gets only the facade as input, so a per-object
                    // title needs a lookup keyed on that argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "get_Title", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// set_Title (string) 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade, string> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // set_Title receives the facade and the assigned string and returns void; with
                    // only this setter shimmed, reads of Title still run get_Title's own code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// UpdateStylesheet () 的填充定义。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade> UpdateStylesheet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateStylesheet", 20)]
                set
                {
                    // UpdateStylesheet has no parameters and no result, so its delegate is
                    // Action<HtmlDocumentFacade>, registered like AddCharset with an empty Type
                    // array and typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, "UpdateStylesheet", typeof(void), new Type[0]);
                }
            }
        }
    }
}
