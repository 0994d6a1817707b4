/*
 * Lets tests replace UnsupportedVariantTypeException's (long, object) constructor and set the
 * type's fallback behaviour through the Fakes shim runtime. Bind routes the wrapped instance's
 * ISerializable members to a supplied object. The only constructor offered takes an instance, so a
 * shim of this type is always built around an existing exception.
 */
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// UnsupportedVariantTypeException 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("UnsupportedVariantTypeException 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UnsupportedVariantTypeException))]
    public class ShimUnsupportedVariantTypeException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UnsupportedVariantTypeException> {
        
        /// <summary>
        /// 初始化 ShimUnsupportedVariantTypeException 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimUnsupportedVariantTypeException(UnsupportedVariantTypeException instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Gets 或 sets 回退行为(Fall-back behavior)。类型加载之后应立即初始化。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only. The value is attached to the
            // UnsupportedVariantTypeException type and applies to members without their own
            // delegate.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UnsupportedVariantTypeException), value);
            }
        }

        /// <summary>
        /// 使 ShimUnsupportedVariantTypeException 的所有后续实例使用当前代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members run their real code.
            ShimUnsupportedVariantTypeException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使 ShimUnsupportedVariantTypeException 的所有后续实例抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw when called.
            ShimUnsupportedVariantTypeException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将此外壳类绑定到目标至，i>GetObjectData(SerializationInfo, StreamingContext) 的外壳方法。
        /// </summary>
        /// <param name="target">Attach this delegate when the shimmed code calls 目标.</param><exception cref="ArgumentNullException">The target parameter is null.</exception>
        public ShimUnsupportedVariantTypeException Bind(System.Runtime.Serialization.ISerializable target) {
            // Null is rejected before any runtime call, so nothing is bound when target is
            // missing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This registers target as the handler for the wrapped exception's ISerializable
            // members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UnsupportedVariantTypeException, ShimUnsupportedVariantTypeException, System.Runtime.Serialization.ISerializable>(this, target);
            // Returns this so calls can be chained.
            return this;
        }

        /// <summary>
        /// 设置要用于 空 的 .ctor(long, object) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnsupportedVariantTypeException, long, object> ConstructorInt64Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The long and object types must stay in this order to match the constructor. The
                // delegate sees the new exception followed by both arguments, so a test can record
                // the values it was created with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnsupportedVariantTypeException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(long),
                            typeof(object)});
            }
        }
    }
}
