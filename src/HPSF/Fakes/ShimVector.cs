/*
 * Fakes shim for the HPSF Vector type, covering its two public constructors, its instance Read
 * method and its Values getter. The constructor detours apply to every Vector. ReadByteArrayInt32
 * and ValuesGet set on a shim object apply only to the Vector that shim was created with, and the
 * AllInstances versions apply to every instance. Each setter passes the exact name and parameter
 * types to ShimRuntime, which is also how the two constructors are told apart.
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

    /// <summary>Vector 的填充项</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Vector 的填充码"), ShimClass(typeof(Vector))]
    public class ShimVector : ShimBase<Vector>
    {

        /// <summary>ShimVector 的存根构造函数</summary>
        public ShimVector() { }

        /// <summary>ShimVector 的实例化构造函数</summary>
        /// <param name="instance">Vector 的一个实例，用来实例化 shim。</param>
        public ShimVector(@Vector instance) : base(instance) { }

        /// <summary>将 Vector 上的填充设置为当前状态</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the type-wide Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 Vector 上的填充设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>此类型的填充行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This property has only a setter. It attaches the behavior to the Vector type as
                // a whole.
                ShimBehaviors.AttachToType(typeof(@Vector), value);
                return;
            }
        } // Behavior

        /// <summary>将方法 Vector.Vector(Byte[],Int32,Int16) 设为了存根</summary>
        public static FakesDelegates.Action<Vector, byte[], int, short> ConstructorByteArrayInt32Int16
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three parameter types byte[], int and short select this constructor. The
                // other constructor has the same .ctor name and differs only in its type array.
                ShimRuntime.SetShimPublicInstance(value, typeof(Vector), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(int), typeof(short) });
                return;
            }
        } // ConstructorByteArrayInt32Int16

        /// <summary>将方法 Vector.Vector(Int16) 设为了存根</summary>
        public static FakesDelegates.Action<Vector, short> ConstructorInt16
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only a short parameter, so this replaces the other Vector constructor and leaves
                // the byte-array one untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(Vector), null, ".ctor", typeof(void), new Type[] { typeof(short) });
                return;
            }
        } // ConstructorInt16

        /// <summary>将方法 Vector.Read(Byte[],Int32) 设为了存根</summary>
        public FakesDelegates.Func<byte[], int, int> ReadByteArrayInt32
        {
            [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes the byte array and an int and returns an int. Uncurrify adds
                // the Vector receiver, and this.Instance binds the detour to this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Vector, byte[], int, int>(), typeof(Vector), this.Instance, "Read", typeof(int), new Type[] { typeof(byte[]), typeof(int) });
                return;
            }
        } // ReadByteArrayInt32

        /// <summary>将方法 Vector.Values() 设为了存根</summary>
        public FakesDelegates.Func<TypedPropertyValue[]> ValuesGet
        {
            [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is TypedPropertyValue[], so for the bound instance the delegate
                // supplies the array that callers of Values receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Vector, TypedPropertyValue[]>(), typeof(Vector), this.Instance, "get_Values", typeof(TypedPropertyValue[]), new Type[] { });
                return;
            }
        } // ValuesGet

        /// <summary>将 Vector 的所有实例方法设为存根的帮助器</summary>
        public static class AllInstances
        {

            /// <summary>将方法 Vector.Read(Byte[],Int32) 设为了存根</summary>
            public static FakesDelegates.Func<Vector, byte[], int, int> ReadByteArrayInt32
            {
                [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate takes the Vector first. With a null instance, every
                    // Vector's Read call goes to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Vector), null, "Read", typeof(int), new Type[] { typeof(byte[]), typeof(int) });
                    return;
                }
            } // ReadByteArrayInt32

            /// <summary>将方法 Vector.Values() 设为了存根</summary>
            public static FakesDelegates.Func<Vector, TypedPropertyValue[]> ValuesGet
            {
                [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every Vector's Values getter is replaced, and the
                    // delegate is given the Vector being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Vector), null, "get_Values", typeof(TypedPropertyValue[]), new Type[] { });
                    return;
                }
            } // ValuesGet
        }

    }

}
