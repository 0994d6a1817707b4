/*
 * Lets tests replace HSSFAnchor's static CreateAnchorFromEscher factory and its two public
 * constructors with delegates through the Microsoft Fakes shim runtime. It also sets the type-wide
 * behaviour for members left without a delegate. Every registration here is static and passes no
 * instance, so each detour covers every HSSFAnchor.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF.Fakes;
using NPOI.HSSF.UserModel.Fakes;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFAnchor 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFAnchor))]
    [global::System.Diagnostics.DebuggerDisplay("HSSFAnchor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHSSFAnchor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HSSFAnchor>
    {
        /// <summary>
        /// Only an existing HSSFAnchor can be wrapped, and no setter in this class uses the wrapped
        /// Instance, so the wrapper adds no per-object detours.
        /// </summary>
        public ShimHSSFAnchor(HSSFAnchor instance) : 
                base(instance)
        {}
        
        /// <summary>
        /// 将调用配置为始终回调到原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将调用配置为始终引发
        /// Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 HSSFAnchor 类型的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaching at type level means BehaveAsCurrent and BehaveAsNotImplemented each
                // overwrite the previous choice for all HSSFAnchor objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFAnchor), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the EscherContainerRecord, and its return value is what the caller
        /// of CreateAnchorFromEscher gets, so a test can supply an anchor of its choosing.
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.DDF.EscherContainerRecord, global::NPOI.HSSF.UserModel.HSSFAnchor> CreateAnchorFromEscherEscherContainerRecord
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAnchorFromEscher", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFAnchor), "CreateAnchorFromEscher", typeof(global::NPOI.HSSF.UserModel.HSSFAnchor), new Type[] {
                            typeof(global::NPOI.DDF.EscherContainerRecord)});
            }
        }
        
        /// <summary>
        /// Both constructor detours share the name .ctor; the runtime tells them apart only by the
        /// Type array, which is empty here and four ints below.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFAnchor> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFAnchor), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// The delegate gets the object under construction first, then the four int arguments in
        /// the order the constructor declares them, and its body replaces the constructor's.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFAnchor, int, int, int, int> ConstructorInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFAnchor), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
    }
}
