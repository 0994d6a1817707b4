/*
 * Lets tests replace the two constructors and the Write(Stream, int) method of
 * NPOI.HPSF.MutableProperty. Constructor stubs and AllInstances.WriteStreamInt32 are registered
 * with a null instance and so apply to every object. The instance property WriteStreamInt32 passes
 * this.Instance, so it only affects the object this shim wraps. The Behavior setter picks what
 * unstubbed members do across the type, and nothing happens outside a ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Security.Permissions;
using System.IO;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// 类 MutableProperty 的填充码。
    /// </summary>
    [DebuggerDisplay("MutableProperty 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HPSF.MutableProperty))]
    public class ShimMutableProperty : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.MutableProperty>
    {
        /// <summary>
        /// 使用此对象实例化 ShimMutableProperty 类的新实例。
        /// </summary>
        public ShimMutableProperty()
        {
        }

        /// <summary>
        /// 使用指定的底层实例化 ShimMutableProperty 类的新实例。
        /// </summary>
        /// <param name="instance">底层实例</param>
        public ShimMutableProperty(global::NPOI.HPSF.MutableProperty instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real MutableProperty code for every member that has not been
            // given a delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented turns every unstubbed MutableProperty member into a failing call
            // rather than the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 在类及其所有实例之间共享或重新共享指定的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it covers every MutableProperty, not
                // just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::NPOI.HPSF.MutableProperty), value);
            }
        }

        /// <summary>
        /// 用于设置调用 MutableProperty.MutableProperty() 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutableProperty> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty Type array register the delegate for the
                // parameterless constructor of all objects. The delegate gets the object under
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MutableProperty), null, ".ctor",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 用于设置调用 MutableProperty.MutableProperty(Property) 的测试存根
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.MutableProperty, global::NPOI.HPSF.Property> ConstructorProperty
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The single Property entry selects the overload taking a Property. The delegate
                // receives the new object and that source argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::NPOI.HPSF.MutableProperty), null, ".ctor",
                    typeof(void),
                    new Type[] { typeof(global::NPOI.HPSF.Property) });
            }
        }

        /// <summary>
        /// 用于设置调用 MutableProperty.Write(Stream, int) 的测试存根
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, int, int> WriteStreamInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Stream, int, int> into the form the
                // runtime expects, with the MutableProperty as first argument. Passing
                // this.Instance limits the detour to the wrapped object. For example, (s, n) => 0
                // makes Write on that object return 0 and touch nothing, while other objects still
                // run the real Write. typeof(int) must match Write's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::NPOI.HPSF.MutableProperty, global::System.IO.Stream, Int32, Int32>(value), typeof(global::NPOI.HPSF.MutableProperty), this.Instance, "Write",
                    typeof(int),
                    new Type[] { typeof(global::System.IO.Stream), typeof(int) });
            }
        }

        /// <summary>
        /// 此类的所有实例控件都使用测试存根。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 用于设置调用 MutableProperty.Write(Stream, int) 的测试存根
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.MutableProperty, global::System.IO.Stream, int, int> WriteStreamInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 20)]
                set
                {
                    // This delegate already takes the MutableProperty first, so no Uncurrify is
                    // needed. The null instance makes it apply to every object, and the Type array
                    // must stay Stream then int to hit this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::NPOI.HPSF.MutableProperty), null, "Write",
                        typeof(int),
                        new Type[] { typeof(global::System.IO.Stream), typeof(int) });
                }
            }
        }
    }
}
