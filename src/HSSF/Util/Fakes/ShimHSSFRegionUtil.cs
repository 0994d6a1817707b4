namespace NPOI.HSSF.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// HSSFRegionUtil 的填充码
    /// </summary>
    [ShimClass(typeof(HSSFRegionUtil))]
    [DebuggerDisplay("HSSFRegionUtil 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHSSFRegionUtil : ShimBase<HSSFRegionUtil>
    {
        /// <summary>
        /// 创建新的 shim 实例。
        /// </summary>
        public ShimHSSFRegionUtil()
        {
        }
        /// <summary>
        /// 为给定实例创建新的 shim。
        /// </summary>
        public ShimHSSFRegionUtil(HSSFRegionUtil instance) : base(instance)
        {
        }
        /// <summary>
        /// 使用实例化的当前 shim 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide rather than per-instance: the Behavior setter attaches to HSSFRegionUtil
            // itself, so this covers the static border style and colour setters, the constructor
            // and toCRA as well as every instance. Members given their own delegate through the
            // properties below keep using that delegate. Only the members left without one follow
            // this behavior. Calling this after BehaveAsNotImplemented replaces that choice,
            // because both methods write through the same setter and the last call wins.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 使用实例化的 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> shim 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any HSSFRegionUtil member the test has not replaced will throw instead of running
            // library code. An unexpected call to, say, SetTopBorderColor or toCRA then fails the
            // test and is not silently honoured. Like BehaveAsCurrent, this applies to the whole
            // type and overrides whichever of the two was set before. Tests that only shim one
            // border setter should call this when every other call on the utility counts as a
            // mistake.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 着色程序行为定义。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(HSSFRegionUtil), value); } }
        /// <summary>
        /// 获取或设置对 .ctor 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 非公共方法/函数签名: “.ctor”
        /// </remarks>
        public static FakesDelegates.Action<HSSFRegionUtil> Constructor { [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFRegionUtil), null, ".ctor", typeof(void), new Type[0]); } }
        /// <summary>
        /// 获取或设置对 SetBorderBottom 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetBorderBottom”
        /// </remarks>
        public static FakesDelegates.Action<BorderStyle, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetBorderBottomBorderStyleCellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetBorderBottom", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetBorderBottom", typeof(void), new Type[] { typeof(BorderStyle), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 SetBorderLeft 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetBorderLeft”
        /// </remarks>
        public static FakesDelegates.Action<BorderStyle, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetBorderLeftBorderStyleCellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetBorderLeft", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetBorderLeft", typeof(void), new Type[] { typeof(BorderStyle), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 SetBorderRight 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetBorderRight”
        /// </remarks>
        public static FakesDelegates.Action<BorderStyle, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetBorderRightBorderStyleCellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetBorderRight", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetBorderRight", typeof(void), new Type[] { typeof(BorderStyle), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 SetBorderTop 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetBorderTop”
        /// </remarks>
        public static FakesDelegates.Action<BorderStyle, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetBorderTopBorderStyleCellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetBorderTop", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetBorderTop", typeof(void), new Type[] { typeof(BorderStyle), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 SetBottomBorderColor 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetBottomBorderColor”
        /// </remarks>
        public static FakesDelegates.Action<int, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetBottomBorderColorInt32CellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetBottomBorderColor", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetBottomBorderColor", typeof(void), new Type[] { typeof(int), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 SetLeftBorderColor 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetLeftBorderColor”
        /// </remarks>
        public static FakesDelegates.Action<int, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetLeftBorderColorInt32CellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetLeftBorderColor", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetLeftBorderColor", typeof(void), new Type[] { typeof(int), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 SetRightBorderColor 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetRightBorderColor”
        /// </remarks>
        public static FakesDelegates.Action<int, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetRightBorderColorInt32CellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetRightBorderColor", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetRightBorderColor", typeof(void), new Type[] { typeof(int), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 SetTopBorderColor 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 公共静态方法/函数签名: “SetTopBorderColor”
        /// </remarks>
        public static FakesDelegates.Action<int, CellRangeAddress, HSSFSheet, HSSFWorkbook> SetTopBorderColorInt32CellRangeAddressHSSFSheetHSSFWorkbook { [ShimMethod("SetTopBorderColor", 24)] set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFRegionUtil), "SetTopBorderColor", typeof(void), new Type[] { typeof(int), typeof(CellRangeAddress), typeof(HSSFSheet), typeof(HSSFWorkbook) }); } }
        /// <summary>
        /// 获取或设置对 toCRA 的 shim 实现。
        /// </summary>
        /// <remarks>
        /// 非公共静态方法/函数签名: “toCRA”
        /// </remarks>
        public static FakesDelegates.Func<Region, CellRangeAddress> toCRARegion { [ShimMethod("toCRA", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFRegionUtil), "toCRA", typeof(CellRangeAddress), new Type[] { typeof(Region) }); } }
    }
}
