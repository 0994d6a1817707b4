/*
 * Lets tests replace Variant's parameterless constructor, its two static lookups keyed by a long,
 * and its fallback behaviour through the Fakes shim runtime. Every detour here is type-wide, since
 * constructors and static members are registered without an instance. The static constructor shim
 * goes through the non-public registration call, and the rest use the public ones.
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
    /// Variant 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Variant 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Variant))]
    public class ShimVariant : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Variant> {
        
        /// <summary>
        /// 初始化 ShimVariant 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimVariant() {
        }
        
        /// <summary>
        /// 初始化 ShimVariant 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimVariant(Variant instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Gets 或 sets 回退行为(Fall-back behavior)。类型加载之后应立即初始化。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This property is write-only and attaches the fallback to the Variant type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Variant), value);
            }
        }

        /// <summary>
        /// 使 ShimVariant 的所有后续实例使用当前代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed Variant members run their real code.
            ShimVariant.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使 ShimVariant 的所有后续实例抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed Variant members throw when called.
            ShimVariant.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要用于 空 的 .ctor() 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Variant> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty type array picks the parameterless constructor, and the delegate
                // receives the Variant under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Variant), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Int32 GetVariantLength(Int64) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> GetVariantLengthInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVariantLength", 24)]
            set {
                // A delegate here decides the int returned for each long key. For example, k => 8
                // makes every GetVariantLength call return 8 whatever the key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Variant), "GetVariantLength", typeof(int), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 String GetVariantName(Int64) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, string> GetVariantNameInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVariantName", 24)]
            set {
                // GetVariantName also takes a single long, but it is registered apart from
                // GetVariantLength because the name and string return type differ.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Variant), "GetVariantName", typeof(string), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 .cctor() 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // This replaces the non-public type initializer, so anything it would set up stays
                // at default values unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Variant), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
