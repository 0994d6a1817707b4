/*
 * Lets tests detour UnsupportedEncodingException's parameterless and string constructors, and
 * attach a fallback behaviour to the type, through the Fakes shim runtime. Bind also routes the
 * wrapped exception's ISerializable members to a supplied implementation. The static Behavior
 * setter is what BehaveAsCurrent and BehaveAsNotImplemented write to. All constructor
 * registrations pass no instance, so they apply to every object of the type.
 */
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Runtime.Serialization;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// UnsupportedEncodingException 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("UnsupportedEncodingException 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UnsupportedEncodingException))]
    public class ShimUnsupportedEncodingException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UnsupportedEncodingException> {
        
        /// <summary>
        /// 初始化 ShimUnsupportedEncodingException 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimUnsupportedEncodingException() {
        }
        
        /// <summary>
        /// 初始化 ShimUnsupportedEncodingException 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimUnsupportedEncodingException(UnsupportedEncodingException instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Gets 或 sets 回退行为(Fall-back behavior)。类型加载之后应立即初始化。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only. Assigning attaches the behaviour to the whole
            // UnsupportedEncodingException type rather than to this shim's instance.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UnsupportedEncodingException), value);
            }
        }

        /// <summary>
        /// 使 ShimUnsupportedEncodingException 的所有后续实例使用当前代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members fall through to the real code.
            ShimUnsupportedEncodingException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使 ShimUnsupportedEncodingException 的所有后续实例抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw when called.
            ShimUnsupportedEncodingException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将此外壳类绑定到目标至，i>GetObjectData(SerializationInfo, StreamingContext) 的外壳方法。
        /// </summary>
        /// <param name="target">Attach this delegate when the shimmed code calls 目标.</param><exception cref="ArgumentNullException">The target parameter is null.</exception>
        public ShimUnsupportedEncodingException Bind(System.Runtime.Serialization.ISerializable target) {
            // The guard runs before binding, so a null target fails at once with
            // ArgumentNullException naming the parameter, and nothing reaches the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This hands both this shim and the target to the runtime so the wrapped exception's
            // ISerializable calls, such as GetObjectData, are served by target. The generic
            // arguments fix the shimmed type, this shim type and the interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UnsupportedEncodingException, ShimUnsupportedEncodingException, System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }

        /// <summary>
        /// 设置要用于 空 的 .ctor() 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnsupportedEncodingException> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty type array selects the parameterless constructor, and the delegate
                // gets only the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnsupportedEncodingException), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 .ctor(string) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnsupportedEncodingException, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single string type selects the one-argument overload, so it is registered
                // apart from the parameterless shim above. Its delegate receives the new object
                // and then the string argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnsupportedEncodingException), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
    }
}
