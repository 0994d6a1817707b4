/*
 * Fakes shim for VariantSupport that lets a test replace its static methods, its constructors and
 * its IsSupportedType instance method with delegates. Each write-only property passes its delegate
 * to ShimRuntime together with the target method's name, return type and parameter types, and
 * these together identify the detoured member. Static members and constructors are detoured for
 * the whole type. The instance property applies only to the VariantSupport bound to this shim, and
 * the nested AllInstances class applies to every instance. Behavior and its two helpers set how
 * the type reacts to members that have no delegate.
 */
namespace NPOI.HPSF.Fakes
{
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>VariantSupport 的填充项</summary>
    [DebuggerNonUserCode, DebuggerDisplay("VariantSupport 的填充码"), ShimClass(typeof(VariantSupport))]
    public class ShimVariantSupport : ShimBase<VariantSupport>
    {

        /// <summary>ShimVariantSupport 的存根构造函数</summary>
        public ShimVariantSupport() { }

        /// <summary>ShimVariantSupport 的实例化构造函数</summary>
        /// <param name="instance">VariantSupport 的一个实例，用来实例化 shim。</param>
        public ShimVariantSupport(@VariantSupport instance) : base(instance) { }

        /// <summary>将 VariantSupport 上的填充设置为当前状态</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the Behavior setter, so it is attached to the whole
            // VariantSupport type and not only to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 VariantSupport 上的填充设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to VariantSupport members that have no delegate throw
            // instead of running. This surfaces calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>此类型的填充行为</summary>
        public static IShimBehavior Behavior
        {
            // This property has only a setter. The behavior is passed straight to ShimBehaviors
            // for the type and cannot be read back through this class.
            set
            {
                ShimBehaviors.AttachToType(typeof(@VariantSupport), value);
                return;
            }
        } // Behavior

        /// <summary>将方法 VariantSupport.CodepageToEncoding(Int32) 设为了存根</summary>
        public static FakesDelegates.Func<int, string> CodepageToEncodingInt32
        {
            [ShimMethod("CodepageToEncoding", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The name, the string return type and the single int parameter together identify
                // the public static method whose calls go to the delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(VariantSupport), "CodepageToEncoding", typeof(string), new Type[] { typeof(int) });
                return;
            }
        } // CodepageToEncodingInt32

        /// <summary>将方法 VariantSupport.VariantSupport() 设为了存根</summary>
        public static FakesDelegates.Action<VariantSupport> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and an empty type array select the public parameterless
                // constructor for every VariantSupport created. The delegate receives the new
                // object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(VariantSupport), null, ".ctor", typeof(void), new Type[] { });
                return;
            }
        } // Constructor

        /// <summary>将方法 VariantSupport.IsLogUnsupportedTypes() 设为了存根</summary>
        public static FakesDelegates.Func<bool> IsLogUnsupportedTypesGet
        {
            [ShimMethod("get_IsLogUnsupportedTypes", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Property accessors are detoured through their compiled names, get_ or set_ plus
                // the property name. For that reason the getter and the setter of
                // IsLogUnsupportedTypes are two separate properties here.
                ShimRuntime.SetShimPublicStatic(value, typeof(VariantSupport), "get_IsLogUnsupportedTypes", typeof(bool), new Type[] { });
                return;
            }
        } // IsLogUnsupportedTypesGet

        /// <summary>将方法 VariantSupport.IsLogUnsupportedTypes(Boolean) 设为了存根</summary>
        public static FakesDelegates.Action<bool> IsLogUnsupportedTypesSetBoolean
        {
            [ShimMethod("set_IsLogUnsupportedTypes", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(VariantSupport), "set_IsLogUnsupportedTypes", typeof(void), new Type[] { typeof(bool) });
                return;
            }
        } // IsLogUnsupportedTypesSetBoolean

        /// <summary>将方法 VariantSupport.IsSupportedType(Int32) 设为了存根</summary>
        public FakesDelegates.Func<int, bool> IsSupportedTypeInt32
        {
            [ShimMethod("IsSupportedType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<int, bool> into a function that also takes the
                // VariantSupport receiver. Passing this.Instance limits the detour to the object
                // this shim was created with, whereas AllInstances passes null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VariantSupport, int, bool>(), typeof(VariantSupport), this.Instance, "IsSupportedType", typeof(bool), new Type[] { typeof(int) });
                return;
            }
        } // IsSupportedTypeInt32

        /// <summary>将方法 VariantSupport.Read(Byte[],Int32,Int32,Int64,Int32) 设为了存根</summary>
        public static FakesDelegates.Func<byte[], int, int, long, int, object> ReadByteArrayInt32Int32Int64Int32
        {
            [ShimMethod("Read", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Five parameter types, in the order byte[], int, int, long, int, plus object as
                // the return type, identify which Read method is replaced.
                ShimRuntime.SetShimPublicStatic(value, typeof(VariantSupport), "Read", typeof(object), new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(long), typeof(int) });
                return;
            }
        } // ReadByteArrayInt32Int32Int64Int32

        /// <summary>将方法 VariantSupport.VariantSupport() 设为了存根</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type initializer is not public, so this setter uses NonPublic binding and
                // SetShimNonPublicStatic instead of the public variants used above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(VariantSupport), ".cctor", typeof(void), new Type[] { });
                return;
            }
        } // StaticConstructor

        /// <summary>将方法 VariantSupport.Write(Stream,Int64,Object,Int32) 设为了存根</summary>
        public static FakesDelegates.Func<Stream, long, object, int, int> WriteStreamInt64ObjectInt32
        {
            [ShimMethod("Write", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Stream, long, object and int, with an int result, identify the Write method. The
                // delegate's value becomes the method's return value for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(VariantSupport), "Write", typeof(int), new Type[] { typeof(Stream), typeof(long), typeof(object), typeof(int) });
                return;
            }
        } // WriteStreamInt64ObjectInt32

        /// <summary>将方法 VariantSupport.WriteUnsupportedTypeMessage(UnsupportedVariantTypeException) 设为了存根</summary>
        public static FakesDelegates.Action<UnsupportedVariantTypeException> WriteUnsupportedTypeMessageUnsupportedVariantTypeException
        {
            [ShimMethod("WriteUnsupportedTypeMessage", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The single UnsupportedVariantTypeException parameter and the void return
                // identify this static method. The Action replaces its whole body type-wide.
                ShimRuntime.SetShimPublicStatic(value, typeof(VariantSupport), "WriteUnsupportedTypeMessage", typeof(void), new Type[] { typeof(UnsupportedVariantTypeException) });
                return;
            }
        } // WriteUnsupportedTypeMessageUnsupportedVariantTypeException

        /// <summary>将 VariantSupport 的所有实例方法设为存根的帮助器</summary>
        public static class AllInstances
        {

            /// <summary>将方法 VariantSupport.IsSupportedType(Int32) 设为了存根</summary>
            public static FakesDelegates.Func<VariantSupport, int, bool> IsSupportedTypeInt32
            {
                [ShimMethod("IsSupportedType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the VariantSupport receiver as its first
                    // argument, so no Uncurrify is needed. The null instance applies it to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VariantSupport), null, "IsSupportedType", typeof(bool), new Type[] { typeof(int) });
                    return;
                }
            } // IsSupportedTypeInt32
        }

    }

}
