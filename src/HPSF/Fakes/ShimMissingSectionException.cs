/*
 * Lets tests detour the four constructors of NPOI.HPSF.MissingSectionException and choose what its
 * unstubbed members do. Each static Constructor property passes its delegate to ShimRuntime with a
 * null instance and a Type array naming one overload, so the stub affects every object of the
 * type. The Behavior setter, used by BehaveAsCurrent and BehaveAsNotImplemented, attaches a
 * fallback behavior to the whole type. Bind ties one existing exception's ISerializable members to
 * this shim. Like other Microsoft Fakes shims, the registrations only take effect within a
 * ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Security.Permissions;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// 类 MissingSectionException 的填充码。
    /// </summary>
    [DebuggerDisplay("MissingSectionException 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HPSF.MissingSectionException))]
    public class ShimMissingSectionException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.MissingSectionException>
    {
        /// <summary>
        /// 使用此对象实例化 ShimMissingSectionException 类的新实例。
        /// </summary>
        public ShimMissingSectionException()
        {
        }

        /// <summary>
        /// 使用指定的底层实例化 ShimMissingSectionException 类的新实例。
        /// </summary>
        /// <param name="instance">底层实例</param>
        public ShimMissingSectionException(global::NPOI.HPSF.MissingSectionException instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no delegate keeps its real behavior, so a
            // test can stub one constructor and leave the rest alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate fails instead of running
            // the real MissingSectionException code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the value lives in the Fakes runtime, not in this
            // class.
            set
            {
                // The behavior is attached to the MissingSectionException type, so it reaches all
                // of its instances at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::NPOI.HPSF.MissingSectionException), value);
            }
        }

        /// <summary>
        /// 将现有实例绑定到填充的功能。
        /// 通过返回的填充对象调用的成员对填充实例而不是原始实例起作用。
        /// </summary>
        /// <param name="target">要绑定到的实例。</param>
        /// <returns>返回的填充对象。</returns>
        public ShimMissingSectionException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The null check comes first, so no partial binding is left in the runtime when target
            // is missing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The generic arguments name the shimmed type, this shim and ISerializable, the
            // interface whose members on target are redirected to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.MissingSectionException, ShimMissingSectionException,
                global::System.Runtime.Serialization.ISerializable>(this, target);

            // Returning the shim itself allows a fluent call chain.
            return this;
        }

        /// <summary>
        /// 用于设置调用 MissingSectionException.MissingSectionException() 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MissingSectionException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing null instead of an instance registers the delegate for all objects. The
                // empty Type array and typeof(void) together identify the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MissingSectionException), null, ".ctor",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MissingSectionException.MissingSectionException(Exception) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MissingSectionException, Exception> ConstructorException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The one-element array with System.Exception picks the constructor that takes an
                // inner exception. The delegate's second parameter receives that argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MissingSectionException), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(global::System.Exception) });
            }
        }

        /// <summary>
        /// 用于设置调用 MissingSectionException.MissingSectionException(String) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MissingSectionException, String> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // typeof(string) selects the message overload. If the array were changed, the stub
                // would be registered against a different signature than the delegate describes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MissingSectionException), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 用于设置调用 MissingSectionException.MissingSectionException(String, Exception) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MissingSectionException, String, Exception> ConstructorStringException
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // string followed by Exception matches the (String, Exception) overload, in the
                // same order as the delegate's parameters after the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MissingSectionException), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(string), typeof(global::System.Exception) });
            }
        }
    }
}
