/*
 * Lets a test swap ImageUtils' own code for delegates under the Microsoft Fakes shim runtime. Each
 * setter passes a delegate to ShimRuntime with the target type, the method name as a string, the
 * return type and the parameter types, which together pick one exact member to redirect. The
 * Behavior setter attaches a type-wide behavior that the doc comments tie to members given no
 * delegate of their own.
 */
namespace NPOI.SS.Util.Fakes
{
    using global::NPOI.SS.UserModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security.Permissions;
    
    
    /// <summary>ImageUtils 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageUtils 的填充码")]
    [ShimClass(typeof(ImageUtils))]
    public class ShimImageUtils : ShimBase<ImageUtils>
    {
        
        /// <summary>初始化新的填充实例</summary>
        public ShimImageUtils()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimImageUtils(ImageUtils instance) : base(instance)
        {
        }
        
        /// <summary>将 ImageUtils 的行为设置为当前类定义</summary>
        public static void BehaveAsCurrent()
        {
            // Passes the library's CurrentProxy behavior through the Behavior setter, so it
            // applies to the ImageUtils type as a whole.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 ImageUtils 的行为设置为忽略方法体并始终退回到值或基行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, with NotImplemented in place of
            // CurrentProxy.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置用于此类型的填充码的行为。</summary>
        /// <value>此类型的行为。<see cref="IShimBehavior"/> 指定有关各种行为的更多信息，这些行为将由填充码针对实现方法调用。</value>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the behavior in effect cannot be read back through this
            // property.
            set
            {
                // The behavior is attached to the type, not to one instance.
                ShimBehaviors.AttachToType(typeof(ImageUtils), value);
            }
        }

        /// <summary>获取或设置 ImageUtils.ImageUtils 构造函数的填充实现。</summary>
        public static FakesDelegates.Action<ImageUtils> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means the delegate is not bound to one object, and the empty
                // Type array selects the parameterless constructor; the delegate receives the
                // object being built.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ImageUtils), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置 ImageUtils.GetDimensionFromAnchor 方法的填充实现。</summary>
        public static FakesDelegates.Func<IPicture, Size> GetDimensionFromAnchorIPicture
        {
            [ShimMethod("GetDimensionFromAnchor", 24)]
            set
            {
                // The Type array selects the overload that takes a single IPicture and returns
                // Size.
                ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(ImageUtils), "GetDimensionFromAnchor", typeof(Size), new Type[] {
                            typeof(IPicture)});
            }
        }

        /// <summary>获取或设置 ImageUtils.GetImageDimension 方法的填充实现。</summary>
        public static FakesDelegates.Func<Stream, Size> GetImageDimensionStream
        {
            [ShimMethod("GetImageDimension", 24)]
            set
            {
                // Two properties redirect GetImageDimension; this one matches only the overload
                // that takes just a Stream.
                ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(ImageUtils), "GetImageDimension", typeof(Size), new Type[] {
                            typeof(Stream)});
            }
        }

        /// <summary>获取或设置 ImageUtils.GetImageDimension 方法的填充实现。</summary>
        public static FakesDelegates.Func<Stream, NPOI.SS.UserModel.PictureType, Size> GetImageDimensionStreamPictureType
        {
            [ShimMethod("GetImageDimension", 24)]
            set
            {
                // Adding PictureType to the Type array keeps this setter apart from the
                // single-Stream overload above.
                ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(ImageUtils), "GetImageDimension", typeof(Size), new Type[] {
                            typeof(Stream),
                            typeof(NPOI.SS.UserModel.PictureType)});
            }
        }

        /// <summary>获取或设置 ImageUtils.GetResolution 方法的填充实现。</summary>
        public static FakesDelegates.Func<Image, int[]> GetResolutionImage
        {
            [ShimMethod("GetResolution", 24)]
            set
            {
                // The return type int[] is part of the match, along with the single Image
                // parameter.
                ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(ImageUtils), "GetResolution", typeof(int[]), new Type[] {
                            typeof(Image)});
            }
        }

        /// <summary>获取或设置 ImageUtils.GetRowHeightInPixels 方法的填充实现。</summary>
        public static FakesDelegates.Func<ISheet, int, double> GetRowHeightInPixelsISheetInt32
        {
            [ShimMethod("GetRowHeightInPixels", 40)]
            set
            {
                // Non-public members need SetShimNonPublicStatic, and the name is a plain string,
                // so the compiler does not check that it matches a real member of ImageUtils.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(ImageUtils), "GetRowHeightInPixels", typeof(double), new Type[] {
                            typeof(ISheet),
                            typeof(int)});
            }
        }

        /// <summary>获取或设置 ImageUtils.SetPreferredSize 方法的填充实现。</summary>
        public static FakesDelegates.Func<IPicture, double, double, Size> SetPreferredSizeIPictureDoubleDouble
        {
            [ShimMethod("SetPreferredSize", 24)]
            set
            {
                // Matches SetPreferredSize by name plus the ordered parameters IPicture, double,
                // double; another order would not match this overload.
                ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(ImageUtils), "SetPreferredSize", typeof(Size), new Type[] {
                            typeof(IPicture),
                            typeof(double),
                            typeof(double)});
            }
        }

        /// <summary>获取或设置 ImageUtils.ImageUtils 构造函数的填充实现。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The delegate takes the place of the non-public static constructor, so it must
                // set up any static state the rest of ImageUtils needs.
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(ImageUtils), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
