/*
 * Lets tests replace NPOI's LinkTable methods and constructors with their own delegates, through
 * the Microsoft Fakes shim runtime. Each setter passes its delegate to ShimRuntime along with the
 * target type, the member name, the return type and the parameter types. Together these pick out
 * exactly one member, which is how overloads with the same name are told apart. Setters on
 * ShimLinkTable itself bind the delegate to the one LinkTable this shim wraps (this.Instance). The
 * nested AllInstances setters and the constructor setters pass null and so reach every LinkTable,
 * while static members and Behavior act on the type as a whole. Detours only take effect inside a
 * ShimsContext.
 */
using global::System;

namespace NPOI.HSSF.Model.Fakes
{
    /// <summary>
    /// LinkTable 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Model.LinkTable))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"LinkTable 的填充码")]
    public class ShimLinkTable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Model.LinkTable>
    {
        /// <summary>
        /// 初始化 ShimLinkTable 的新实例
        /// </summary>
        public ShimLinkTable() { }

        /// <summary>
        /// 初始化 ShimLinkTable 的新实例
        /// </summary>
        public ShimLinkTable(global::NPOI.HSSF.Model.LinkTable instance) : base(instance) { }



        /// <summary>
        /// 获取或设置 AddName(NPOI.HSSF.Record.NameRecord) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.NameRecord> AddNameNameRecord
        {
            // The attribute names the LinkTable member this setter detours. Its number follows a
            // fixed pairing in this file: 20 sits on every setter that calls
            // SetShimPublicInstance, 36 on those calling SetShimNonPublicInstance, and 40 on those
            // calling SetShimNonPublicStatic, so change the number and the call together. The
            // property has only a setter, despite its summary, so an assigned delegate cannot be
            // read back through it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddName", 20)]
            set
            {
                // The Action<NameRecord> has no receiver parameter. Uncurrify wraps it in a
                // delegate whose type arguments start with LinkTable, so it fits an
                // instance-method slot while the test delegate never sees the object. Passing
                // this.Instance limits the detour to the wrapped object. typeof(void) plus the
                // single NameRecord entry select AddName(NameRecord) by its exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, global::NPOI.HSSF.Record.NameRecord>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "AddName", typeof(void), new global::System.Type[] {
                        typeof(global::NPOI.HSSF.Record.NameRecord)});
            }
        }
        /// <summary>
        /// 获取或设置 AddNameXPtg(string) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.PTG.NameXPtg> AddNameXPtgString
        {
            // Detours the public instance method AddNameXPtg(string), which returns NameXPtg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNameXPtg", 20)]
            set
            {
                // The return type passed here, NameXPtg, is also the last type argument of both
                // the property's Func and Uncurrify. When AddNameXPtg is called on the wrapped
                // instance, the delegate's result is what the caller gets back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, string, global::NPOI.SS.Formula.PTG.NameXPtg>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "AddNameXPtg", typeof(global::NPOI.SS.Formula.PTG.NameXPtg), new global::System.Type[] {
                        typeof(string)});
            }
        }


        /// <summary>
        /// 将填充行为设置为当前实际行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is stored through the static Behavior setter, so it applies to the
            // LinkTable type rather than to this shim's single instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, LinkTable members with no assigned delegate raise a
            // not-implemented exception instead of running their real bodies. It is set type-wide
            // through Behavior, like BehaveAsCurrent.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充行为设置为特定值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and static: one assignment covers every LinkTable,
            // including objects wrapped by any ShimLinkTable, and both BehaveAs helpers route
            // through here.
            set
            {
                // AttachToType keys the behavior by typeof(LinkTable) alone. No instance is
                // involved, so there is no per-object behavior in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.LinkTable), value);
            }
        }
        /// <summary>
        /// 获取或设置 ChangeExternalReference(string, string) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> ChangeExternalReferenceStringString
        {
            // Detours ChangeExternalReference(string, string), a public instance method returning
            // bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeExternalReference", 20)]
            set
            {
                // The two typeof(string) entries match the two string parameters in order. The
                // delegate's bool replaces the method's result, for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, string, string, bool>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "ChangeExternalReference", typeof(bool), new global::System.Type[] {
                        typeof(string), typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 CheckExternSheet(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CheckExternSheetInt32
        {
            // This is the first of two CheckExternSheet overloads. The attribute carries only the
            // name, so the Type array in the body is what chooses the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckExternSheet", 20)]
            set
            {
                // The one-element {int} array binds this setter to CheckExternSheet(int). The
                // other overload takes two ints, so swapping the arrays between the two setters
                // would attach each delegate to the wrong method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "CheckExternSheet", typeof(int), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 CheckExternSheet(int, int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> CheckExternSheetInt32Int32
        {
            // This is the second CheckExternSheet overload, which takes two ints and returns an
            // int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckExternSheet", 20)]
            set
            {
                // The {int, int} array separates this overload from the single-int one above.
                // Uncurrify receives LinkTable, int, int, int, where the last int is the return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "CheckExternSheet", typeof(int), new global::System.Type[] {
                        typeof(int), typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置  ConstructorInt32WorkbookRecordList(NPOI.HSSF.Model.LinkTable, int, NPOI.HSSF.Model.WorkbookRecordList) 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.LinkTable, int, global::NPOI.HSSF.Model.WorkbookRecordList> ConstructorInt32WorkbookRecordList
        {
            // Constructors are shimmed under the name ".ctor". The setter is static because no
            // shim instance can exist before the object has been constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // There is no Uncurrify here, because the delegate already takes the LinkTable
                // being built as its first parameter. The null instance makes the detour cover
                // every construction with the (int, WorkbookRecordList) argument list, registered
                // with typeof(void) as its return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int), typeof(global::NPOI.HSSF.Model.WorkbookRecordList)});
            }
        }
        /// <summary>
        /// 获取或设置 ConstructorListOfRecordInt32WorkbookRecordListDictionaryOfStringNameCommentRecord(NPOI.HSSF.Model.LinkTable, System.Collections.Generic.List&lt;NPOI.HSSF.Record.Record&gt;, int, NPOI.HSSF.Model.WorkbookRecordList, System.Collections.Generic.Dictionary&lt;string, NPOI.HSSF.Record.NameCommentRecord&gt;) 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.LinkTable, global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>, int, global::NPOI.HSSF.Model.WorkbookRecordList, global::System.Collections.Generic.Dictionary<string, global::NPOI.HSSF.Record.NameCommentRecord>> ConstructorListOfRecordInt32WorkbookRecordListDictionaryOfStringNameCommentRecord
        {
            // This is the second LinkTable constructor, told apart from the first only by its
            // four-entry Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array lists List<Record>, int, WorkbookRecordList and
                // Dictionary<string, NameCommentRecord>, in the order of the delegate's parameters
                // after the LinkTable. The closed generic types are written exactly as they appear
                // in the constructor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.Generic.List<global::NPOI.HSSF.Record.Record>), typeof(int), typeof(global::NPOI.HSSF.Model.WorkbookRecordList), typeof(global::System.Collections.Generic.Dictionary<string, global::NPOI.HSSF.Record.NameCommentRecord>)});
            }
        }
        /// <summary>
        /// 获取或设置 FindFirstRecordLocBySid(short) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, int> FindFirstRecordLocBySidInt16
        {
            // FindFirstRecordLocBySid is not public, so the attribute carries 36 and the body
            // calls the non-public instance setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstRecordLocBySid", 36)]
            set
            {
                // SetShimNonPublicInstance reaches a method that test code cannot call directly.
                // The Int16 in the property name mirrors the typeof(short) parameter listed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, short, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "FindFirstRecordLocBySid", typeof(int), new global::System.Type[] {
                        typeof(short)});
            }
        }
        /// <summary>
        /// 获取或设置 FindRefIndexFromExtBookIndex(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> FindRefIndexFromExtBookIndexInt32
        {
            // Detours FindRefIndexFromExtBookIndex, a non-public instance method that maps an int
            // to an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindRefIndexFromExtBookIndex", 36)]
            set
            {
                // The detour is bound to this.Instance only. Other LinkTable objects are
                // unaffected by this setter; to reach them, use the AllInstances form instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "FindRefIndexFromExtBookIndex", typeof(int), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 GetExternalBookAndSheetName(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string[]> GetExternalBookAndSheetNameInt32
        {
            // Detours GetExternalBookAndSheetName(int), whose result is a string array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalBookAndSheetName", 20)]
            set
            {
                // The return type is written as System.String[], which is the same type as the
                // delegate's string[] result. Nothing in this setter inspects the array the
                // delegate returns, whatever its length.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, string[]>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetExternalBookAndSheetName", typeof(global::System.String[]), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 GetExternalSheetIndex(string, string, string) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, int> GetExternalSheetIndexStringStringString
        {
            // Detours GetExternalSheetIndex(string, string, string), which returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheetIndex", 20)]
            set
            {
                // The three typeof(string) entries match the parameters by position. Uncurrify
                // gets five type arguments: LinkTable, the three strings and the int result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, string, string, string, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetExternalSheetIndex", typeof(int), new global::System.Type[] {
                        typeof(string), typeof(string), typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 GetExternalWorkbookIndex(string) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetExternalWorkbookIndexString
        {
            // GetExternalWorkbookIndex is non-public, so this setter uses 36 and
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalWorkbookIndex", 36)]
            set
            {
                // For the wrapped instance only, the delegate decides which int a given workbook
                // string maps to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, string, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetExternalWorkbookIndex", typeof(int), new global::System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 GetFirstInternalSheetIndexForExtIndex(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetFirstInternalSheetIndexForExtIndexInt32
        {
            // Detours the public GetFirstInternalSheetIndexForExtIndex(int), which returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstInternalSheetIndexForExtIndex", 20)]
            set
            {
                // This setter has the same (int) to int shape as the setters for GetLast… and
                // FindRef…. Only the name string tells them apart, so it must be spelled exactly
                // as the member is declared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetFirstInternalSheetIndexForExtIndex", typeof(int), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 GetLastInternalSheetIndexForExtIndex(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetLastInternalSheetIndexForExtIndexInt32
        {
            // This is the public counterpart of the First… setter above, also taking an int and
            // returning an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastInternalSheetIndexForExtIndex", 20)]
            set
            {
                // With signatures identical to the First… setter, a wrong name string here would
                // attach the delegate to a different method or to none at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetLastInternalSheetIndexForExtIndex", typeof(int), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 GetNameRecord(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.HSSF.Record.NameRecord> GetNameRecordInt32
        {
            // Detours GetNameRecord(int), which returns a NameRecord.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameRecord", 20)]
            set
            {
                // On the wrapped instance, the NameRecord the delegate returns becomes the result
                // of GetNameRecord.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, global::NPOI.HSSF.Record.NameRecord>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetNameRecord", typeof(global::NPOI.HSSF.Record.NameRecord), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 GetNameXPtg(string, int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::NPOI.SS.Formula.PTG.NameXPtg> GetNameXPtgStringInt32
        {
            // Detours GetNameXPtg(string, int), which returns a NameXPtg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameXPtg", 20)]
            set
            {
                // The parameters run string then int in both the Func and the Type array.
                // Reversing either would describe a signature that GetNameXPtg does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, string, int, global::NPOI.SS.Formula.PTG.NameXPtg>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetNameXPtg", typeof(global::NPOI.SS.Formula.PTG.NameXPtg), new global::System.Type[] {
                        typeof(string), typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 GetSheetIndex(string[], string) 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string, int> GetSheetIndexStringArrayString
        {
            // GetSheetIndex is static and non-public, so this property is static and its attribute
            // carries 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetIndex", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. The delegate goes in without
                // Uncurrify because a static method has no receiver: it receives the string array
                // and the string, and returns the int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), "GetSheetIndex", typeof(int), new global::System.Type[] {
                        typeof(global::System.String[]), typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 GetSpecificBuiltinRecord(byte, int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, int, global::NPOI.HSSF.Record.NameRecord> GetSpecificBuiltinRecordByteInt32
        {
            // Detours GetSpecificBuiltinRecord(byte, int), which returns a NameRecord.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSpecificBuiltinRecord", 20)]
            set
            {
                // RemoveBuiltinRecord further down takes the same (byte, int) parameters. The
                // NameRecord return type passed here is what keeps the two registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, byte, int, global::NPOI.HSSF.Record.NameRecord>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "GetSpecificBuiltinRecord", typeof(global::NPOI.HSSF.Record.NameRecord), new global::System.Type[] {
                        typeof(byte), typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 LinkExternalWorkbook(string, NPOI.SS.UserModel.IWorkbook) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.UserModel.IWorkbook, int> LinkExternalWorkbookStringIWorkbook
        {
            // Detours LinkExternalWorkbook(string, IWorkbook), which returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkExternalWorkbook", 20)]
            set
            {
                // The second parameter type is the interface IWorkbook, as the method declares it.
                // Whatever workbook object the caller passes reaches the delegate unchanged in
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, string, global::NPOI.SS.UserModel.IWorkbook, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "LinkExternalWorkbook", typeof(int), new global::System.Type[] {
                        typeof(string), typeof(global::NPOI.SS.UserModel.IWorkbook)});
            }
        }
        /// <summary>
        /// 获取或设置 get_NumNames() 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumNamesGet
        {
            // A property getter is shimmed through its accessor method, here get_NumNames, not
            // through the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumNames", 20)]
            set
            {
                // The empty Type array describes the parameterless accessor. The delegate is a
                // plain Func<int>, so it cannot see the instance whose name count it reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "get_NumNames", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ReadExtSheetRecord(NPOI.HSSF.Model.RecordStream) 的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.ExternSheetRecord> ReadExtSheetRecordRecordStream
        {
            // ReadExtSheetRecord is static and non-public, so this setter is static and its
            // attribute carries 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadExtSheetRecord", 40)]
            set
            {
                // The delegate takes the RecordStream and returns the ExternSheetRecord directly.
                // No Uncurrify step is needed because no receiver is involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), "ReadExtSheetRecord", typeof(global::NPOI.HSSF.Record.ExternSheetRecord), new global::System.Type[] {
                        typeof(global::NPOI.HSSF.Model.RecordStream)});
            }
        }
        /// <summary>
        /// 获取或设置 get_RecordCount() 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordCountGet
        {
            // Shims the RecordCount getter through its get_RecordCount accessor, in the same way
            // as get_NumNames.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordCount", 20)]
            set
            {
                // Type[0] again marks the accessor as taking no parameters, and the int return
                // matches the Func<int>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "get_RecordCount", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 RemoveBuiltinRecord(byte, int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte, int> RemoveBuiltinRecordByteInt32
        {
            // Detours RemoveBuiltinRecord(byte, int), a method that returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveBuiltinRecord", 20)]
            set
            {
                // typeof(void) together with the (byte, int) array separates this method from
                // GetSpecificBuiltinRecord. The Action runs in place of the removal on the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, byte, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "RemoveBuiltinRecord", typeof(void), new global::System.Type[] {
                        typeof(byte), typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 RemoveName(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveNameInt32
        {
            // Detours RemoveName(int), a method with no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveName", 20)]
            set
            {
                // An Action<int> yields nothing, so the registration passes typeof(void) as the
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "RemoveName", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 RemoveSheet(int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveSheetInt32
        {
            // Detours RemoveSheet(int), which also returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSheet", 20)]
            set
            {
                // The registration has the same shape as RemoveName, so the name string is the
                // only thing that distinguishes the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "RemoveSheet", typeof(void), new global::System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 ResolveNameXIx(int, int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ResolveNameXIxInt32Int32
        {
            // Detours ResolveNameXIx(int, int), which returns an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveNameXIx", 20)]
            set
            {
                // Uncurrify's type arguments run receiver, first int, second int, then result, in
                // the same order as the method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "ResolveNameXIx", typeof(int), new global::System.Type[] {
                        typeof(int), typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 ResolveNameXText(int, int, NPOI.HSSF.Model.InternalWorkbook) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.HSSF.Model.InternalWorkbook, string> ResolveNameXTextInt32Int32InternalWorkbook
        {
            // Detours ResolveNameXText(int, int, InternalWorkbook), which returns a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveNameXText", 20)]
            set
            {
                // The InternalWorkbook the caller supplies arrives as the delegate's third
                // argument. The string the delegate returns becomes the call's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int, global::NPOI.HSSF.Model.InternalWorkbook, string>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "ResolveNameXText", typeof(string), new global::System.Type[] {
                        typeof(int), typeof(int), typeof(global::NPOI.HSSF.Model.InternalWorkbook)});
            }
        }
        /// <summary>
        /// 获取或设置 UpdateIndexToInternalSheet(int, int) 的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> UpdateIndexToInternalSheetInt32Int32
        {
            // Detours UpdateIndexToInternalSheet(int, int), which returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateIndexToInternalSheet", 20)]
            set
            {
                // Like every setter here, this only registers the delegate. No LinkTable code runs
                // until the shimmed method is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Model.LinkTable, int, int>(value))), typeof(global::NPOI.HSSF.Model.LinkTable), (global::System.Object)this.Instance, "UpdateIndexToInternalSheet", typeof(void), new global::System.Type[] {
                        typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// 定义类的全局行为
        /// </summary>
        public static class AllInstances
        {



            /// <summary>
            /// 获取或设置 AddName(NPOI.HSSF.Record.NameRecord) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.LinkTable, global::NPOI.HSSF.Record.NameRecord> AddNameNameRecord
            {
                // Each AllInstances setter covers an instance method that the per-instance setters
                // above also cover. Here the delegate's first parameter is the LinkTable receiver,
                // so one delegate can serve every object and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddName", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for every
                    // LinkTable. The delegate already has the receiver parameter, so it is passed
                    // as is, without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "AddName", typeof(void), new global::System.Type[] {
                        typeof(global::NPOI.HSSF.Record.NameRecord)});
                }
            }
            /// <summary>
            /// 获取或设置 AddNameXPtg(string) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, string, global::NPOI.SS.Formula.PTG.NameXPtg> AddNameXPtgString
            {
                // This is the every-instance form of AddNameXPtg. The delegate receives the
                // LinkTable and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNameXPtg", 20)]
                set
                {
                    // The Type array lists only the real parameter, a string, even though the
                    // delegate's first parameter is the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "AddNameXPtg", typeof(global::NPOI.SS.Formula.PTG.NameXPtg), new global::System.Type[] {
                        typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 ChangeExternalReference(string, string) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, string, string, bool> ChangeExternalReferenceStringString
            {
                // This is the every-instance form of ChangeExternalReference. The delegate takes
                // the LinkTable and two strings and returns a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeExternalReference", 20)]
                set
                {
                    // Because the instance is null, this detour applies to every LinkTable object,
                    // and the bool return is stated explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "ChangeExternalReference", typeof(bool), new global::System.Type[] {
                        typeof(string), typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 CheckExternSheet(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, int> CheckExternSheetInt32
            {
                // This is the every-instance form of CheckExternSheet(int). Its sibling below
                // covers the two-int overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckExternSheet", 20)]
                set
                {
                    // The {int} array picks the one-parameter overload. The delegate's extra
                    // LinkTable parameter is not counted in it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "CheckExternSheet", typeof(int), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 CheckExternSheet(int, int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, int, int> CheckExternSheetInt32Int32
            {
                // This is the every-instance form of CheckExternSheet(int, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckExternSheet", 20)]
                set
                {
                    // The {int, int} array picks the two-parameter overload, so each of the two
                    // CheckExternSheet setters detours a different method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "CheckExternSheet", typeof(int), new global::System.Type[] {
                        typeof(int), typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 FindFirstRecordLocBySid(short) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, short, int> FindFirstRecordLocBySidInt16
            {
                // This is the every-instance form of the non-public FindFirstRecordLocBySid, so it
                // carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstRecordLocBySid", 36)]
                set
                {
                    // The non-public instance setter is called with null, so every LinkTable's
                    // call to this hidden method goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "FindFirstRecordLocBySid", typeof(int), new global::System.Type[] {
                        typeof(short)});
                }
            }
            /// <summary>
            /// 获取或设置 FindRefIndexFromExtBookIndex(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, int> FindRefIndexFromExtBookIndexInt32
            {
                // This is the every-instance form of the non-public FindRefIndexFromExtBookIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindRefIndexFromExtBookIndex", 36)]
                set
                {
                    // It uses the same non-public path with a null instance. The delegate receives
                    // the LinkTable and the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "FindRefIndexFromExtBookIndex", typeof(int), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 GetExternalBookAndSheetName(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, string[]> GetExternalBookAndSheetNameInt32
            {
                // This is the every-instance form of GetExternalBookAndSheetName, which returns
                // string[].
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalBookAndSheetName", 20)]
                set
                {
                    // The System.String[] return type is the one registered by the per-instance
                    // setter as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetExternalBookAndSheetName", typeof(global::System.String[]), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 GetExternalSheetIndex(string, string, string) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, string, string, string, int> GetExternalSheetIndexStringStringString
            {
                // This is the every-instance form of GetExternalSheetIndex. The delegate takes the
                // LinkTable and three strings.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalSheetIndex", 20)]
                set
                {
                    // The three typeof(string) entries follow the method's parameter order, and
                    // the receiver is not listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetExternalSheetIndex", typeof(int), new global::System.Type[] {
                        typeof(string), typeof(string), typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 GetExternalWorkbookIndex(string) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, string, int> GetExternalWorkbookIndexString
            {
                // This is the every-instance form of the non-public GetExternalWorkbookIndex, so
                // it carries 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExternalWorkbookIndex", 36)]
                set
                {
                    // A null instance with the non-public setter routes every object's call to the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetExternalWorkbookIndex", typeof(int), new global::System.Type[] {
                        typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 GetFirstInternalSheetIndexForExtIndex(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, int> GetFirstInternalSheetIndexForExtIndexInt32
            {
                // This is the every-instance form of GetFirstInternalSheetIndexForExtIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstInternalSheetIndexForExtIndex", 20)]
                set
                {
                    // Its shape matches the GetLast… setter below, and only the name string
                    // differs between them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetFirstInternalSheetIndexForExtIndex", typeof(int), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 GetLastInternalSheetIndexForExtIndex(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, int> GetLastInternalSheetIndexForExtIndexInt32
            {
                // This is the every-instance form of GetLastInternalSheetIndexForExtIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastInternalSheetIndexForExtIndex", 20)]
                set
                {
                    // The delegate receives the LinkTable and the external index, and returns the
                    // int that the caller will see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetLastInternalSheetIndexForExtIndex", typeof(int), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 GetNameRecord(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, global::NPOI.HSSF.Record.NameRecord> GetNameRecordInt32
            {
                // This is the every-instance form of GetNameRecord(int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameRecord", 20)]
                set
                {
                    // The NameRecord return type and the single int parameter identify the member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetNameRecord", typeof(global::NPOI.HSSF.Record.NameRecord), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 GetNameXPtg(string, int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, string, int, global::NPOI.SS.Formula.PTG.NameXPtg> GetNameXPtgStringInt32
            {
                // This is the every-instance form of GetNameXPtg(string, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNameXPtg", 20)]
                set
                {
                    // The parameters are listed as string then int. The delegate takes them after
                    // the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetNameXPtg", typeof(global::NPOI.SS.Formula.PTG.NameXPtg), new global::System.Type[] {
                        typeof(string), typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 GetSpecificBuiltinRecord(byte, int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, byte, int, global::NPOI.HSSF.Record.NameRecord> GetSpecificBuiltinRecordByteInt32
            {
                // This is the every-instance form of GetSpecificBuiltinRecord(byte, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSpecificBuiltinRecord", 20)]
                set
                {
                    // The NameRecord return type keeps this separate from RemoveBuiltinRecord,
                    // whose parameters are the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "GetSpecificBuiltinRecord", typeof(global::NPOI.HSSF.Record.NameRecord), new global::System.Type[] {
                        typeof(byte), typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 LinkExternalWorkbook(string, NPOI.SS.UserModel.IWorkbook) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, string, global::NPOI.SS.UserModel.IWorkbook, int> LinkExternalWorkbookStringIWorkbook
            {
                // This is the every-instance form of LinkExternalWorkbook(string, IWorkbook).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinkExternalWorkbook", 20)]
                set
                {
                    // The IWorkbook interface type is listed as declared, and the int result comes
                    // from the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "LinkExternalWorkbook", typeof(int), new global::System.Type[] {
                        typeof(string), typeof(global::NPOI.SS.UserModel.IWorkbook)});
                }
            }
            /// <summary>
            /// 获取或设置 get_NumNames() 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int> NumNamesGet
            {
                // This is the every-instance form of the get_NumNames accessor. Unlike the
                // per-instance Func<int>, this delegate does receive the LinkTable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumNames", 20)]
                set
                {
                    // The empty Type array marks the getter as parameterless. The receiver is
                    // supplied separately as the delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "get_NumNames", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 get_RecordCount() 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int> RecordCountGet
            {
                // This is the every-instance form of the get_RecordCount accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordCount", 20)]
                set
                {
                    // Like get_NumNames, it registers no parameters and an int return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "get_RecordCount", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 RemoveBuiltinRecord(byte, int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.LinkTable, byte, int> RemoveBuiltinRecordByteInt32
            {
                // This is the every-instance form of RemoveBuiltinRecord(byte, int), which returns
                // void.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveBuiltinRecord", 20)]
                set
                {
                    // typeof(void) with the (byte, int) array keeps this detour apart from
                    // GetSpecificBuiltinRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "RemoveBuiltinRecord", typeof(void), new global::System.Type[] {
                        typeof(byte), typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 RemoveName(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.LinkTable, int> RemoveNameInt32
            {
                // This is the every-instance form of RemoveName(int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveName", 20)]
                set
                {
                    // The Action takes the LinkTable and the int, and nothing is returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "RemoveName", typeof(void), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 RemoveSheet(int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.LinkTable, int> RemoveSheetInt32
            {
                // This is the every-instance form of RemoveSheet(int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSheet", 20)]
                set
                {
                    // Its shape is identical to RemoveName's, so the name string alone selects
                    // RemoveSheet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "RemoveSheet", typeof(void), new global::System.Type[] {
                        typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 ResolveNameXIx(int, int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, int, int> ResolveNameXIxInt32Int32
            {
                // This is the every-instance form of ResolveNameXIx(int, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveNameXIx", 20)]
                set
                {
                    // The delegate takes the receiver and two ints and returns an int, matching
                    // the typeof(int) passed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "ResolveNameXIx", typeof(int), new global::System.Type[] {
                        typeof(int), typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置 ResolveNameXText(int, int, NPOI.HSSF.Model.InternalWorkbook) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.LinkTable, int, int, global::NPOI.HSSF.Model.InternalWorkbook, string> ResolveNameXTextInt32Int32InternalWorkbook
            {
                // This is the every-instance form of ResolveNameXText(int, int, InternalWorkbook).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveNameXText", 20)]
                set
                {
                    // The InternalWorkbook appears in the Type array as the third parameter, and
                    // the string return is registered explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "ResolveNameXText", typeof(string), new global::System.Type[] {
                        typeof(int), typeof(int), typeof(global::NPOI.HSSF.Model.InternalWorkbook)});
                }
            }
            /// <summary>
            /// 获取或设置 UpdateIndexToInternalSheet(int, int) 的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Model.LinkTable, int, int> UpdateIndexToInternalSheetInt32Int32
            {
                // This is the every-instance form of UpdateIndexToInternalSheet(int, int).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateIndexToInternalSheet", 20)]
                set
                {
                    // The null instance and typeof(void) register an Action that replaces this
                    // update for every LinkTable.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.Model.LinkTable), null, "UpdateIndexToInternalSheet", typeof(void), new global::System.Type[] {
                        typeof(int), typeof(int)});
                }
            }
        }
    }
}
