/*
 * Lets tests running inside a Microsoft Fakes shims context replace the behaviour of
 * NoFormatIDException. The static members redirect every instance, while a ShimNoFormatIDException
 * built around one instance can be bound to that object's ISerializable members. BehaveAsCurrent
 * and BehaveAsNotImplemented both go through the write-only Behavior setter, which attaches one
 * behaviour to the members of the exception type that have no detour of their own. Each
 * Constructor property registers a delegate in place of the public constructor whose parameter
 * types appear in its Type array. It passes a null instance, so the detour applies to every
 * construction.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>NoFormatIDException 的填充码</summary>
    [ShimClass(typeof(NoFormatIDException)), DebuggerDisplay("NoFormatIDException 的填充码"), DebuggerNonUserCode]
    public class ShimNoFormatIDException : ShimBase<NoFormatIDException>
    {
        /// <summary>初始化 NPOI.HPSF.Fakes.ShimNoFormatIDException 的新实例</summary>
        public ShimNoFormatIDException()
        {
        }

        /// <summary>
        /// 初始化 <see cref="T:NPOI.HPSF.Fakes.ShimNoFormatIDException" /> 类的新实例。
        /// </summary>
        /// <param name="instance">宿主实例</param>
        public ShimNoFormatIDException(NoFormatIDException instance)
            : base(instance)
        {
        }

        /// <summary>将填充程序行为设定为 Current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behaviour the shims runtime holds as current when a
            // call is made, so later changes to that shared setting still take effect here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序行为设定为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member of the type that has no detour throws
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充程序行为设定为特定实现</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NoFormatIDException), value);
            }
        }

        /// <summary>将 System.Runtime.Serialization.ISerializable 填充程序定义绑定到 System.Runtime.Serialization.ISerializable 实例</summary>
        /// <param name="target">要与其关联的 System.Runtime.Serialization.ISerializable 实例。</param>
        /// <throws cref="T:System.ArgumentNullException">参数 "target" 不能设置为 null</throws>
        /// <returns>System.Runtime.Serialization.ISerializable 填充程序定义实例</returns>
        public ShimNoFormatIDException Bind(ISerializable target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException and nothing is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NoFormatIDException, ShimNoFormatIDException, ISerializable>(this, target);
            // Returning this lets a test chain Bind straight onto the shim it has just created.
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoFormatIDException> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array selects the parameterless constructor; the delegate receives
                // the newly created exception and runs in place of that constructor's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoFormatIDException), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoFormatIDException, Exception> ConstructorException
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoFormatIDException), null, ".ctor", typeof(void), new Type[] { typeof(Exception) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoFormatIDException, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoFormatIDException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoFormatIDException, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array order, string then Exception, must match the delegate's
                // parameters after the instance argument, or the runtime cannot pick the right
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoFormatIDException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Exception) });
            }
        }
    }
}
