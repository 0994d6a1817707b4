/*
 * Lets tests replace the constructors of NPOI.HPSF.MarkUnsupportedException with delegates and
 * decide what its other members do. Each static Constructor property setter hands its delegate to
 * ShimRuntime for one constructor overload, chosen by a Type array, with a null instance so the
 * detour covers every object of the type. BehaveAsCurrent and BehaveAsNotImplemented both go
 * through the write-only Behavior setter. Bind routes the ISerializable members of one existing
 * exception to this shim. As with any Microsoft Fakes shim, these registrations only take effect
 * inside a ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Security.Permissions;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// 类 MarkUnsupportedException 的填充码。
    /// </summary>
    [DebuggerDisplay("MarkUnsupportedException 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HPSF.MarkUnsupportedException))]
    public class ShimMarkUnsupportedException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.MarkUnsupportedException>
    {
        /// <summary>
        /// 使用此对象实例化 ShimMarkUnsupportedException 类的新实例。
        /// </summary>
        public ShimMarkUnsupportedException()
        {
        }

        /// <summary>
        /// 使用指定的底层实例化 ShimMarkUnsupportedException 类的新实例。
        /// </summary>
        /// <param name="instance">底层实例</param>
        public ShimMarkUnsupportedException(global::NPOI.HPSF.MarkUnsupportedException instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a stub run the real MarkUnsupportedException code,
            // so only the delegates that were set are detoured.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member without a stub fail when called instead of running the
            // real code, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is passed straight to the Fakes runtime and is not stored here, which
            // is why there is no getter.
            set
            {
                // AttachToType applies the behavior to the type as a whole, not only to the
                // instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::NPOI.HPSF.MarkUnsupportedException), value);
            }
        }

        /// <summary>
        /// 将现有实例绑定到填充的功能。
        /// 通过返回的填充对象调用的成员对填充实例而不是原始实例起作用。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>返回的填充对象。</returns>
        public ShimMarkUnsupportedException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected with its parameter name before anything is registered with
            // the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments are the shimmed type, this shim type and the interface whose
            // members are routed, so ISerializable calls on target, such as GetObjectData, reach
            // this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.MarkUnsupportedException, ShimMarkUnsupportedException,
                global::System.Runtime.Serialization.ISerializable>(this, target);

            // Returning this lets Bind be chained straight after the shim is constructed.
            return this;
        }

        /// <summary>
        /// 用于设置调用 MarkUnsupportedException.MarkUnsupportedException() 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MarkUnsupportedException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the stub apply to every new object, the empty Type array
                // selects the parameterless constructor, and typeof(void) matches a constructor's
                // return type. The delegate receives the object being built in place of the real
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MarkUnsupportedException), null, ".ctor",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MarkUnsupportedException.MarkUnsupportedException(Exception) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MarkUnsupportedException, Exception> ConstructorException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The single System.Exception entry selects the inner-exception overload, and the
                // delegate gets the new object and that argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MarkUnsupportedException), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(global::System.Exception) });
            }
        }

        /// <summary>
        /// 用于设置调用 MarkUnsupportedException.MarkUnsupportedException(String) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MarkUnsupportedException, String> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The overload is identified by this Type array rather than by the property name,
                // so the array must match the delegate's parameters that follow the object under
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MarkUnsupportedException), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 用于设置调用 MarkUnsupportedException.MarkUnsupportedException(String, Exception) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MarkUnsupportedException, String, Exception> ConstructorStringException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Order counts here: string then Exception matches only the (String, Exception)
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MarkUnsupportedException), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
