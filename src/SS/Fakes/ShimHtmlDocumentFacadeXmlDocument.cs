/*
 * Lets a test replace the HtmlDocumentFacade(XmlDocument) constructor for any new facade; the
 * delegate receives the object being built and the XmlDocument argument.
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
        /// .ctor (System.Xml.XmlDocument) 的填充定义。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.HtmlDocumentFacade, XmlDocument> ConstructorXmlDocument
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the ".ctor" name target the constructor itself; the
                // delegate runs in place of its body, so it must set any state the real
                // constructor would have set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.HtmlDocumentFacade), null, ".ctor", typeof(void), new Type[] {
                        typeof(System.Xml.XmlDocument)});
            }
        }
    }
}
