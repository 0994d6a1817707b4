/*
 * Lets tests replace the methods, property accessors and constructors of PageSettingsBlock with
 * delegates, either for one wrapped object or for every object of that type. Each property here is
 * write-only, and its setter hands the delegate to ShimRuntime together with the target type, the
 * member's runtime name (such as get_Footer or .ctor), its return type and its exact parameter
 * types, so the runtime can pick out a single overload. Properties on the outer class that pass
 * Instance adapt a delegate without a receiver through FakesExtensions.Uncurrify and affect only
 * the wrapped object. The nested AllInstances class and the static properties pass null and take
 * delegates that name the receiver explicitly, if the member has one. The Behavior setter,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what happens to members that have no delegate
 * of their own, and the class declares no fields, since every registration is handed to
 * ShimRuntime or ShimBehaviors.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record.Aggregates;
    using NPOI.HSSF.Record;
    using NPOI.SS.UserModel;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// PageSettingsBlock 的 Shim 类。
    /// </summary>
    [ShimClassAttribute(typeof(PageSettingsBlock))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PageSettingsBlock 的填充码")]
    public class ShimPageSettingsBlock : ShimBase<PageSettingsBlock> {
        
        /// <summary>
        /// 初始化 ShimPageSettingsBlock 的新实例。
        /// </summary>
        public ShimPageSettingsBlock() {
        }
        
        /// <summary>
        /// 初始化 ShimPageSettingsBlock 的新实例。
        /// </summary>
        public ShimPageSettingsBlock(PageSettingsBlock instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.AddLateHeaderFooter 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.AddLateHeaderFooter(NPOI.HSSF.Record.HeaderFooterRecord) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.HeaderFooterRecord> AddLateHeaderFooterHeaderFooterRecord {
            // Read as System.Reflection.BindingFlags, 20 is Instance (4) plus Public (16),
            // matching the SetShimPublicInstance call below. Elsewhere in the class 36 (Instance
            // plus NonPublic 32) always pairs with SetShimNonPublicInstance, 40 (Static 8 plus
            // NonPublic) with SetShimNonPublicStatic, and 24 (Static plus Public) with
            // SetShimPublicStatic. Keep the attribute and the call in step when editing a member.
            [ShimMethodAttribute("AddLateHeaderFooter", 20)]
            set {
                // Uncurrify turns the Action<HeaderFooterRecord>, which has no receiver, into a
                // delegate that also takes the PageSettingsBlock first, the shape the runtime
                // calls for an instance method. Passing Instance ties the detour to this one
                // wrapped object. The one-element Type array is the parameter list that is
                // matched, so only AddLateHeaderFooter(HeaderFooterRecord) is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.HeaderFooterRecord>(value), typeof(PageSettingsBlock), Instance, "AddLateHeaderFooter", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.HeaderFooterRecord)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.AddLateRecords 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.AddLateRecords(NPOI.HSSF.Model.RecordStream) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.HSSF.Model.RecordStream> AddLateRecordsRecordStream {
            [ShimMethodAttribute("AddLateRecords", 20)]
            set {
                // The registration is keyed by the type, this Instance, the name AddLateRecords, a
                // void return and one RecordStream parameter. Each assignment makes one call to
                // ShimRuntime and nothing is kept in this class, so the delegate cannot be read
                // back through the property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Model.RecordStream>(value), typeof(PageSettingsBlock), Instance, "AddLateRecords", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置将用于所有成员的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so a test can attach a fallback behavior but cannot ask which
            // one is in force.
            set {
                // AttachToType works on the type, not on Instance, so the behavior covers every
                // PageSettingsBlock, including objects other than the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(PageSettingsBlock), value);
            }
        }
        
        /// <summary>
        /// 将填充码的行为设置为 ShimBehaviors.Current，即调用每类型的原型实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy, the proxy for ShimBehaviors.Current, as the
            // fallback for every member of PageSettingsBlock that has no delegate of its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PageSettingsBlock), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充码的行为设置为 ShimBehaviors.NotImplemented，即指示在适当的时候抛出未实现的异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // This is the stricter counterpart of BehaveAsCurrent: a test that reaches a member it
            // forgot to replace stops at that call instead of quietly running the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PageSettingsBlock), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.CheckNotPresent 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.CheckNotPresent(NPOI.HSSF.Record.Record) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.Record> CheckNotPresentRecord {
            // The flag is 36 rather than 20 because CheckNotPresent is not public, so the
            // attribute and the call below both use the non-public instance form.
            [ShimMethodAttribute("CheckNotPresent", 36)]
            set {
                // The Type array lists the declared parameter type Record, so the detour receives
                // whatever record the caller passes, whatever its subtype. The non-public variant
                // of the registration is used because the target is non-public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.Record>(value), typeof(PageSettingsBlock), Instance, "CheckNotPresent", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.Record)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.ColumnBreaks 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Int32 [] PageSettingsBlock.ColumnBreaks 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<int[]> ColumnBreaksGet {
            [ShimMethodAttribute("get_ColumnBreaks", 20)]
            set {
                // Getters are registered under their accessor name, here get_ColumnBreaks, with an
                // empty parameter list. typeof(int).MakeArrayType() builds the Type for int[], the
                // declared return type that the signature must carry to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int[]>(value), typeof(PageSettingsBlock), Instance, "get_ColumnBreaks", typeof(int).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.ColumnBreaksRecord 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.PageBreakRecord PageSettingsBlock.ColumnBreaksRecord 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord> ColumnBreaksRecordGet {
            [ShimMethodAttribute("get_ColumnBreaksRecord", 36)]
            set {
                // The ColumnBreaksRecord getter is non-public, hence flag 36 and
                // SetShimNonPublicInstance. A test can use it to hand back a chosen
                // PageBreakRecord, or null, for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.PageBreakRecord>(value), typeof(PageSettingsBlock), Instance, "get_ColumnBreaksRecord", typeof(NPOI.HSSF.Record.PageBreakRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置默认构造函数的 PageSettingsBlock 实例行为。
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.PageSettingsBlock> Constructor {
            // Both constructor properties use the name .ctor; they differ only in the parameter
            // arrays passed below, and that array alone tells the runtime which constructor is
            // meant.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because the object is still being built; the
                // delegate receives that new PageSettingsBlock as its only argument instead. The
                // empty Type array selects the parameterless constructor, and the property is
                // static because it applies to every construction, not to a wrapped object.
                ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock..ctor 的实例行为。
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.PageSettingsBlock, NPOI.HSSF.Model.RecordStream> ConstructorRecordStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The single RecordStream in the Type array separates this constructor from the
                // parameterless one. The delegate gets the object under construction first and the
                // stream second, matching Action<PageSettingsBlock, RecordStream>.
                ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.CreateHCenter 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于静态方法。
        /// </remarks>
        public static FakesDelegates.Func<NPOI.HSSF.Record.HCenterRecord> CreateHCenter {
            // Flag 40 marks a non-public static method, which is why the matching
            // SetShimNonPublicStatic call is used below.
            [ShimMethodAttribute("CreateHCenter", 40)]
            set {
                // Static members have no receiver, so the delegate is registered as given, with no
                // Uncurrify and no instance argument. The return type passed must equal the
                // declared HCenterRecord for the lookup to match.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSettingsBlock), "CreateHCenter", typeof(NPOI.HSSF.Record.HCenterRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.CreatePrintSetup 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于静态方法。
        /// </remarks>
        public static FakesDelegates.Func<NPOI.HSSF.Record.PrintSetupRecord> CreatePrintSetup {
            [ShimMethodAttribute("CreatePrintSetup", 40)]
            set {
                // Same shape as CreateHCenter: a parameterless non-public static method whose
                // replacement must return a PrintSetupRecord. Because it is static, setting it
                // affects calls from every PageSettingsBlock, not just a wrapped one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSettingsBlock), "CreatePrintSetup", typeof(NPOI.HSSF.Record.PrintSetupRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.CreateVCenter 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于静态方法。
        /// </remarks>
        public static FakesDelegates.Func<NPOI.HSSF.Record.VCenterRecord> CreateVCenter {
            [ShimMethodAttribute("CreateVCenter", 40)]
            set {
                // The third parameterless static method in this group; as with the other two, the
                // return type passed is the declared VCenterRecord and the parameter list is
                // empty.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSettingsBlock), "CreateVCenter", typeof(NPOI.HSSF.Record.VCenterRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.Footer 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.FooterRecord PageSettingsBlock.Footer 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.FooterRecord> FooterGet {
            [ShimMethodAttribute("get_Footer", 20)]
            set {
                // get_Footer and set_Footer are the two accessors of one Footer property and are
                // registered separately. Setting FooterGet leaves the setter untouched, so a test
                // that replaces reads but not writes can see the two disagree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.FooterRecord>(value), typeof(PageSettingsBlock), Instance, "get_Footer", typeof(NPOI.HSSF.Record.FooterRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.Footer 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.Footer(NPOI.HSSF.Record.FooterRecord) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.FooterRecord> FooterSetFooterRecord {
            [ShimMethodAttribute("set_Footer", 20)]
            set {
                // The setter accessor returns void and takes the new FooterRecord as its one
                // parameter; the detour receives that value, and Uncurrify adds the receiver slot
                // in front of it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.FooterRecord>(value), typeof(PageSettingsBlock), Instance, "set_Footer", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.FooterRecord)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.GetEnumerator 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Collections.IEnumerator PageSettingsBlock.GetEnumerator() 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator {
            [ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // The declared return type is the non-generic System.Collections.IEnumerator, so
                // the delegate must return that interface. An IEnumerator<T> also fits, because it
                // derives from IEnumerator. The property carries no parameter suffix because the
                // method takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, System.Collections.IEnumerator>(value), typeof(PageSettingsBlock), Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.GetMargin 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Double PageSettingsBlock.GetMargin(NPOI.SS.UserModel.MarginType) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.SS.UserModel.MarginType, double> GetMarginMarginType {
            [ShimMethodAttribute("GetMargin", 20)]
            set {
                // Uncurrify has three type arguments here: the receiver, the MarginType argument
                // and the double result, so the Func<MarginType, double> becomes a function of
                // receiver and margin type. Property names append the parameter type names, as in
                // GetMarginMarginType, which keeps same-named overloads apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock,NPOI.SS.UserModel.MarginType, double>(value), typeof(PageSettingsBlock), Instance, "GetMargin", typeof(double), new Type[] {
                            typeof(NPOI.SS.UserModel.MarginType)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.GetMarginRec 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.IMargin PageSettingsBlock.GetMarginRec(NPOI.SS.UserModel.MarginType) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.SS.UserModel.MarginType, NPOI.HSSF.Record.IMargin> GetMarginRecMarginType {
            [ShimMethodAttribute("GetMarginRec", 36)]
            set {
                // GetMarginRec is non-public and declared to return the IMargin interface; the
                // detour may return any object that implements IMargin, but the Type passed for
                // matching must be the interface itself.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock,NPOI.SS.UserModel.MarginType, NPOI.HSSF.Record.IMargin>(value), typeof(PageSettingsBlock), Instance, "GetMarginRec", typeof(NPOI.HSSF.Record.IMargin), new Type[] {
                            typeof(NPOI.SS.UserModel.MarginType)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.HCenter 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.HCenterRecord PageSettingsBlock.HCenter 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.HCenterRecord> HCenterGet {
            [ShimMethodAttribute("get_HCenter", 20)]
            set {
                // This is the instance getter get_HCenter, registered with Instance; the static
                // CreateHCenter above is registered with no instance at all, so the two are
                // replaced independently of each other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.HCenterRecord>(value), typeof(PageSettingsBlock), Instance, "get_HCenter", typeof(NPOI.HSSF.Record.HCenterRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.Header 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.HeaderRecord PageSettingsBlock.Header 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.HeaderRecord> HeaderGet {
            [ShimMethodAttribute("get_Header", 20)]
            set {
                // Header follows the same split as Footer: this covers only reads through
                // get_Header, and writes need HeaderSetHeaderRecord below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.HeaderRecord>(value), typeof(PageSettingsBlock), Instance, "get_Header", typeof(NPOI.HSSF.Record.HeaderRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.Header 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.Header(NPOI.HSSF.Record.HeaderRecord) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.HeaderRecord> HeaderSetHeaderRecord {
            [ShimMethodAttribute("set_Header", 20)]
            set {
                // The detour receives the HeaderRecord being assigned; whatever it does with that
                // value replaces the real setter for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.HeaderRecord>(value), typeof(PageSettingsBlock), Instance, "set_Header", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.HeaderRecord)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.IsColumnBroken 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Boolean PageSettingsBlock.IsColumnBroken(System.Int32) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<int, bool> IsColumnBrokenInt32 {
            [ShimMethodAttribute("IsColumnBroken", 20)]
            set {
                // IsColumnBroken takes one int, so the Func<int, bool> receives that int after
                // Uncurrify adds the receiver, and the bool it returns is what the caller sees.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int, bool>(value), typeof(PageSettingsBlock), Instance, "IsColumnBroken", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.IsComponentRecord 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于静态方法。
        /// </remarks>
        public static FakesDelegates.Func<int, bool> IsComponentRecordInt32 {
            // Flag 24 is Static plus Public; IsComponentRecord is the only public static member
            // replaced by this class.
            [ShimMethodAttribute("IsComponentRecord", 24)]
            set {
                // A public static method has no receiver, so the Func<int, bool> is passed on
                // unchanged and applies wherever IsComponentRecord is called, not only on a
                // wrapped object.
                ShimRuntime.SetShimPublicStatic(value, typeof(PageSettingsBlock), "IsComponentRecord", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.IsRowBroken 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Boolean PageSettingsBlock.IsRowBroken(System.Int32) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<int, bool> IsRowBrokenInt32 {
            [ShimMethodAttribute("IsRowBroken", 20)]
            set {
                // IsRowBroken has the same signature as IsColumnBroken; registrations are keyed by
                // name as well, so replacing one leaves the other running as before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int, bool>(value), typeof(PageSettingsBlock), Instance, "IsRowBroken", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.NumColumnBreaks 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Int32 PageSettingsBlock.NumColumnBreaks 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<int> NumColumnBreaksGet {
            [ShimMethodAttribute("get_NumColumnBreaks", 20)]
            set {
                // Nothing here links the count to the array from ColumnBreaksGet; a test that
                // replaces one but not the other can see a count that disagrees with the array's
                // length.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int>(value), typeof(PageSettingsBlock), Instance, "get_NumColumnBreaks", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.NumRowBreaks 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Int32 PageSettingsBlock.NumRowBreaks 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<int> NumRowBreaksGet {
            [ShimMethodAttribute("get_NumRowBreaks", 20)]
            set {
                // As with the column count, NumRowBreaksGet is independent of RowBreaksGet, so
                // keep the two consistent by hand when a test relies on both.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int>(value), typeof(PageSettingsBlock), Instance, "get_NumRowBreaks", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.PositionRecords 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.PositionRecords(System.Collections.Generic.List`1[NPOI.HSSF.Record.RecordBase]) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>> PositionRecordsListOfRecordBase {
            [ShimMethodAttribute("PositionRecords", 20)]
            set {
                // The parameter Type is the constructed List<RecordBase>, and only that exact type
                // matches. The detour receives the same list object the caller passes, since List
                // is a reference type, so any change it makes to the list is visible to the caller
                // afterwards.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>>(value), typeof(PageSettingsBlock), Instance, "PositionRecords", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.PrintSetup 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.PrintSetupRecord PageSettingsBlock.PrintSetup 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.PrintSetupRecord> PrintSetupGet {
            [ShimMethodAttribute("get_PrintSetup", 20)]
            set {
                // Replaces only the get_PrintSetup accessor of the wrapped object; the static
                // CreatePrintSetup above is a separate member with its own registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.PrintSetupRecord>(value), typeof(PageSettingsBlock), Instance, "get_PrintSetup", typeof(NPOI.HSSF.Record.PrintSetupRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.PrintSetup 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.PrintSetup(NPOI.HSSF.Record.PrintSetupRecord) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.PrintSetupRecord> PrintSetupSetPrintSetupRecord {
            [ShimMethodAttribute("set_PrintSetup", 20)]
            set {
                // The set_PrintSetup detour receives the PrintSetupRecord being assigned, returns
                // nothing, and needs PrintSetupGet as well if later reads should reflect the
                // assigned value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.PrintSetupRecord>(value), typeof(PageSettingsBlock), Instance, "set_PrintSetup", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.PrintSetupRecord)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.ReadARecord 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Boolean PageSettingsBlock.ReadARecord(NPOI.HSSF.Model.RecordStream) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Model.RecordStream, bool> ReadARecordRecordStream {
            // Flag 36: ReadARecord is a non-public instance method, so both the attribute and the
            // call below use the non-public instance form.
            [ShimMethodAttribute("ReadARecord", 36)]
            set {
                // The replacement decides the bool result and how much, if anything, is taken from
                // the RecordStream it receives, because the delegate runs in place of the method
                // for the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Model.RecordStream, bool>(value), typeof(PageSettingsBlock), Instance, "ReadARecord", typeof(bool), new Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.RemoveColumnBreak 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.RemoveColumnBreak(System.Int32) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<int> RemoveColumnBreakInt32 {
            [ShimMethodAttribute("RemoveColumnBreak", 20)]
            set {
                // RemoveColumnBreak takes one int; the Action<int> is given that argument after
                // Uncurrify adds the receiver slot in front of it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int>(value), typeof(PageSettingsBlock), Instance, "RemoveColumnBreak", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.RemoveRowBreak 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.RemoveRowBreak(System.Int32) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<int> RemoveRowBreakInt32 {
            [ShimMethodAttribute("RemoveRowBreak", 20)]
            set {
                // Mirrors RemoveColumnBreak for rows, with the same single int parameter, and is
                // keyed by its own name so the two can be replaced separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int>(value), typeof(PageSettingsBlock), Instance, "RemoveRowBreak", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.RowBreaks 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Int32 [] PageSettingsBlock.RowBreaks 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<int[]> RowBreaksGet {
            [ShimMethodAttribute("get_RowBreaks", 20)]
            set {
                // Same construction as the ColumnBreaks getter: MakeArrayType gives the int[]
                // return type and the empty Type array marks an accessor that takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int[]>(value), typeof(PageSettingsBlock), Instance, "get_RowBreaks", typeof(int).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.RowBreaksRecord 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.PageBreakRecord PageSettingsBlock.RowBreaksRecord 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord> RowBreaksRecordGet {
            [ShimMethodAttribute("get_RowBreaksRecord", 36)]
            set {
                // RowBreaksRecord's getter is non-public, so flag 36 and SetShimNonPublicInstance
                // are used, exactly as for ColumnBreaksRecord.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.PageBreakRecord>(value), typeof(PageSettingsBlock), Instance, "get_RowBreaksRecord", typeof(NPOI.HSSF.Record.PageBreakRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.SetColumnBreak 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.SetColumnBreak(System.Int32, System.Int32, System.Int32) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<int, int, int> SetColumnBreakInt32Int32Int32 {
            [ShimMethodAttribute("SetColumnBreak", 20)]
            set {
                // SetColumnBreak is listed with three int parameters, while SetRowBreak below is
                // listed with an int and two shorts. The Type arrays follow each declared
                // signature, so the two registrations are not interchangeable despite the similar
                // names.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int, int, int>(value), typeof(PageSettingsBlock), Instance, "SetColumnBreak", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.SetMargin 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.SetMargin(NPOI.SS.UserModel.MarginType, System.Double) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.SS.UserModel.MarginType, double> SetMarginMarginTypeDouble {
            [ShimMethodAttribute("SetMargin", 20)]
            set {
                // The array order, MarginType then double, is the declared parameter order and
                // must match the order of type arguments in Action<MarginType, double>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock,NPOI.SS.UserModel.MarginType, double>(value), typeof(PageSettingsBlock), Instance, "SetMargin", typeof(void), new Type[] {
                            typeof(NPOI.SS.UserModel.MarginType),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.SetRowBreak 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.SetRowBreak(System.Int32, System.Int16, System.Int16) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<int, short, short> SetRowBreakInt32Int16Int16 {
            [ShimMethodAttribute("SetRowBreak", 20)]
            set {
                // typeof(short) is System.Int16, so this entry describes SetRowBreak(int, short,
                // short); listing typeof(int) in these two places would describe a different
                // signature and the registration would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int, short, short>(value), typeof(PageSettingsBlock), Instance, "SetRowBreak", typeof(void), new Type[] {
                            typeof(int),
                            typeof(short),
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.ShiftBreaks 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于静态方法。
        /// </remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord, int, int, int> ShiftBreaksPageBreakRecordInt32Int32Int32 {
            // Flag 40: ShiftBreaks is a non-public static method, paired with
            // SetShimNonPublicStatic below.
            [ShimMethodAttribute("ShiftBreaks", 40)]
            set {
                // Being static, ShiftBreaks has no receiver: the PageBreakRecord is an ordinary
                // first argument, not the object the call is made on, and the four-parameter
                // delegate is registered exactly as given.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSettingsBlock), "ShiftBreaks", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.PageBreakRecord),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.ShiftColumnBreaks 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.ShiftColumnBreaks(System.Int16, System.Int16, System.Int16) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<short, short, short> ShiftColumnBreaksInt16Int16Int16 {
            [ShimMethodAttribute("ShiftColumnBreaks", 20)]
            set {
                // ShiftColumnBreaks is declared with three shorts, whereas ShiftRowBreaks below
                // uses three ints; each Type array copies its own method's widths, so copying one
                // registration to the other would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, short, short, short>(value), typeof(PageSettingsBlock), Instance, "ShiftColumnBreaks", typeof(void), new Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.ShiftRowBreaks 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.ShiftRowBreaks(System.Int32, System.Int32, System.Int32) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<int, int, int> ShiftRowBreaksInt32Int32Int32 {
            [ShimMethodAttribute("ShiftRowBreaks", 20)]
            set {
                // The three int parameters are passed to the detour in declared order after
                // Uncurrify adds the receiver, matching Action<int, int, int>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, int, int, int>(value), typeof(PageSettingsBlock), Instance, "ShiftRowBreaks", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.VCenter 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.VCenterRecord PageSettingsBlock.VCenter 所创建的实例。
        /// </remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.VCenterRecord> VCenterGet {
            [ShimMethodAttribute("get_VCenter", 20)]
            set {
                // Replaces only get_VCenter on the wrapped object; the static CreateVCenter is a
                // separate member with its own registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.VCenterRecord>(value), typeof(PageSettingsBlock), Instance, "get_VCenter", typeof(NPOI.HSSF.Record.VCenterRecord), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.VisitContainedRecords 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor) 所创建的实例。
        /// </remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor {
            [ShimMethodAttribute("VisitContainedRecords", 20)]
            set {
                // The RecordVisitor argument is passed to the detour; a replacement that never
                // calls it leaves the visitor seeing no records from that call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PageSettingsBlock, NPOI.HSSF.Record.Aggregates.RecordVisitor>(value), typeof(PageSettingsBlock), Instance, "VisitContainedRecords", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.VisitIfPresent 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于静态方法。
        /// </remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitIfPresentPageBreakRecordRecordVisitor {
            // Two non-public static overloads share the name VisitIfPresent, so the attribute name
            // alone does not pick one; the Type array below does.
            [ShimMethodAttribute("VisitIfPresent", 40)]
            set {
                // The first parameter Type, PageBreakRecord here and Record in the next property,
                // is what tells the two overloads apart. Setting one does not change calls that
                // resolve to the other overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSettingsBlock), "VisitIfPresent", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.PageBreakRecord),
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PageSettingsBlock.VisitIfPresent 的实例行为。
        /// </summary>
        /// <remarks>
        /// 此行为适用于静态方法。
        /// </remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Record, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitIfPresentRecordRecordVisitor {
            [ShimMethodAttribute("VisitIfPresent", 40)]
            set {
                // This registration covers the Record overload; a call whose argument is
                // statically typed as PageBreakRecord resolves to the other overload and is
                // handled by the previous property instead.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PageSettingsBlock), "VisitIfPresent", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.Record),
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }
        
        /// <summary>
        /// 提供Shim类型的实例方法。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.AddLateHeaderFooter 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.AddLateHeaderFooter(NPOI.HSSF.Record.HeaderFooterRecord) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.HSSF.Record.HeaderFooterRecord> AddLateHeaderFooterHeaderFooterRecord {
                // Each property in AllInstances is static and passes null as the instance, so its
                // detour applies to every PageSettingsBlock rather than one wrapped object. The
                // delegate names the receiver as its first parameter, so no Uncurrify is needed.
                // Each instance-level property of the outer class has a counterpart here; the
                // static members and constructors have none, since they are already type-wide.
                [ShimMethodAttribute("AddLateHeaderFooter", 20)]
                set {
                    // The Action<PageSettingsBlock, HeaderFooterRecord> is passed on unchanged;
                    // the runtime hands it the object being called on and the record argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "AddLateHeaderFooter", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.HeaderFooterRecord)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.AddLateRecords 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.AddLateRecords(NPOI.HSSF.Model.RecordStream) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.HSSF.Model.RecordStream> AddLateRecordsRecordStream {
                [ShimMethodAttribute("AddLateRecords", 20)]
                set {
                    // The delegate receives whichever PageSettingsBlock the call was made on, so
                    // one replacement can tell objects apart by that first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "AddLateRecords", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Model.RecordStream)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.CheckNotPresent 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.CheckNotPresent(NPOI.HSSF.Record.Record) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.HSSF.Record.Record> CheckNotPresentRecord {
                [ShimMethodAttribute("CheckNotPresent", 36)]
                set {
                    // Non-public instance registration with a null instance, so CheckNotPresent is
                    // replaced on every object at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSettingsBlock), null, "CheckNotPresent", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.Record)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.ColumnBreaks 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Int32 [] PageSettingsBlock.ColumnBreaks 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, int[]> ColumnBreaksGet {
                [ShimMethodAttribute("get_ColumnBreaks", 20)]
                set {
                    // MakeArrayType supplies the int[] return type and the empty array marks the
                    // parameterless accessor, as on the outer class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_ColumnBreaks", typeof(int).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.ColumnBreaksRecord 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.PageBreakRecord PageSettingsBlock.ColumnBreaksRecord 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Record.PageBreakRecord> ColumnBreaksRecordGet {
                [ShimMethodAttribute("get_ColumnBreaksRecord", 36)]
                set {
                    // Covers the non-public ColumnBreaksRecord getter for all instances, with the
                    // receiver passed explicitly to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSettingsBlock), null, "get_ColumnBreaksRecord", typeof(NPOI.HSSF.Record.PageBreakRecord), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.Footer 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.FooterRecord PageSettingsBlock.Footer 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Record.FooterRecord> FooterGet {
                [ShimMethodAttribute("get_Footer", 20)]
                set {
                    // Replaces get_Footer for every object; as on the outer class, set_Footer
                    // needs FooterSetFooterRecord separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_Footer", typeof(NPOI.HSSF.Record.FooterRecord), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.Footer 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.Footer(NPOI.HSSF.Record.FooterRecord) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.HSSF.Record.FooterRecord> FooterSetFooterRecord {
                [ShimMethodAttribute("set_Footer", 20)]
                set {
                    // The delegate gets the receiver and the FooterRecord being assigned, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "set_Footer", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.FooterRecord)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.GetEnumerator 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Collections.IEnumerator PageSettingsBlock.GetEnumerator() 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, System.Collections.IEnumerator> GetEnumerator {
                [ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    // The delegate takes the receiver and must return a non-generic IEnumerator
                    // for every PageSettingsBlock it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.GetMargin 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Double PageSettingsBlock.GetMargin(NPOI.SS.UserModel.MarginType) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.SS.UserModel.MarginType, double> GetMarginMarginType {
                [ShimMethodAttribute("GetMargin", 20)]
                set {
                    // The receiver comes first, then the MarginType; the double the delegate
                    // returns is what callers get from GetMargin on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "GetMargin", typeof(double), new Type[] {
                                typeof(NPOI.SS.UserModel.MarginType)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.GetMarginRec 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.IMargin PageSettingsBlock.GetMarginRec(NPOI.SS.UserModel.MarginType) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.SS.UserModel.MarginType, NPOI.HSSF.Record.IMargin> GetMarginRecMarginType {
                [ShimMethodAttribute("GetMarginRec", 36)]
                set {
                    // Non-public instance registration for GetMarginRec; the delegate must return
                    // an IMargin for whichever receiver and margin type it is given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSettingsBlock), null, "GetMarginRec", typeof(NPOI.HSSF.Record.IMargin), new Type[] {
                                typeof(NPOI.SS.UserModel.MarginType)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.HCenter 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.HCenterRecord PageSettingsBlock.HCenter 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Record.HCenterRecord> HCenterGet {
                [ShimMethodAttribute("get_HCenter", 20)]
                set {
                    // Replaces get_HCenter for every object; the static CreateHCenter remains a
                    // separate registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_HCenter", typeof(NPOI.HSSF.Record.HCenterRecord), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.Header 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.HeaderRecord PageSettingsBlock.Header 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Record.HeaderRecord> HeaderGet {
                [ShimMethodAttribute("get_Header", 20)]
                set {
                    // Applies to get_Header on all instances; writes go through set_Header,
                    // registered by the next property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_Header", typeof(NPOI.HSSF.Record.HeaderRecord), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.Header 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.Header(NPOI.HSSF.Record.HeaderRecord) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.HSSF.Record.HeaderRecord> HeaderSetHeaderRecord {
                [ShimMethodAttribute("set_Header", 20)]
                set {
                    // Receives the receiver and the HeaderRecord being assigned for every
                    // PageSettingsBlock.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "set_Header", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.HeaderRecord)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.IsColumnBroken 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Boolean PageSettingsBlock.IsColumnBroken(System.Int32) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, int, bool> IsColumnBrokenInt32 {
                [ShimMethodAttribute("IsColumnBroken", 20)]
                set {
                    // The Func<PageSettingsBlock, int, bool> gets the receiver and the int
                    // argument and supplies the result for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "IsColumnBroken", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.IsRowBroken 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Boolean PageSettingsBlock.IsRowBroken(System.Int32) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, int, bool> IsRowBrokenInt32 {
                [ShimMethodAttribute("IsRowBroken", 20)]
                set {
                    // Same signature as IsColumnBroken, registered under its own name for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "IsRowBroken", typeof(bool), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.NumColumnBreaks 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Int32 PageSettingsBlock.NumColumnBreaks 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, int> NumColumnBreaksGet {
                [ShimMethodAttribute("get_NumColumnBreaks", 20)]
                set {
                    // Type-wide replacement of the column count; it is not linked to
                    // ColumnBreaksGet, so keep the two consistent if a test reads both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_NumColumnBreaks", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.NumRowBreaks 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Int32 PageSettingsBlock.NumRowBreaks 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, int> NumRowBreaksGet {
                [ShimMethodAttribute("get_NumRowBreaks", 20)]
                set {
                    // Type-wide replacement of the row count, with the same caution about
                    // agreement with RowBreaksGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_NumRowBreaks", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.PositionRecords 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.PositionRecords(System.Collections.Generic.List`1[NPOI.HSSF.Record.RecordBase]) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>> PositionRecordsListOfRecordBase {
                [ShimMethodAttribute("PositionRecords", 20)]
                set {
                    // The list is passed by reference to the delegate along with the receiver, so
                    // any change the delegate makes is seen by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "PositionRecords", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.PrintSetup 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.PrintSetupRecord PageSettingsBlock.PrintSetup 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Record.PrintSetupRecord> PrintSetupGet {
                [ShimMethodAttribute("get_PrintSetup", 20)]
                set {
                    // Replaces get_PrintSetup for all instances; the static CreatePrintSetup is
                    // unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_PrintSetup", typeof(NPOI.HSSF.Record.PrintSetupRecord), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.PrintSetup 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.PrintSetup(NPOI.HSSF.Record.PrintSetupRecord) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.HSSF.Record.PrintSetupRecord> PrintSetupSetPrintSetupRecord {
                [ShimMethodAttribute("set_PrintSetup", 20)]
                set {
                    // The delegate receives the receiver and the PrintSetupRecord being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "set_PrintSetup", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.PrintSetupRecord)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.ReadARecord 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Boolean PageSettingsBlock.ReadARecord(NPOI.HSSF.Model.RecordStream) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Model.RecordStream, bool> ReadARecordRecordStream {
                [ShimMethodAttribute("ReadARecord", 36)]
                set {
                    // Non-public instance registration with null instance; the bool the delegate
                    // returns replaces ReadARecord's result on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSettingsBlock), null, "ReadARecord", typeof(bool), new Type[] {
                                typeof(NPOI.HSSF.Model.RecordStream)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.RemoveColumnBreak 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.RemoveColumnBreak(System.Int32) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, int> RemoveColumnBreakInt32 {
                [ShimMethodAttribute("RemoveColumnBreak", 20)]
                set {
                    // Receives the receiver and the int argument to RemoveColumnBreak for every
                    // PageSettingsBlock.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "RemoveColumnBreak", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.RemoveRowBreak 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.RemoveRowBreak(System.Int32) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, int> RemoveRowBreakInt32 {
                [ShimMethodAttribute("RemoveRowBreak", 20)]
                set {
                    // Row counterpart of RemoveColumnBreak, also type-wide and keyed by its own
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "RemoveRowBreak", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.RowBreaks 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Int32 [] PageSettingsBlock.RowBreaks 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, int[]> RowBreaksGet {
                [ShimMethodAttribute("get_RowBreaks", 20)]
                set {
                    // Same int[] return type and empty parameter list as the ColumnBreaks getter,
                    // applied to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_RowBreaks", typeof(int).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.RowBreaksRecord 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.PageBreakRecord PageSettingsBlock.RowBreaksRecord 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Record.PageBreakRecord> RowBreaksRecordGet {
                [ShimMethodAttribute("get_RowBreaksRecord", 36)]
                set {
                    // Non-public getter, so flag 36 and the non-public instance call, with null
                    // for the instance as throughout this class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PageSettingsBlock), null, "get_RowBreaksRecord", typeof(NPOI.HSSF.Record.PageBreakRecord), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.SetColumnBreak 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.SetColumnBreak(System.Int32, System.Int32, System.Int32) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, int, int, int> SetColumnBreakInt32Int32Int32 {
                [ShimMethodAttribute("SetColumnBreak", 20)]
                set {
                    // Three int parameters follow the receiver, matching Action<PageSettingsBlock,
                    // int, int, int>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "SetColumnBreak", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.SetMargin 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.SetMargin(NPOI.SS.UserModel.MarginType, System.Double) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.SS.UserModel.MarginType, double> SetMarginMarginTypeDouble {
                [ShimMethodAttribute("SetMargin", 20)]
                set {
                    // The receiver comes first, then the MarginType and the double, in declared
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "SetMargin", typeof(void), new Type[] {
                                typeof(NPOI.SS.UserModel.MarginType),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.SetRowBreak 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.SetRowBreak(System.Int32, System.Int16, System.Int16) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, int, short, short> SetRowBreakInt32Int16Int16 {
                [ShimMethodAttribute("SetRowBreak", 20)]
                set {
                    // The two typeof(short) entries must stay Int16 to match SetRowBreak's
                    // declared parameters after the int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "SetRowBreak", typeof(void), new Type[] {
                                typeof(int),
                                typeof(short),
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.ShiftColumnBreaks 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.ShiftColumnBreaks(System.Int16, System.Int16, System.Int16) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, short, short, short> ShiftColumnBreaksInt16Int16Int16 {
                [ShimMethodAttribute("ShiftColumnBreaks", 20)]
                set {
                    // Three shorts, unlike ShiftRowBreaks' three ints; the Type array must follow
                    // this method's own declaration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "ShiftColumnBreaks", typeof(void), new Type[] {
                                typeof(short),
                                typeof(short),
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.ShiftRowBreaks 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.ShiftRowBreaks(System.Int32, System.Int32, System.Int32) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, int, int, int> ShiftRowBreaksInt32Int32Int32 {
                [ShimMethodAttribute("ShiftRowBreaks", 20)]
                set {
                    // Three int parameters after the receiver; this registration affects every
                    // PageSettingsBlock at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "ShiftRowBreaks", typeof(void), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.VCenter 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 NPOI.HSSF.Record.VCenterRecord PageSettingsBlock.VCenter 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Func<PageSettingsBlock, NPOI.HSSF.Record.VCenterRecord> VCenterGet {
                [ShimMethodAttribute("get_VCenter", 20)]
                set {
                    // Replaces get_VCenter for all instances; the static CreateVCenter is
                    // registered separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "get_VCenter", typeof(NPOI.HSSF.Record.VCenterRecord), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PageSettingsBlock.VisitContainedRecords 的实例行为。
            /// </summary>
            /// <remarks>
            /// 此行为适用于使用默认构造函数使用 System.Void PageSettingsBlock.VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor) 所创建的实例。
            /// </remarks>
            public static FakesDelegates.Action<PageSettingsBlock, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor {
                // Flag 20, the public instance form, as for every public instance method in this
                // class.
                [ShimMethodAttribute("VisitContainedRecords", 20)]
                set {
                    // The delegate receives the receiver and the RecordVisitor; a replacement that
                    // never calls the visitor leaves it seeing no records from that block.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageSettingsBlock), null, "VisitContainedRecords", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
                }
            }
        }
    }
}
