/*
 * Fakes shim for WritingNotSupportedException. It can replace the exception's (long, object)
 * constructor for the whole type, and it can route the ISerializable members of a given object
 * through a shim instance. Behavior and its two helpers attach a default behavior to the type.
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

    /// <summary>WritingNotSupportedException 的填充项</summary>
    [DebuggerNonUserCode, DebuggerDisplay("WritingNotSupportedException 的填充码"), ShimClass(typeof(WritingNotSupportedException))]
    public class ShimWritingNotSupportedException : ShimBase<WritingNotSupportedException>
    {

        /// <summary>ShimWritingNotSupportedException 的存根构造函数</summary>
        public ShimWritingNotSupportedException() { }

        /// <summary>ShimWritingNotSupportedException 的实例化构造函数</summary>
        /// <param name="instance">WritingNotSupportedException 的一个实例，用来实例化 shim。</param>
        public ShimWritingNotSupportedException(@WritingNotSupportedException instance) : base(instance) { }

        /// <summary>将 WritingNotSupportedException 上的填充设置为当前状态</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the type-wide Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 WritingNotSupportedException 上的填充设置为未实现</summary>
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
                // WritingNotSupportedException type.
                ShimBehaviors.AttachToType(typeof(@WritingNotSupportedException), value);
                return;
            }
        } // Behavior

        /// <summary>对 target 进行填充</summary>
        public ShimWritingNotSupportedException Bind(ISerializable target)
        {
            // A null target throws before anything is bound.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Routes the ISerializable members of target through this shim, and returns the shim
            // so further setup can be chained.
            ShimRuntime.Bind<WritingNotSupportedException, ShimWritingNotSupportedException, ISerializable>(this, target);
            return this;
        } // Bind

        /// <summary>将方法 WritingNotSupportedException.WritingNotSupportedException(Int64,Object) 设为了存根</summary>
        public static FakesDelegates.Action<WritingNotSupportedException, long, object> ConstructorInt64Object
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types long and object select this constructor. The null instance
                // makes the delegate run for every WritingNotSupportedException constructed with
                // them.
                ShimRuntime.SetShimPublicInstance(value, typeof(WritingNotSupportedException), null, ".ctor", typeof(void), new Type[] { typeof(long), typeof(object) });
                return;
            }
        } // ConstructorInt64Object
    }

}
