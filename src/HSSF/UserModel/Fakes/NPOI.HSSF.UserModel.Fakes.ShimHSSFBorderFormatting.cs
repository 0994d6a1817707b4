/*
 * Lets tests replace the behaviour of HSSFBorderFormatting members with their own delegates
 * through the Microsoft Fakes shim runtime, for one instance or for every instance of the type.
 * Each write-only property on the shim takes a delegate and registers it with
 * ShimRuntime.SetShimPublicInstance, keyed by the target type, the member name, the return type
 * and the parameter types. The instance-level properties first wrap the delegate with Uncurrify,
 * which turns a delegate with no instance parameter into one that takes the HSSFBorderFormatting
 * instance, and register it against Instance so that only the shimmed object is affected. The
 * nested AllInstances class and the static constructor property register with a null instance
 * instead, so they take the instance as an explicit first parameter and apply to every
 * HSSFBorderFormatting. Behavior, together with BehaveAsCurrent and BehaveAsNotImplemented,
 * decides what happens when a member with no registered delegate is called.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// NPOI.HSSF.UserModel.HSSFBorderFormatting 的 Shim 类型。
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HSSFBorderFormatting 的填充码")]
    public class ShimHSSFBorderFormatting : ShimBase<global::NPOI.HSSF.UserModel.HSSFBorderFormatting>
    {
        /// <summary>
        /// 建立一个新的 Shim 类型实例。
        /// </summary>
        public ShimHSSFBorderFormatting() { }

        /// <summary>
        /// 建立一个新 HSSFBorderFormatting 上的 Shim 实例。
        /// </summary>
        /// <param name="instance">填充实例。</param>
        public ShimHSSFBorderFormatting(global::NPOI.HSSF.UserModel.HSSFBorderFormatting instance) : base(instance) { }

        /// <summary>
        /// 将控件的行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// 将控件的行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 获取或设置类型的控件行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so the current behaviour cannot be read back here. The
            // value is attached to the HSSFBorderFormatting type as a whole rather than to
            // Instance, so it covers every instance and governs any member that has no delegate
            // registered through the properties below. BehaveAsCurrent and BehaveAsNotImplemented
            // only assign this property, so calling one after the other leaves the type with
            // whichever behaviour was set last.
            set { ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), value); }
        }

        /// <summary>
        /// 将控件绑定到 <see cref="ShimHSSFBorderFormatting"/> 的实例。
        /// </summary>
        /// <param name="target">控件绑定的实例。</param>
        /// <returns>绑定到控件填充的 instance ShimHSSFBorderFormatting。</returns>
        public ShimHSSFBorderFormatting Bind(global::NPOI.SS.UserModel.IBorderFormatting target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime.Bind runs,
            // so nothing is bound when the argument is missing. The three type arguments tell the
            // runtime which shimmed type, which shim class and which interface are involved, so
            // only the members declared by IBorderFormatting are bound between this shim and
            // target.
            if ((object)target == null) throw new ArgumentNullException("target");ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, ShimHSSFBorderFormatting, global::NPOI.SS.UserModel.IBorderFormatting>(this, target);
            // Returning the same shim lets a test chain Bind with other calls or with property
            // assignments on this object.
            return this;
        }

        /// <summary>
        /// 设置方法 Get_BorderBottom 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.BorderStyle> BorderBottomGet { [ShimMethod("get_BorderBottom", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_BorderBottom", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_BorderBottom 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.BorderStyle> BorderBottomSetBorderStyle { [ShimMethod("set_BorderBottom", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_BorderBottom",typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

        /// <summary>
        /// 设置方法 Get_BorderDiagonal 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.BorderStyle> BorderDiagonalGet { [ShimMethod("get_BorderDiagonal", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_BorderDiagonal", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_BorderDiagonal 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.BorderStyle> BorderDiagonalSetBorderStyle { [ShimMethod("set_BorderDiagonal", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_BorderDiagonal",typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

        /// <summary>
        /// 设置方法 Get_BorderLeft 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.BorderStyle> BorderLeftGet { [ShimMethod("get_BorderLeft", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_BorderLeft", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_BorderLeft 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.BorderStyle> BorderLeftSetBorderStyle { [ShimMethod("set_BorderLeft", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_BorderLeft",typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

        /// <summary>
        /// 设置方法 Get_BorderRight 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.BorderStyle> BorderRightGet { [ShimMethod("get_BorderRight", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_BorderRight", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_BorderRight 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.BorderStyle> BorderRightSetBorderStyle { [ShimMethod("set_BorderRight", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_BorderRight",typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

        /// <summary>
        /// 设置方法 Get_BorderTop 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.BorderStyle> BorderTopGet { [ShimMethod("get_BorderTop", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_BorderTop", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_BorderTop 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.BorderStyle> BorderTopSetBorderStyle { [ShimMethod("set_BorderTop", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_BorderTop",typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

        /// <summary>
        /// 设置方法 Get_BottomBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> BottomBorderColorGet { [ShimMethod("get_BottomBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_BottomBorderColor", typeof(short), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_BottomBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> BottomBorderColorSetInt16 { [ShimMethod("set_BottomBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_BottomBorderColor",typeof(void), new Type[] { typeof(short) }); } }

        /// <summary>
        /// 设置构造函数 ConstructorCFRuleRecord(CFRuleRecord cfRuleRecord) 的代理。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFBorderFormatting, global::NPOI.HSSF.Record.CFRuleRecord> ConstructorCFRuleRecord { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.CFRuleRecord) }); } }

        /// <summary>
        /// 设置方法 Get_DiagonalBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> DiagonalBorderColorGet { [ShimMethod("get_DiagonalBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_DiagonalBorderColor", typeof(short), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_DiagonalBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> DiagonalBorderColorSetInt16 { [ShimMethod("set_DiagonalBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_DiagonalBorderColor",typeof(void), new Type[] { typeof(short) }); } }

        /// <summary>
        /// 设置方法 GetBorderFormattingBlock 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.BorderFormatting> GetBorderFormattingBlock { [ShimMethod("GetBorderFormattingBlock", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, global::NPOI.HSSF.Record.CF.BorderFormatting>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "GetBorderFormattingBlock", typeof(global::NPOI.HSSF.Record.CF.BorderFormatting), new Type[0]); } }

        /// <summary>
        /// 设置方法 Get_IsBackwardDiagonalOn 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBackwardDiagonalOnGet { [ShimMethod("get_IsBackwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_IsBackwardDiagonalOn", typeof(bool), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_IsBackwardDiagonalOn 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsBackwardDiagonalOnSetBoolean { [ShimMethod("set_IsBackwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_IsBackwardDiagonalOn",typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// 设置方法 Get_IsForwardDiagonalOn 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsForwardDiagonalOnGet { [ShimMethod("get_IsForwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_IsForwardDiagonalOn", typeof(bool), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_IsForwardDiagonalOn 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsForwardDiagonalOnSetBoolean { [ShimMethod("set_IsForwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_IsForwardDiagonalOn",typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// 设置方法 Get_LeftBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LeftBorderColorGet { [ShimMethod("get_LeftBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_LeftBorderColor", typeof(short), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_LeftBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> LeftBorderColorSetInt16 { [ShimMethod("set_LeftBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_LeftBorderColor",typeof(void), new Type[] { typeof(short) }); } }

        /// <summary>
        /// 设置方法 Get_RightBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RightBorderColorGet { [ShimMethod("get_RightBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_RightBorderColor", typeof(short), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_RightBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RightBorderColorSetInt16 { [ShimMethod("set_RightBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_RightBorderColor",typeof(void), new Type[] { typeof(short) }); } }

        /// <summary>
        /// 设置方法 Get_TopBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TopBorderColorGet { [ShimMethod("get_TopBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "get_TopBorderColor", typeof(short), new Type[0]); } }

        /// <summary>
        /// 设置方法 Set_TopBorderColor 的代理。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> TopBorderColorSetInt16 { [ShimMethod("set_TopBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFBorderFormatting, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), Instance, "set_TopBorderColor",typeof(void), new Type[] { typeof(short) }); } }

        /// <summary>
        /// 定义实例方法代理。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法 Get_BorderBottom 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderBottomGet { [ShimMethod("get_BorderBottom", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_BorderBottom", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_BorderBottom 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderBottomSetBorderStyle { [ShimMethod("set_BorderBottom", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_BorderBottom", typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

            /// <summary>
            /// 设置方法 Get_BorderDiagonal 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderDiagonalGet { [ShimMethod("get_BorderDiagonal", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_BorderDiagonal", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_BorderDiagonal 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderDiagonalSetBorderStyle { [ShimMethod("set_BorderDiagonal", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_BorderDiagonal", typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

            /// <summary>
            /// 设置方法 Get_BorderLeft 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderLeftGet { [ShimMethod("get_BorderLeft", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_BorderLeft", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_BorderLeft 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderLeftSetBorderStyle { [ShimMethod("set_BorderLeft", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_BorderLeft", typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

            /// <summary>
            /// 设置方法 Get_BorderRight 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderRightGet { [ShimMethod("get_BorderRight", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_BorderRight", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_BorderRight 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderRightSetBorderStyle { [ShimMethod("set_BorderRight", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_BorderRight", typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

            /// <summary>
            /// 设置方法 Get_BorderTop 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderTopGet { [ShimMethod("get_BorderTop", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_BorderTop", typeof(global::NPOI.SS.UserModel.BorderStyle), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_BorderTop 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.SS.UserModel.BorderStyle> BorderTopSetBorderStyle { [ShimMethod("set_BorderTop", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_BorderTop", typeof(void), new Type[] { typeof(global::NPOI.SS.UserModel.BorderStyle) }); } }

            /// <summary>
            /// 设置方法 Get_BottomBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> BottomBorderColorGet { [ShimMethod("get_BottomBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_BottomBorderColor", typeof(short), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_BottomBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> BottomBorderColorSetInt16 { [ShimMethod("set_BottomBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_BottomBorderColor", typeof(void), new Type[] { typeof(short) }); } }

            /// <summary>
            /// 设置方法 Get_DiagonalBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> DiagonalBorderColorGet { [ShimMethod("get_DiagonalBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_DiagonalBorderColor", typeof(short), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_DiagonalBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> DiagonalBorderColorSetInt16 { [ShimMethod("set_DiagonalBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_DiagonalBorderColor", typeof(void), new Type[] { typeof(short) }); } }

            /// <summary>
            /// 设置方法 GetBorderFormattingBlock 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, global::NPOI.HSSF.Record.CF.BorderFormatting> GetBorderFormattingBlock { [ShimMethod("GetBorderFormattingBlock", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "GetBorderFormattingBlock", typeof(global::NPOI.HSSF.Record.CF.BorderFormatting), new Type[0]); } }

            /// <summary>
            /// 设置方法 Get_IsBackwardDiagonalOn 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, bool> IsBackwardDiagonalOnGet { [ShimMethod("get_IsBackwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_IsBackwardDiagonalOn", typeof(bool), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_IsBackwardDiagonalOn 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, bool> IsBackwardDiagonalOnSetBoolean { [ShimMethod("set_IsBackwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_IsBackwardDiagonalOn", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// 设置方法 Get_IsForwardDiagonalOn 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, bool> IsForwardDiagonalOnGet { [ShimMethod("get_IsForwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_IsForwardDiagonalOn", typeof(bool), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_IsForwardDiagonalOn 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, bool> IsForwardDiagonalOnSetBoolean { [ShimMethod("set_IsForwardDiagonalOn", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_IsForwardDiagonalOn", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// 设置方法 Get_LeftBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> LeftBorderColorGet { [ShimMethod("get_LeftBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_LeftBorderColor", typeof(short), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_LeftBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> LeftBorderColorSetInt16 { [ShimMethod("set_LeftBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_LeftBorderColor", typeof(void), new Type[] { typeof(short) }); } }

            /// <summary>
            /// 设置方法 Get_RightBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> RightBorderColorGet { [ShimMethod("get_RightBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_RightBorderColor", typeof(short), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_RightBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> RightBorderColorSetInt16 { [ShimMethod("set_RightBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_RightBorderColor", typeof(void), new Type[] { typeof(short) }); } }

            /// <summary>
            /// 设置方法 Get_TopBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> TopBorderColorGet { [ShimMethod("get_TopBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "get_TopBorderColor", typeof(short), new Type[0]); } }

            /// <summary>
            /// 设置方法 Set_TopBorderColor 的代理。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFBorderFormatting, short> TopBorderColorSetInt16 { [ShimMethod("set_TopBorderColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFBorderFormatting), null, "set_TopBorderColor", typeof(void), new Type[] { typeof(short) }); } }
        }
    }
}
