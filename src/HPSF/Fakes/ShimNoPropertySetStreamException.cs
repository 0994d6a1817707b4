/*
 * Gives tests under a Fakes shims context a way to detour NoPropertySetStreamException, either for
 * every instance through the static members or for one wrapped instance through Bind. The two
 * Behave methods are shorthands that assign a ready-made behaviour through the Behavior setter,
 * and that behaviour is attached to the whole exception type. The four static Constructor
 * properties each target one public constructor overload, identified by the parameter types listed
 * in their Type arrays. Every one of them passes a null instance to the runtime, so a delegate
 * assigned there runs for each object of the type that is constructed while the shims context is
 * active.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>NoPropertySetStreamException 的填充码</summary>
    [ShimClass(typeof(NoPropertySetStreamException)), DebuggerDisplay("NoPropertySetStreamException 的填充码"), DebuggerNonUserCode]
    public class ShimNoPropertySetStreamException : ShimBase<NoPropertySetStreamException>
    {
        /// <summary>初始化 NPOI.HPSF.Fakes.ShimNoPropertySetStreamException 的新实例</summary>
        public ShimNoPropertySetStreamException()
        {
        }

        /// <summary>
        /// 初始化 <see cref="T:NPOI.HPSF.Fakes.ShimNoPropertySetStreamException" /> 类的新实例。
        /// </summary>
        /// <param name="instance">宿主实例</param>
        public ShimNoPropertySetStreamException(NoPropertySetStreamException instance)
            : base(instance)
        {
        }

        /// <summary>将填充程序行为设定为 Current</summary>
        public static void BehaveAsCurrent()
        {
            // Routing through the Behavior setter keeps a single place where behaviours are
            // attached to the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序行为设定为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members that were not given a detour throw when invoked rather than
            // falling back to the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充程序行为设定为特定实现</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to typeof(NoPropertySetStreamException) as a whole, so
                // it is not limited to the instance this shim may wrap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NoPropertySetStreamException), value);
            }
        }

        /// <summary>将 System.Runtime.Serialization.ISerializable 填充程序定义绑定到 System.Runtime.Serialization.ISerializable 实例</summary>
        /// <param name="target">要与其关联的 System.Runtime.Serialization.ISerializable 实例。</param>
        /// <throws cref="T:System.ArgumentNullException">参数 "target" 不能设置为 null</throws>
        /// <returns>System.Runtime.Serialization.ISerializable 填充程序定义实例</returns>
        public ShimNoPropertySetStreamException Bind(ISerializable target)
        {
            // Guarding here gives a clear ArgumentNullException naming "target" before the runtime
            // is asked to bind anything.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the ISerializable members are bound, and the generic arguments pair the shimmed
            // type, this shim type and that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NoPropertySetStreamException, ShimNoPropertySetStreamException, ISerializable>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoPropertySetStreamException> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoPropertySetStreamException), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoPropertySetStreamException, Exception> ConstructorException
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects the overload that takes a single Exception; the delegate gets the new
                // instance first and the Exception second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoPropertySetStreamException), null, ".ctor", typeof(void), new Type[] { typeof(Exception) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoPropertySetStreamException, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects the overload that takes a single string, so this detour and
                // ConstructorException never replace the same constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoPropertySetStreamException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoPropertySetStreamException, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both types are listed because this overload takes a message and an inner
                // exception, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoPropertySetStreamException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Exception) });
            }
        }
    }
}
