/*
 * Lets tests replace VariantBool's (byte[], int) constructor and its Value getter and setter
 * through the Fakes shim runtime. The instance properties detour Value only on the wrapped object.
 * The nested AllInstances class detours Value on every VariantBool and hands the receiver to the
 * delegate. The static Behavior setter, written by BehaveAsCurrent and BehaveAsNotImplemented,
 * decides what happens for members with no delegate.
 */
using NPOI.HPSF;
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// VariantBool 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("VariantBool 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VariantBool))]
    public class ShimVariantBool : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VariantBool> {
        
        /// <summary>
        /// 初始化 ShimVariantBool 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimVariantBool() {
        }
        
        /// <summary>
        /// 初始化 ShimVariantBool 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimVariantBool(VariantBool instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Gets 或 sets 回退行为(Fall-back behavior)。类型加载之后应立即初始化。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This property is write-only and attaches the fallback to the VariantBool type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VariantBool), value);
            }
        }
        
        /// <summary>
        /// 使 ShimVariantBool 的所有后续实例使用当前代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed VariantBool members run their real code.
            ShimVariantBool.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使 ShimVariantBool 的所有后续实例抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed VariantBool members throw when called.
            ShimVariantBool.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要用于 空 的 .ctor(byte[], int) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariantBool, byte[], int> ConstructorByteArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the new VariantBool first, then the byte[] and int in that
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariantBool), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置实例行为来填充 Boolean Value { get; }。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<bool> to the receiver-first form, and
                // this.Instance confines the detour to the wrapped object. For example, () => true
                // makes only that object's Value read true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VariantBool, bool>(), typeof(VariantBool), this.Instance, "get_Value", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置实例行为来填充 空 Value(Boolean) { set; }。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValueSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // The setter is registered as set_Value with one bool parameter and a void return.
                // The delegate is invoked with the assigned value instead of the real setter, so
                // the real setter does not store the assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VariantBool, bool>(), typeof(VariantBool), this.Instance, "set_Value", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 枚举实例上的所有实例外壳
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置实例行为来填充 Boolean Value { get; }。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VariantBool, bool> ValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // A null instance makes this apply to every VariantBool, and the delegate gets
                    // the object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariantBool), null, "get_Value", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置实例行为来填充 空 Value(Boolean) { set; }。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VariantBool, bool> ValueSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // Every VariantBool's Value setter calls this delegate with the object and the
                    // assigned bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VariantBool), null, "set_Value", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
        }
    }
}
