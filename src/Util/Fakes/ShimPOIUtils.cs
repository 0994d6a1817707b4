/*
 * Lets tests replace POIUtils behaviour through the Fakes shim runtime. Each static property takes
 * a delegate and registers it with ShimRuntime under the target's method name and exact return and
 * parameter types. Calls to the POIUtils constructor, CopyNodeRecursively or either CopyNodes
 * overload then run that delegate. The Behavior setter chooses what happens for members that have
 * no delegate registered.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// POIUtils 的填充类型。
    /// </summary>
    /// <remarks>
    /// 有关详细信息，请参阅 ms-help://MS.VSCC.v90/MS.VSIPCC.v90/MS.MSDN.v90/LIBRARY/TESTING/v10.0/1033/fx/03e82ff0-9e71-dd94-2ac0-16d396424b2a.htm。
    /// </remarks>
    [ShimClass(typeof(POIUtils)), DebuggerNonUserCode, DebuggerDisplay(@"POIUtils 的填充码")]
    public class ShimPOIUtils : ShimBase<POIUtils>
    {
        /// <summary>
        /// 已为 POIUtils 类型初始化新的填充并将其附加到当前 AppDomain。
        /// </summary>
        public ShimPOIUtils()
        {
        }

        /// <summary>
        /// 已使用对填充的委托初始化新的填充实例，该实例允许覆盖填充类型的实现。
        /// </summary>
        public ShimPOIUtils(POIUtils instance)  : 
                base(instance)
        {
        }

        /// <summary>
        /// 将 POIUtils 类型的所有可用方法和属性设置为“表现为当前”模式。
        /// </summary>
        /// <remarks>
        /// <para>检查对填充类型的隔离调用。方法的默认行为为：</para><list type="bullet"><item>
        ///     <description>若为方法，将始终执行实际的方法。</description>
        /// </item><item>
        ///     <description>若为属性，将获取属性值。</description>
        ///     </item></list>
        /// <para>此行为不影响在填充实例上创建的委托。</para></remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a registered delegate fall through to the real
            // POIUtils code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 POIUtils 类型的所有方法和属性设置为“未实现时引发异常”的模式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any POIUtils member that has no delegate throws instead
            // of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through
            // this shim.
            set
            {
                // The behavior attaches to the POIUtils type as a whole, not to a single instance.
                ShimBehaviors.AttachToType(typeof(POIUtils), value);
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 POIUtils 构造函数的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimPOIUtils.Constructor = (t) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public static FakesDelegates.Action<POIUtils> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument makes the delegate apply to every POIUtils being
                // constructed, and the empty parameter list matches only the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(POIUtils), null, ".ctor", typeof(void));
            }
        }

        public static FakesDelegates.Action<Entry, DirectoryEntry> CopyNodeRecursivelyEntryDirectoryEntry
        {
            [ShimMethod("CopyNodeRecursively", 24)]
            set
            {
                // The delegate receives the Entry and the DirectoryEntry in the same order as the
                // shimmed method's parameters.
                ShimRuntime.SetShimPublicStatic(value, typeof(POIUtils), "CopyNodeRecursively", typeof(void), typeof(Entry), typeof(DirectoryEntry));
            }
        }

        public static FakesDelegates.Action<DirectoryEntry, DirectoryEntry, List<string>> CopyNodesDirectoryEntryDirectoryEntryListOfString
        {
            [ShimMethod("CopyNodes", 24)]
            set
            {
                // Both CopyNodes overloads share a name, so these parameter types are what select
                // the DirectoryEntry overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(POIUtils), "CopyNodes", typeof(void), typeof(DirectoryEntry), typeof(DirectoryEntry), typeof(List<string>));
            }
        }

        public static FakesDelegates.Action<POIFSFileSystem, POIFSFileSystem, List<string>> CopyNodesPOIFSFileSystemPOIFSFileSystemListOfString
        {
            [ShimMethod("CopyNodes", 24)]
            set
            {
                // The POIFSFileSystem parameter types keep this registration separate from the
                // DirectoryEntry overload, so setting one leaves the other unchanged.
                ShimRuntime.SetShimPublicStatic(value, typeof(POIUtils), "CopyNodes", typeof(void), typeof(POIFSFileSystem), typeof(POIFSFileSystem), typeof(List<string>));
            }
        }
    }
}
