/*
 * Lets tests inside a ShimsContext replace TempFile's public parameterless constructor and its
 * static CreateTempFile and GetTempFilePath methods, each of which takes two strings. Behavior and
 * its two helpers choose what happens to TempFile members left without a delegate.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// TempFile 的 Shim 类
    /// </summary>
    [ShimClass(typeof(TempFile))]
    [DebuggerNonUserCode, DebuggerDisplay("TempFile 的填充码")]
    public class ShimTempFile : ShimBase<TempFile>
    {
        /// <summary>
        /// 使用框架的当前行为初始化 Shim 类的新实例。当对象初始化时，框架会被配置为填充所有方法。
        /// </summary>
        public ShimTempFile() {}

        /// <summary>
        /// 使用提供的实例初始化 Shim 类的新实例。
        /// </summary>
        /// <param name="instance">用将存在于隔离上下文中的对象初始化 Shim 类。</param>
        public ShimTempFile(TempFile instance) : base(instance) {}

        /// <summary>
        /// 设置 Shim 类的静态行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 Shim 类的静态行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 Shim 类的行为设置为此方法返回的值。每次调用某个 Shim 方法时，都要调用此方法返回的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TempFile), value);
            }
        }

        /// <summary>获取和设置 NPOI.Util.TempFile..ctor() 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`1 委托。</summary>
        public static FakesDelegates.Action<TempFile> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the delegate to every TempFile being constructed, with
                // the new object as its argument.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(TempFile), (object) null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取和设置 NPOI.Util.TempFile.CreateTempFile(System.String,System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`3 委托。</summary>
        public static FakesDelegates.Func<string, string, FileInfo> CreateTempFileStringString
        {
            [ShimMethod("CreateTempFile", 24)]
            set
            {
                // The delegate returns a FileInfo of its own choosing. Nothing in this
                // registration creates a file on disk, so a test that needs the file to exist must
                // create it inside the delegate.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(TempFile), "CreateTempFile", typeof(FileInfo), new Type[]
                {
                    typeof(string),
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.TempFile.GetTempFilePath(System.String,System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`3 委托。</summary>
        public static FakesDelegates.Func<string, string, string> GetTempFilePathStringString
        {
            [ShimMethod("GetTempFilePath", 24)]
            set
            {
                // GetTempFilePath is registered separately from CreateTempFile, so detouring only
                // one leaves the other running its real code.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(TempFile), "GetTempFilePath", typeof(string), new Type[]
                {
                    typeof(string),
                    typeof(string)
                });
            }
        }
    }
}
