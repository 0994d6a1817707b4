using System.Diagnostics;
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI;
using NPOI.HPSF;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// SummaryInformation 的填充码
    /// </summary>
    [ShimClass(typeof(SummaryInformation))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SummaryInformation 的填充码")]
    public class ShimSummaryInformation : ShimBase<SummaryInformation>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NPOI.HPSF.Fakes.ShimSummaryInformation"/> class
        /// </summary>
        public ShimSummaryInformation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NPOI.HPSF.Fakes.ShimSummaryInformation"/> class
        /// </summary>
        public ShimSummaryInformation(SummaryInformation instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.ApplicationName 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> ApplicationNameGet { [ShimMethod("get_ApplicationName", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_ApplicationName", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.ApplicationName 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> ApplicationNameSetString { [ShimMethod("set_ApplicationName", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_ApplicationName", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Author 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> AuthorGet { [ShimMethod("get_Author", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_Author", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Author 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> AuthorSetString { [ShimMethod("set_Author", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_Author", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将当前填充上下文中的所有方法更改为用 System.Object中定义的方法的当前实现。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// 将当前填充上下文中的所有方法设置为生成异常。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// 设置填充上下文中应用的填充实现的填充行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(SummaryInformation), value); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.CharCount 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<int> CharCountGet { [ShimMethod("get_CharCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "get_CharCount", typeof(int)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.CharCount 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<int> CharCountSetInt32 { [ShimMethod("set_CharCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "set_CharCount", typeof(void), typeof(int)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Comments 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> CommentsGet { [ShimMethod("get_Comments", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_Comments", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Comments 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> CommentsSetString { [ShimMethod("set_Comments", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_Comments", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation..ctor(NPOI.HPSF.PropertySet) 的 .ctor 访问器设置为用填充程序实现。
        /// </summary>
        public static FakesDelegates.Action<SummaryInformation, PropertySet> ConstructorPropertySet { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, ".ctor", typeof(void), typeof(PropertySet)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.CreateDateTime 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<DateTime?> CreateDateTimeGet { [ShimMethod("get_CreateDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, DateTime?>(), typeof(SummaryInformation), Instance, "get_CreateDateTime", typeof(DateTime?)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.CreateDateTime 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<DateTime?> CreateDateTimeSetNullableOfDateTime { [ShimMethod("set_CreateDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, DateTime?>(), typeof(SummaryInformation), Instance, "set_CreateDateTime", typeof(void), typeof(DateTime?)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.EditTime 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<long> EditTimeGet { [ShimMethod("get_EditTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, long>(), typeof(SummaryInformation), Instance, "get_EditTime", typeof(long)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.EditTime 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<long> EditTimeSetInt64 { [ShimMethod("set_EditTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, long>(), typeof(SummaryInformation), Instance, "set_EditTime", typeof(void), typeof(long)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Keywords 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> KeywordsGet { [ShimMethod("get_Keywords", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_Keywords", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Keywords 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> KeywordsSetString { [ShimMethod("set_Keywords", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_Keywords", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.LastAuthor 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> LastAuthorGet { [ShimMethod("get_LastAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_LastAuthor", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.LastAuthor 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> LastAuthorSetString { [ShimMethod("set_LastAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_LastAuthor", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.LastPrinted 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<DateTime?> LastPrintedGet { [ShimMethod("get_LastPrinted", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, DateTime?>(), typeof(SummaryInformation), Instance, "get_LastPrinted", typeof(DateTime?)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.LastPrinted 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<DateTime?> LastPrintedSetNullableOfDateTime { [ShimMethod("set_LastPrinted", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, DateTime?>(), typeof(SummaryInformation), Instance, "set_LastPrinted", typeof(void), typeof(DateTime?)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.LastSaveDateTime 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<DateTime?> LastSaveDateTimeGet { [ShimMethod("get_LastSaveDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, DateTime?>(), typeof(SummaryInformation), Instance, "get_LastSaveDateTime", typeof(DateTime?)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.LastSaveDateTime 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<DateTime?> LastSaveDateTimeSetNullableOfDateTime { [ShimMethod("set_LastSaveDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, DateTime?>(), typeof(SummaryInformation), Instance, "set_LastSaveDateTime", typeof(void), typeof(DateTime?)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.PageCount 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<int> PageCountGet { [ShimMethod("get_PageCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "get_PageCount", typeof(int)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.PageCount 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<int> PageCountSetInt32 { [ShimMethod("set_PageCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "set_PageCount", typeof(void), typeof(int)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.PropertySetIDMap 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<NPOI.HPSF.Wellknown.PropertyIDMap> PropertySetIDMapGet { [ShimMethod("get_PropertySetIDMap", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, NPOI.HPSF.Wellknown.PropertyIDMap>(), typeof(SummaryInformation), Instance, "get_PropertySetIDMap", typeof(NPOI.HPSF.Wellknown.PropertyIDMap)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveApplicationName() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveApplicationName { [ShimMethod("RemoveApplicationName", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveApplicationName", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveAuthor() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveAuthor { [ShimMethod("RemoveAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveAuthor", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveCharCount() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveCharCount { [ShimMethod("RemoveCharCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveCharCount", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveComments() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveComments { [ShimMethod("RemoveComments", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveComments", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveCreateDateTime() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveCreateDateTime { [ShimMethod("RemoveCreateDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveCreateDateTime", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveEditTime() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveEditTime { [ShimMethod("RemoveEditTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveEditTime", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveKeywords() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveKeywords { [ShimMethod("RemoveKeywords", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveKeywords", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveLastAuthor() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveLastAuthor { [ShimMethod("RemoveLastAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveLastAuthor", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveLastPrinted() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveLastPrinted { [ShimMethod("RemoveLastPrinted", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveLastPrinted", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveLastSaveDateTime() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveLastSaveDateTime { [ShimMethod("RemoveLastSaveDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveLastSaveDateTime", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemovePageCount() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemovePageCount { [ShimMethod("RemovePageCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemovePageCount", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveRevNumber() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveRevNumber { [ShimMethod("RemoveRevNumber", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveRevNumber", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveSecurity() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveSecurity { [ShimMethod("RemoveSecurity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveSecurity", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveSubject() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveSubject { [ShimMethod("RemoveSubject", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveSubject", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveTemplate() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveTemplate { [ShimMethod("RemoveTemplate", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveTemplate", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveThumbnail() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveThumbnail { [ShimMethod("RemoveThumbnail", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveThumbnail", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveTitle() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveTitle { [ShimMethod("RemoveTitle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveTitle", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RemoveWordCount() 的方法访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action RemoveWordCount { [ShimMethod("RemoveWordCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation>(), typeof(SummaryInformation), Instance, "RemoveWordCount", typeof(void)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RevNumber 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> RevNumberGet { [ShimMethod("get_RevNumber", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_RevNumber", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.RevNumber 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> RevNumberSetString { [ShimMethod("set_RevNumber", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_RevNumber", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Security 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<int> SecurityGet { [ShimMethod("get_Security", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "get_Security", typeof(int)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Security 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<int> SecuritySetInt32 { [ShimMethod("set_Security", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "set_Security", typeof(void), typeof(int)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Subject 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> SubjectGet { [ShimMethod("get_Subject", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_Subject", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Subject 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> SubjectSetString { [ShimMethod("set_Subject", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_Subject", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Template 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> TemplateGet { [ShimMethod("get_Template", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_Template", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Template 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> TemplateSetString { [ShimMethod("set_Template", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_Template", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Thumbnail 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<byte[]> ThumbnailGet { [ShimMethod("get_Thumbnail", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, byte[]>(), typeof(SummaryInformation), Instance, "get_Thumbnail", typeof(Byte[])); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Thumbnail 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<byte[]> ThumbnailSetByteArray { [ShimMethod("set_Thumbnail", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, byte[]>(), typeof(SummaryInformation), Instance, "set_Thumbnail", typeof(void), typeof(Byte[])); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Title 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<string> TitleGet { [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "get_Title", typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.Title 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString { [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, string>(), typeof(SummaryInformation), Instance, "set_Title", typeof(void), typeof(String)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.WordCount 的 get 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Func<int> WordCountGet { [ShimMethod("get_WordCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "get_WordCount", typeof(int)); } }
        /// <summary>
        /// 将 NPOI.HPSF.SummaryInformation.WordCount 的 set 访问器设置为用填充程序实现。
        /// </summary>
        public FakesDelegates.Action<int> WordCountSetInt32 { [ShimMethod("set_WordCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<SummaryInformation, int>(), typeof(SummaryInformation), Instance, "set_WordCount", typeof(void), typeof(int)); } }



        /// <summary>
        /// NPOI.HPSF.SummaryInformation 的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.ApplicationName 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> ApplicationNameGet { [ShimMethod("get_ApplicationName", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_ApplicationName", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.ApplicationName 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> ApplicationNameSetString { [ShimMethod("set_ApplicationName", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_ApplicationName", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Author 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> AuthorGet { [ShimMethod("get_Author", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Author", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Author 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> AuthorSetString { [ShimMethod("set_Author", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Author", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.CharCount 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, int> CharCountGet { [ShimMethod("get_CharCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_CharCount", typeof(int)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.CharCount 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, int> CharCountSetInt32 { [ShimMethod("set_CharCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_CharCount", typeof(void), typeof(int)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Comments 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> CommentsGet { [ShimMethod("get_Comments", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Comments", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Comments 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> CommentsSetString { [ShimMethod("set_Comments", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Comments", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.CreateDateTime 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, DateTime?> CreateDateTimeGet { [ShimMethod("get_CreateDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_CreateDateTime", typeof(DateTime?)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.CreateDateTime 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, DateTime?> CreateDateTimeSetNullableOfDateTime { [ShimMethod("set_CreateDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_CreateDateTime", typeof(void), typeof(DateTime?)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.EditTime 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, long> EditTimeGet { [ShimMethod("get_EditTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_EditTime", typeof(long)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.EditTime 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, long> EditTimeSetInt64 { [ShimMethod("set_EditTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_EditTime", typeof(void), typeof(long)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Keywords 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> KeywordsGet { [ShimMethod("get_Keywords", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Keywords", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Keywords 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> KeywordsSetString { [ShimMethod("set_Keywords", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Keywords", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.LastAuthor 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> LastAuthorGet { [ShimMethod("get_LastAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_LastAuthor", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.LastAuthor 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> LastAuthorSetString { [ShimMethod("set_LastAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_LastAuthor", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.LastPrinted 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, DateTime?> LastPrintedGet { [ShimMethod("get_LastPrinted", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_LastPrinted", typeof(DateTime?)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.LastPrinted 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, DateTime?> LastPrintedSetNullableOfDateTime { [ShimMethod("set_LastPrinted", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_LastPrinted", typeof(void), typeof(DateTime?)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.LastSaveDateTime 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, DateTime?> LastSaveDateTimeGet { [ShimMethod("get_LastSaveDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_LastSaveDateTime", typeof(DateTime?)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.LastSaveDateTime 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, DateTime?> LastSaveDateTimeSetNullableOfDateTime { [ShimMethod("set_LastSaveDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_LastSaveDateTime", typeof(void), typeof(DateTime?)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.PageCount 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, int> PageCountGet { [ShimMethod("get_PageCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_PageCount", typeof(int)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.PageCount 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, int> PageCountSetInt32 { [ShimMethod("set_PageCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_PageCount", typeof(void), typeof(int)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.PropertySetIDMap 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, NPOI.HPSF.Wellknown.PropertyIDMap> PropertySetIDMapGet { [ShimMethod("get_PropertySetIDMap", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_PropertySetIDMap", typeof(NPOI.HPSF.Wellknown.PropertyIDMap)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveApplicationName() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveApplicationName { [ShimMethod("RemoveApplicationName", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveApplicationName", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveAuthor() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveAuthor { [ShimMethod("RemoveAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveAuthor", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveCharCount() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveCharCount { [ShimMethod("RemoveCharCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveCharCount", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveComments() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveComments { [ShimMethod("RemoveComments", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveComments", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveCreateDateTime() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveCreateDateTime { [ShimMethod("RemoveCreateDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveCreateDateTime", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveEditTime() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveEditTime { [ShimMethod("RemoveEditTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveEditTime", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveKeywords() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveKeywords { [ShimMethod("RemoveKeywords", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveKeywords", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveLastAuthor() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveLastAuthor { [ShimMethod("RemoveLastAuthor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveLastAuthor", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveLastPrinted() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveLastPrinted { [ShimMethod("RemoveLastPrinted", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveLastPrinted", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveLastSaveDateTime() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveLastSaveDateTime { [ShimMethod("RemoveLastSaveDateTime", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveLastSaveDateTime", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemovePageCount() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemovePageCount { [ShimMethod("RemovePageCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemovePageCount", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveRevNumber() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveRevNumber { [ShimMethod("RemoveRevNumber", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveRevNumber", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveSecurity() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveSecurity { [ShimMethod("RemoveSecurity", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveSecurity", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveSubject() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveSubject { [ShimMethod("RemoveSubject", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveSubject", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveTemplate() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveTemplate { [ShimMethod("RemoveTemplate", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveTemplate", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveThumbnail() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveThumbnail { [ShimMethod("RemoveThumbnail", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveThumbnail", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveTitle() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveTitle { [ShimMethod("RemoveTitle", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveTitle", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RemoveWordCount() 的方法访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation> RemoveWordCount { [ShimMethod("RemoveWordCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "RemoveWordCount", typeof(void)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RevNumber 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> RevNumberGet { [ShimMethod("get_RevNumber", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_RevNumber", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.RevNumber 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> RevNumberSetString { [ShimMethod("set_RevNumber", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_RevNumber", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Security 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, int> SecurityGet { [ShimMethod("get_Security", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Security", typeof(int)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Security 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, int> SecuritySetInt32 { [ShimMethod("set_Security", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Security", typeof(void), typeof(int)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Subject 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> SubjectGet { [ShimMethod("get_Subject", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Subject", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Subject 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> SubjectSetString { [ShimMethod("set_Subject", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Subject", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Template 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> TemplateGet { [ShimMethod("get_Template", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Template", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Template 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> TemplateSetString { [ShimMethod("set_Template", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Template", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Thumbnail 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, byte[]> ThumbnailGet { [ShimMethod("get_Thumbnail", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Thumbnail", typeof(Byte[])); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Thumbnail 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, byte[]> ThumbnailSetByteArray { [ShimMethod("set_Thumbnail", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Thumbnail", typeof(void), typeof(Byte[])); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Title 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, string> TitleGet { [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_Title", typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.Title 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, string> TitleSetString { [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_Title", typeof(void), typeof(String)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.WordCount 的 get 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Func<SummaryInformation, int> WordCountGet { [ShimMethod("get_WordCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "get_WordCount", typeof(int)); } }
            /// <summary>
            /// 将 NPOI.HPSF.SummaryInformation.WordCount 的 set 访问器设置为用填充程序实现。
            /// </summary>
            public static FakesDelegates.Action<SummaryInformation, int> WordCountSetInt32 { [ShimMethod("set_WordCount", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(SummaryInformation), null, "set_WordCount", typeof(void), typeof(int)); } }
        }
    }
}
