/*
 * Fakes shims let tests replace the behaviour of LazilyConcatenatedByteArray and RKUtil with
 * delegates. For LazilyConcatenatedByteArray, the shim covers the constructor, Clear,
 * Concatenate(byte[]) and ToArray. Each setter passes the delegate to ShimRuntime along with the
 * target type, method name, return type and parameter types, which pick out the member to detour.
 * The instance properties uncurry the delegate and bind it to the wrapped base.Instance, so the
 * detour applies only to that object. AllInstances and Constructor pass null instead, so the
 * detour applies to the whole type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * fallback behaviour to the type.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Util.Fakes
{
    /// <summary>
    /// LazilyConcatenatedByteArray 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("LazilyConcatenatedByteArray 的填充码")]
    public class ShimLazilyConcatenatedByteArray : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray>
    {
        /// <summary>
        ///创建一个新填充实例。
        ///</summary>
        /// <param name = "instance">现有的基础实例。</param>
        public ShimLazilyConcatenatedByteArray(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray instance) : base(instance) { }
        /// <summary>
        ///创建一个新填充实例。
        ///</summary>
        public ShimLazilyConcatenatedByteArray() { }
        /// <summary>
        ///为所有类型实例设置填充行为。
        ///</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        ///为所有类型实例设置填充行为。
        ///</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        ///为该类型的所有实例设置填充行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), value); } }
        /// <summary>
        /// 设置 Clear 方法将被调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray>(value), typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), base.Instance, "Clear", typeof(void), new Type[]{}); } }
        /// <summary>
        /// 设置 Concatenate 方法将被调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ConcatenateByteArray
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Concatenate", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray, byte[]>(value), typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), base.Instance, "Concatenate", typeof(void), new Type[]{typeof(byte[])}); } }
        /// <summary>
        /// 设置构造函数将被调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), null, ".ctor", typeof(void), new Type[]{}); } }
        /// <summary>
        /// 设置 ToArray 方法将被调用的委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ToArray
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToArray", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray, byte[]>(value), typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), base.Instance, "ToArray", typeof(byte[]), new Type[]{}); } }
        /// <summary>
        /// Shim 给定类型的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the array object as its only argument, because null is passed as
            /// the instance and no object is bound in advance. The detour therefore runs for every
            /// LazilyConcatenatedByteArray, unlike the instance-level Clear, which reaches only
            /// base.Instance. The empty parameter-type array selects the parameterless Clear.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray> Clear
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), null, "Clear", typeof(void), new Type[]{}); } }
            /// <summary>
            /// The array object comes first and the byte[] argument second, matching the order a
            /// caller's Concatenate(bytes) call supplies them. The parameter-type array containing
            /// only byte[] picks out this overload of Concatenate. Because the instance is null, a
            /// test that sets this replaces concatenation on every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray, byte[]> ConcatenateByteArray
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Concatenate", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), null, "Concatenate", typeof(void), new Type[]{typeof(byte[])}); } }
            /// <summary>
            /// Whatever byte[] the delegate returns becomes the result of ToArray for any instance.
            /// The object itself is passed in so the delegate can, for example, return different
            /// arrays for different objects. The byte[] return type and empty parameter list given
            /// to ShimRuntime must match the real method's signature for the detour to attach.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.LazilyConcatenatedByteArray, byte[]> ToArray
            { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToArray", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Util.LazilyConcatenatedByteArray), null, "ToArray", typeof(byte[]), new Type[]{}); } }
        }
    }
}
