/*
 * Lets tests swap members of WSBoolRecord for delegates through the Fakes shim runtime. Each
 * instance-level property has only a setter. That setter wraps the given delegate with Uncurrify
 * so it takes the record as its first argument, then registers it with ShimRuntime for the one
 * record held in Instance, keyed by member name, return type and parameter types. AllInstances and
 * the constructor shims pass null as the instance instead, so their delegates, which take the
 * record explicitly, cover every WSBoolRecord. The non-public get_DataSize and .cctor go through
 * the NonPublic registration calls. The static Behavior setter picks how the type acts for members
 * left without a delegate.
 */
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;



namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// WSBoolRecord 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.WSBoolRecord))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("WSBoolRecord 的填充码")]
    public class ShimWSBoolRecord : ShimBase<global::NPOI.HSSF.Record.WSBoolRecord>
    {
        /// <summary>
        /// 初始化填充码类型 WSBoolRecord 的新实例。
        /// </summary>
        public ShimWSBoolRecord() { }
        /// <summary>
        /// 在托管环境之外初始化填充码类型 WSBoolRecord 的新实例。
        /// </summary>
        /// <param name="instance">填充码的基础实例。</param>
        public ShimWSBoolRecord(global::NPOI.HSSF.Record.WSBoolRecord instance) : base(instance) { }

        /// <summary>
        /// 填充 AlternateExpression() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> AlternateExpressionGet { [ShimMethod("get_AlternateExpression", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_AlternateExpression", typeof(bool)); } }
        /// <summary>
        /// 填充 AlternateExpression(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> AlternateExpressionSetBoolean { [ShimMethod("set_AlternateExpression", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_AlternateExpression", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 填充 AlternateFormula() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> AlternateFormulaGet { [ShimMethod("get_AlternateFormula", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_AlternateFormula", typeof(bool)); } }
        /// <summary>
        /// 填充 AlternateFormula(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> AlternateFormulaSetBoolean { [ShimMethod("set_AlternateFormula", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_AlternateFormula", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 填充 Autobreaks() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> AutobreaksGet { [ShimMethod("get_Autobreaks", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_Autobreaks", typeof(bool)); } }
        /// <summary>
        /// 填充 Autobreaks(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> AutobreaksSetBoolean { [ShimMethod("set_Autobreaks", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_Autobreaks", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 将填充码行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so ShimBehaviors.AttachToType binds CurrentProxy
            // to the WSBoolRecord type as a whole rather than to the record in any one Instance.
            // Members with no registered delegate then follow that behavior. There is a single
            // type-wide slot, so this call and BehaveAsNotImplemented overwrite each other and
            // whichever ran last wins. The Behavior property has no getter, so the earlier choice
            // cannot be read back and restored from this class.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充码行为设置为“未实现”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the whole WSBoolRecord type through the
            // same Behavior setter, replacing CurrentProxy or any behavior set earlier. After
            // this, a member that has no delegate registered, whether for a wrapped Instance or
            // through AllInstances, falls to the not-implemented behavior rather than to
            // CurrentProxy. A test that relies on this should therefore register every member it
            // reaches. Calling BehaveAsCurrent afterwards switches the type back, since both write
            // the same slot.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将填充码类型 WSBoolRecord 的行为设置为 value。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.WSBoolRecord), value); } }
        /// <summary>
        /// 填充 Clone() 的返回值
        /// </summary>
        public FakesDelegates.Func<object> Clone { [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,object>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "Clone", typeof(object)); } }
        /// <summary>
        /// 填充 .ctor() 的行为。
        /// </summary>
        public static FakesDelegates.Action<WSBoolRecord> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, ".ctor", typeof(void)); } }
        /// <summary>
        /// 填充 .ctor(RecordInputStream) 的行为。
        /// </summary>
        public static FakesDelegates.Action<WSBoolRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream)); } }
        /// <summary>
        /// 填充 DataSize 的返回值
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet { [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,int>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_DataSize", typeof(int)); } }
        /// <summary>
        /// 填充 Dialog() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> DialogGet { [ShimMethod("get_Dialog", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_Dialog", typeof(bool)); } }
        /// <summary>
        /// 填充 Dialog(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> DialogSetBoolean { [ShimMethod("set_Dialog", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_Dialog", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 填充 DisplayGuts() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> DisplayGutsGet { [ShimMethod("get_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_DisplayGuts", typeof(bool)); } }
        /// <summary>
        /// 填充 DisplayGuts(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> DisplayGutsSetBoolean { [ShimMethod("set_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_DisplayGuts", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 填充 FitToPage() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> FitToPageGet { [ShimMethod("get_FitToPage", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_FitToPage", typeof(bool)); } }
        /// <summary>
        /// 填充 FitToPage(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> FitToPageSetBoolean { [ShimMethod("set_FitToPage", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_FitToPage", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 填充 RowSumsBelow() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> RowSumsBelowGet { [ShimMethod("get_RowSumsBelow", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_RowSumsBelow", typeof(bool)); } }
        /// <summary>
        /// 填充 RowSumsBelow(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> RowSumsBelowSetBoolean { [ShimMethod("set_RowSumsBelow", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_RowSumsBelow", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 填充 RowSumsRight() 的返回值
        /// </summary>
        public FakesDelegates.Func<bool> RowSumsRightGet { [ShimMethod("get_RowSumsRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_RowSumsRight", typeof(bool)); } }
        /// <summary>
        /// 填充 RowSumsRight(bool) 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> RowSumsRightSetBoolean { [ShimMethod("set_RowSumsRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,bool>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_RowSumsRight", typeof(void), typeof(bool)); } }
        /// <summary>
        /// 填充 Serialize(ILittleEndianOutput) 的行为。
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput)); } }
        /// <summary>
        /// 填充 Sid 的返回值
        /// </summary>
        public FakesDelegates.Func<short> SidGet { [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,short>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_Sid", typeof(short)); } }
        /// <summary>
        /// 填充静态构造函数的行为。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), ".cctor", typeof(void)); } }
        /// <summary>
        /// 填充 ToString() 的返回值
        /// </summary>
        public FakesDelegates.Func<string> ToString { [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,string>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "ToString", typeof(string)); } }
        /// <summary>
        /// 填充 WSBool1 的返回值
        /// </summary>
        public FakesDelegates.Func<byte> WSBool1Get { [ShimMethod("get_WSBool1", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,byte>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_WSBool1", typeof(byte)); } }
        /// <summary>
        /// 填充 WSBool1(byte) 的行为。
        /// </summary>
        public FakesDelegates.Action<byte> WSBool1SetByte { [ShimMethod("set_WSBool1", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,byte>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_WSBool1", typeof(void), typeof(byte)); } }
        /// <summary>
        /// 填充 WSBool2 的返回值
        /// </summary>
        public FakesDelegates.Func<byte> WSBool2Get { [ShimMethod("get_WSBool2", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,byte>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "get_WSBool2", typeof(byte)); } }
        /// <summary>
        /// 填充 WSBool2(byte) 的行为。
        /// </summary>
        public FakesDelegates.Action<byte> WSBool2SetByte { [ShimMethod("set_WSBool2", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.WSBoolRecord,byte>(), typeof(global::NPOI.HSSF.Record.WSBoolRecord), (object)Instance, "set_WSBool2", typeof(void), typeof(byte)); } }

        /// <summary>
        /// AllInstances 中 WSBoolRecord 的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 AlternateExpression() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> AlternateExpressionGet { [ShimMethod("get_AlternateExpression", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_AlternateExpression", typeof(bool)); } }
            /// <summary>
            /// 填充 AlternateExpression(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> AlternateExpressionSetBoolean { [ShimMethod("set_AlternateExpression", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_AlternateExpression", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 AlternateFormula() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> AlternateFormulaGet { [ShimMethod("get_AlternateFormula", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_AlternateFormula", typeof(bool)); } }
            /// <summary>
            /// 填充 AlternateFormula(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> AlternateFormulaSetBoolean { [ShimMethod("set_AlternateFormula", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_AlternateFormula", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 Autobreaks() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> AutobreaksGet { [ShimMethod("get_Autobreaks", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_Autobreaks", typeof(bool)); } }
            /// <summary>
            /// 填充 Autobreaks(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> AutobreaksSetBoolean { [ShimMethod("set_Autobreaks", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_Autobreaks", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 Clone() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,object> Clone { [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "Clone", typeof(object)); } }
            /// <summary>
            /// 填充 DataSize 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,int> DataSizeGet { [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_DataSize", typeof(int)); } }
            /// <summary>
            /// 填充 Dialog() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> DialogGet { [ShimMethod("get_Dialog", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_Dialog", typeof(bool)); } }
            /// <summary>
            /// 填充 Dialog(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> DialogSetBoolean { [ShimMethod("set_Dialog", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_Dialog", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 DisplayGuts() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> DisplayGutsGet { [ShimMethod("get_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_DisplayGuts", typeof(bool)); } }
            /// <summary>
            /// 填充 DisplayGuts(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> DisplayGutsSetBoolean { [ShimMethod("set_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_DisplayGuts", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 FitToPage() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> FitToPageGet { [ShimMethod("get_FitToPage", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_FitToPage", typeof(bool)); } }
            /// <summary>
            /// 填充 FitToPage(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> FitToPageSetBoolean { [ShimMethod("set_FitToPage", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_FitToPage", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 RowSumsBelow() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> RowSumsBelowGet { [ShimMethod("get_RowSumsBelow", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_RowSumsBelow", typeof(bool)); } }
            /// <summary>
            /// 填充 RowSumsBelow(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> RowSumsBelowSetBoolean { [ShimMethod("set_RowSumsBelow", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_RowSumsBelow", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 RowSumsRight() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,bool> RowSumsRightGet { [ShimMethod("get_RowSumsRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_RowSumsRight", typeof(bool)); } }
            /// <summary>
            /// 填充 RowSumsRight(bool) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,bool> RowSumsRightSetBoolean { [ShimMethod("set_RowSumsRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_RowSumsRight", typeof(void), typeof(bool)); } }
            /// <summary>
            /// 填充 Serialize(ILittleEndianOutput) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput)); } }
            /// <summary>
            /// 填充 Sid 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,short> SidGet { [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_Sid", typeof(short)); } }
            /// <summary>
            /// 填充 ToString() 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,string> ToString01 { [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "ToString", typeof(string)); } }
            /// <summary>
            /// 填充 WSBool1 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,byte> WSBool1Get { [ShimMethod("get_WSBool1", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_WSBool1", typeof(byte)); } }
            /// <summary>
            /// 填充 WSBool1(byte) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,byte> WSBool1SetByte { [ShimMethod("set_WSBool1", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_WSBool1", typeof(void), typeof(byte)); } }
            /// <summary>
            /// 填充 WSBool2 的返回值
            /// </summary>
            public static FakesDelegates.Func<WSBoolRecord,byte> WSBool2Get { [ShimMethod("get_WSBool2", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "get_WSBool2", typeof(byte)); } }
            /// <summary>
            /// 填充 WSBool2(byte) 的行为。
            /// </summary>
            public static FakesDelegates.Action<WSBoolRecord,byte> WSBool2SetByte { [ShimMethod("set_WSBool2", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.HSSF.Record.WSBoolRecord), null, "set_WSBool2", typeof(void), typeof(byte)); } }
        }
    }
}
