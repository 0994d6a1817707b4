/*
 * Redirects calls on NoSingleSectionException while a Fakes shims context is active. Static
 * members work type-wide: Behavior and the two Behave methods set how members without a detour
 * respond, and the Constructor properties swap out one public constructor overload each. An
 * instance of this shim wraps a single exception object, and Bind ties that shim to the object's
 * ISerializable members, returning the same shim. Constructor detours are looked up by name and
 * parameter type list, so the Type array in each setter has to match the delegate's arguments
 * after the instance.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>NoSingleSectionException 的填充码</summary>
    [ShimClass(typeof(NoSingleSectionException)), DebuggerDisplay("NoSingleSectionException 的填充码"), DebuggerNonUserCode]
    public class ShimNoSingleSectionException : ShimBase<NoSingleSectionException>
    {
        /// <summary>初始化 NPOI.HPSF.Fakes.ShimNoSingleSectionException 的新实例</summary>
        public ShimNoSingleSectionException()
        {
        }

        /// <summary>
        /// 初始化 <see cref="T:NPOI.HPSF.Fakes.ShimNoSingleSectionException" /> 类的新实例。
        /// </summary>
        /// <param name="instance">宿主实例</param>
        public ShimNoSingleSectionException(NoSingleSectionException instance)
            : base(instance)
        {
        }

        /// <summary>将填充程序行为设定为 Current</summary>
        public static void BehaveAsCurrent()
        {
            // Makes members without their own detour follow the runtime's shared current
            // behaviour, read through a proxy each time a call is made.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序行为设定为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for finding calls a test did not expect, since any member left without a
            // detour then throws.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充程序行为设定为特定实现</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the given behaviour to the exception type itself, not to
                // one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NoSingleSectionException), value);
            }
        }

        /// <summary>将 System.Runtime.Serialization.ISerializable 填充程序定义绑定到 System.Runtime.Serialization.ISerializable 实例</summary>
        /// <param name="target">要与其关联的 System.Runtime.Serialization.ISerializable 实例。</param>
        /// <throws cref="T:System.ArgumentNullException">参数 "target" 不能设置为 null</throws>
        /// <returns>System.Runtime.Serialization.ISerializable 填充程序定义实例</returns>
        public ShimNoSingleSectionException Bind(ISerializable target)
        {
            // A null target is rejected up front with ArgumentNullException, so Bind never reaches
            // the runtime with nothing to bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds this shim to target's ISerializable members; the method then returns this
            // shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NoSingleSectionException, ShimNoSingleSectionException, ISerializable>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoSingleSectionException> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // new Type[0] names the parameterless constructor, and the null instance argument
                // makes the detour apply to every new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoSingleSectionException), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoSingleSectionException, Exception> ConstructorException
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the constructor overload whose only parameter is an Exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoSingleSectionException), null, ".ctor", typeof(void), new Type[] { typeof(Exception) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoSingleSectionException, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoSingleSectionException), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NoSingleSectionException, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the two-argument overload; the delegate is called with the instance,
                // the string and then the Exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NoSingleSectionException), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Exception) });
            }
        }
    }
}
