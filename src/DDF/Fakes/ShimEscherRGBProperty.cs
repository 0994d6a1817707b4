/*
 * Shims EscherRGBProperty for tests: its (short, int) constructor, the Red, Green, Blue and
 * RgbColor getters, and ToXml. The constructor setter is static and registers against null. The
 * per-object setters wrap a receiver-less delegate with Uncurrify and bind it to base.Instance.
 * The AllInstances setters register receiver-first delegates for the whole type. Behavior attaches
 * a fallback to the type for members left without a detour.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherRGBProperty 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EscherRGBProperty 的填充码")]
    [ShimClass(typeof(EscherRGBProperty))]
    public class ShimEscherRGBProperty : ShimBase<EscherRGBProperty>
    {
        public ShimEscherRGBProperty()
        {
        }

        public ShimEscherRGBProperty(EscherRGBProperty instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EscherRGBProperty), value);
            }
        }

        /// <summary>
        /// Detours get_Blue on the wrapped object only. For example, BlueGet = () =&gt; 0 makes
        /// that object report a blue byte of 0.
        /// </summary>
        public FakesDelegates.Func<byte> BlueGet
        {
            [ShimMethod("get_Blue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherRGBProperty, byte>(), typeof(EscherRGBProperty), base.Instance, "get_Blue", typeof(byte));
            }
        }

        /// <summary>
        /// Static even though it sits among instance setters: the delegate receives the
        /// EscherRGBProperty being built along with the short and int arguments.
        /// </summary>
        public static FakesDelegates.Action<EscherRGBProperty, short, int> ConstructorInt16Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Void return, then short and int, which matches the two-argument constructor this
                // setter covers.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherRGBProperty), null, ".ctor", typeof(void), typeof(short), typeof(int));
            }
        }

        public FakesDelegates.Func<byte> GreenGet
        {
            [ShimMethod("get_Green", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherRGBProperty, byte>(), typeof(EscherRGBProperty), base.Instance, "get_Green", typeof(byte));
            }
        }

        public FakesDelegates.Func<byte> RedGet
        {
            [ShimMethod("get_Red", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherRGBProperty, byte>(), typeof(EscherRGBProperty), base.Instance, "get_Red", typeof(byte));
            }
        }

        public FakesDelegates.Func<int> RgbColorGet
        {
            [ShimMethod("get_RgbColor", 20)]
            set
            {
                // Unlike the byte-returning colour getters, get_RgbColor is registered with an int
                // return type, so its delegate must return int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherRGBProperty, int>(), typeof(EscherRGBProperty), base.Instance, "get_RgbColor", typeof(int));
            }
        }

        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // Matches ToXml by string return type and one string parameter, the same signature
                // used for EscherProperty.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherRGBProperty, string, string>(), typeof(EscherRGBProperty), base.Instance, "ToXml", typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide setters. Each delegate takes the EscherRGBProperty as its first argument and
        /// is registered with a null instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<EscherRGBProperty, byte> BlueGet
            {
                [ShimMethod("get_Blue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherRGBProperty), null, "get_Blue", typeof(byte));
                }
            }

            public static FakesDelegates.Func<EscherRGBProperty, byte> GreenGet
            {
                [ShimMethod("get_Green", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherRGBProperty), null, "get_Green", typeof(byte));
                }
            }

            public static FakesDelegates.Func<EscherRGBProperty, byte> RedGet
            {
                [ShimMethod("get_Red", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherRGBProperty), null, "get_Red", typeof(byte));
                }
            }

            public static FakesDelegates.Func<EscherRGBProperty, int> RgbColorGet
            {
                [ShimMethod("get_RgbColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherRGBProperty), null, "get_RgbColor", typeof(int));
                }
            }

            public static FakesDelegates.Func<EscherRGBProperty, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    // Same registration as the instance ToXmlString above, but with null as the
                    // instance and no Uncurrify, because the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherRGBProperty), null, "ToXml", typeof(string), typeof(string));
                }
            }
        }
    }
}
