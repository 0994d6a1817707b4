/*
 * Fakes shim for VersionedStream that lets a test replace its byte-array constructor and its Size
 * getter. The constructor detour and the AllInstances getter apply to every VersionedStream.
 * SizeGet set on a shim object applies only to the instance that shim was created from.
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

    /// <summary>VersionedStream 的填充项</summary>
    [DebuggerNonUserCode, DebuggerDisplay("VersionedStream 的填充码"), ShimClass(typeof(VersionedStream))]
    public class ShimVersionedStream : ShimBase<VersionedStream>
    {

        /// <summary>ShimVersionedStream 的存根构造函数</summary>
        public ShimVersionedStream() { }

        /// <summary>ShimVersionedStream 的实例化构造函数</summary>
        /// <param name="instance">VersionedStream 的一个实例，用来实例化 shim。</param>
        public ShimVersionedStream(@VersionedStream instance) : base(instance) { }

        /// <summary>将 VersionedStream 上的填充设置为当前状态</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the type-wide Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 VersionedStream 上的填充设置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>此类型的填充行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This property has only a setter. It attaches the behavior to the VersionedStream
                // type.
                ShimBehaviors.AttachToType(typeof(@VersionedStream), value);
                return;
            }
        } // Behavior

        /// <summary>将方法 VersionedStream.VersionedStream(Byte[],Int32) 设为了存根</summary>
        public static FakesDelegates.Action<VersionedStream, byte[], int> ConstructorByteArrayInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types byte[] then int select the constructor. The delegate
                // receives the stream being constructed first, followed by those two arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(VersionedStream), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
                return;
            }
        } // ConstructorByteArrayInt32

        /// <summary>将方法 VersionedStream.Size() 设为了存根</summary>
        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ignored receiver to the Func<int>, and this.Instance
                // restricts the replaced Size to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<VersionedStream, int>(), typeof(VersionedStream), this.Instance, "get_Size", typeof(int), new Type[] { });
                return;
            }
        } // SizeGet

        /// <summary>将 VersionedStream 的所有实例方法设为存根的帮助器</summary>
        public static class AllInstances
        {

            /// <summary>将方法 VersionedStream.Size() 设为了存根</summary>
            public static FakesDelegates.Func<VersionedStream, int> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every VersionedStream reports the Size its delegate
                    // returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(VersionedStream), null, "get_Size", typeof(int), new Type[] { });
                    return;
                }
            } // SizeGet
        }

    }

}
