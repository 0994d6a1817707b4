/*
 * Lets a test replace what Thumbnail members do, either for one object or for every object, by
 * handing delegates to the Fakes shim runtime. Each property setter registers its delegate against
 * one Thumbnail member, found by its name, return type and parameter types. The per-instance
 * setters first pass the delegate through Uncurrify and register it against this.Instance. The
 * AllInstances setters register the delegate as given, with a null instance. The Behavior setter
 * decides what happens to members that have no registered delegate, and BehaveAsCurrent and
 * BehaveAsNotImplemented are its two presets.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;

    /// <summary>
    /// Thumbnail 的填充码
    /// </summary>
    [ShimClass(typeof(Thumbnail)), DebuggerNonUserCode, DebuggerDisplay("Thumbnail 的填充码")]
    public class ShimThumbnail : ShimBase<Thumbnail>
    {
        /// <summary>
        /// Creates a shim without passing an existing Thumbnail, so the object that the
        /// per-instance setters register against is whatever ShimBase holds in Instance for this
        /// constructor.
        /// </summary>
        public ShimThumbnail() { }
        
        /// <summary>
        /// Ties the shim to an existing Thumbnail, so delegates set through the per-instance
        /// properties below replace behaviour only for calls on that object.
        /// </summary>
        public ShimThumbnail(Thumbnail instance) : base(instance) { }
        
        /// <summary>
        /// 将填充程序设置为跟随现有代码的行为传递调用和值。这是默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the setting covers the whole Thumbnail type
            // rather than only the object bound to this shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充设置为异常行为。这意味着未填充的方法将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide like BehaveAsCurrent, so a test that calls this must register a delegate
            // for every Thumbnail member its code path reaches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and the value is attached to typeof(Thumbnail) itself, so it affects every
        /// Thumbnail instance and not just the one behind this shim.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Thumbnail), value); } }

        public FakesDelegates.Func<long> ClipboardFormatTagGet
        {
            [ShimMethod("get_ClipboardFormatTag", 20)]
            set {
                // Uncurrify turns the parameterless Func<long> into a delegate that takes the
                // Thumbnail first, matching the instance getter; passing this.Instance limits the
                // replacement to that object, and new Type[0] selects the getter's empty parameter
                // list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Thumbnail, long>(value), typeof(Thumbnail), this.Instance, "get_ClipboardFormatTag", typeof(long), new Type[0]);
            }
        }

        public static FakesDelegates.Action<Thumbnail> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor replacements are static and pass null as the instance, so they apply
                // to every new Thumbnail; the delegate receives the object being built as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Thumbnail), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<Thumbnail, byte[]> ConstructorByteArray
        {
            [ShimMethod(".ctor", 20)]
            set {
                // The Type array holding byte[] selects the byte-array constructor, which is what
                // keeps this registration apart from the parameterless one above that also uses
                // the ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(Thumbnail), null, ".ctor", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
            }
        }

        public FakesDelegates.Func<long> GetClipboardFormat
        {
            [ShimMethod("GetClipboardFormat", 20)]
            set {
                // Registered the same way as ClipboardFormatTagGet; only the member name string
                // "GetClipboardFormat" tells the runtime which method to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Thumbnail, long>(value), typeof(Thumbnail), this.Instance, "GetClipboardFormat", typeof(long), new Type[0]);
            }
        }

        public FakesDelegates.Func<byte[]> GetThumbnailAsWMF
        {
            [ShimMethod("GetThumbnailAsWMF", 20)]
            set {
                // The return type byte[] is built with MakeArrayType, and together with the empty
                // parameter list it must match the real signature for the registration to reach
                // GetThumbnailAsWMF.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Thumbnail, byte[]>(value), typeof(Thumbnail), this.Instance, "GetThumbnailAsWMF", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }

        public FakesDelegates.Func<byte[]> ThumbnailDataGet
        {
            [ShimMethod("get_ThumbnailData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Thumbnail, byte[]>(value), typeof(Thumbnail), this.Instance, "get_ThumbnailData", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }

        public FakesDelegates.Action<byte[]> ThumbnailDataSetByteArray
        {
            [ShimMethod("set_ThumbnailData", 20)]
            set {
                // The delegate returns nothing and receives the byte array being assigned, so it
                // is registered with typeof(void) and a single byte[] parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Thumbnail, byte[]>(value), typeof(Thumbnail), this.Instance, "set_ThumbnailData", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
            }
        }

        /// <summary>
        /// Holds the same members as the per-instance properties above, but each delegate takes the
        /// Thumbnail explicitly and is registered with a null instance, so it covers every
        /// Thumbnail, including ones created later.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Thumbnail, long> ClipboardFormatTagGet
            {
                [ShimMethod("get_ClipboardFormatTag", 20)]
                set {
                    // No Uncurrify is needed here because the delegate already takes the Thumbnail
                    // as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Thumbnail), null, "get_ClipboardFormatTag", typeof(long), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Thumbnail, long> GetClipboardFormat
            {
                [ShimMethod("GetClipboardFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Thumbnail), null, "GetClipboardFormat", typeof(long), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Thumbnail, byte[]> GetThumbnailAsWMF
            {
                [ShimMethod("GetThumbnailAsWMF", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Thumbnail), null, "GetThumbnailAsWMF", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }

            public static FakesDelegates.Func<Thumbnail, byte[]> ThumbnailDataGet
            {
                [ShimMethod("get_ThumbnailData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Thumbnail), null, "get_ThumbnailData", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Thumbnail, byte[]> ThumbnailDataSetByteArray
            {
                [ShimMethod("set_ThumbnailData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Thumbnail), null, "set_ThumbnailData", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
                }
            }
        }
    }
}
