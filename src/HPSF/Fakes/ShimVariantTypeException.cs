/*
 * Fakes shim for VariantTypeException that detours its three-argument constructor and its Value
 * and VariantType getters. The constructor detour applies to the whole type. The getter properties
 * set on a shim object affect only the exception it is bound to, while those in AllInstances
 * affect every instance. Bind also routes the ISerializable members of a target through this shim,
 * and Behavior sets how members without a delegate react.
 */
namespace NPOI.HPSF.Fakes
{
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>VariantTypeException 的填充项</summary>
    [DebuggerNonUserCode, DebuggerDisplay("VariantTypeException 的填充码"), ShimClass(typeof(VariantTypeException))]
    public class ShimVariantTypeException : ShimBase<VariantTypeException>
    {

        /// <summary>ShimVariantTypeException 的实例化构造函数</summary>
        /// <param name="instance">VariantTypeException 的一个实例，用来实例化 shim。</param>
        public ShimVariantTypeException(@VariantTypeException instance) : base(instance) { }

        /// <summary>将 VariantTypeException 上的填充设置为当前状态</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the type-wide Behavior setter, so it affects every
            // VariantTypeException and not just the bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 VariantTypeException 上的填充设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>此类型的填充行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This property has only a setter. It attaches the behavior to the
                // VariantTypeException type through ShimBehaviors.
                ShimBehaviors.AttachToType(typeof(@VariantTypeException), value);
                return;
            }
        } // Behavior

        /// <summary>对 target 进行填充</summary>
        public ShimVariantTypeException Bind(ISerializable target)
        {
            // A null target is rejected before ShimRuntime is called, so the failed call registers
            // nothing.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the ISerializable interface members of target through this shim. Returning
            // this allows the call to be chained right after the shim is constructed.
            ShimRuntime.Bind<VariantTypeException, ShimVariantTypeException, ISerializable>(this, target);
            return this;
        } // Bind

        /// <summary>将方法 VariantTypeException.VariantTypeException(Int64,Object,String) 设为了存根</summary>
        public static FakesDelegates.Action<VariantTypeException, long, object, string> ConstructorInt64ObjectString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types long, object and string, in this order, select the
                // constructor. The delegate gets the exception being constructed as its first
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(VariantTypeException), null, ".ctor", typeof(void), new Type[] { typeof(long), typeof(object), typeof(string) });
                return;
            }
        } // ConstructorInt64ObjectString

        /// <summary>将方法 VariantTypeException.Value() 设为了存根</summary>
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<object>, which has no receiver, and this.Instance
                // limits the detour to the exception this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VariantTypeException, object>(), typeof(VariantTypeException), this.Instance, "get_Value", typeof(object), new Type[] { });
                return;
            }
        } // ValueGet

        /// <summary>将方法 VariantTypeException.VariantType() 设为了存根</summary>
        public FakesDelegates.Func<long> VariantTypeGet
        {
            [ShimMethod("get_VariantType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The long return type and the empty parameter list identify the get_VariantType
                // accessor. Only the bound instance reports the delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VariantTypeException, long>(), typeof(VariantTypeException), this.Instance, "get_VariantType", typeof(long), new Type[] { });
                return;
            }
        } // VariantTypeGet

        /// <summary>将 VariantTypeException 的所有实例方法设为存根的帮助器</summary>
        public static class AllInstances
        {

            /// <summary>将方法 VariantTypeException.Value() 设为了存根</summary>
            public static FakesDelegates.Func<VariantTypeException, object> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the Value getter of every VariantTypeException goes
                    // through the delegate, which receives that exception as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VariantTypeException), null, "get_Value", typeof(object), new Type[] { });
                    return;
                }
            } // ValueGet

            /// <summary>将方法 VariantTypeException.VariantType() 设为了存根</summary>
            public static FakesDelegates.Func<VariantTypeException, long> VariantTypeGet
            {
                [ShimMethod("get_VariantType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide form as ValueGet, for the VariantType getter: each exception
                    // is passed to the delegate, and the long it returns is what callers see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VariantTypeException), null, "get_VariantType", typeof(long), new Type[] { });
                    return;
                }
            } // VariantTypeGet
        }

    }

}
