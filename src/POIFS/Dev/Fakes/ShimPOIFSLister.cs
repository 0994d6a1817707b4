/*
 * Lets tests running inside a ShimsContext replace POIFSLister members with delegates, covering
 * its public static DisplayDirectory and ViewFile methods and its parameterless constructor. Each
 * write-only property hands its delegate to ShimRuntime along with the target's name, return type
 * and parameter types, so the target is found by reflection when the property is assigned. A
 * signature change in POIFSLister therefore shows up as a runtime failure here, not as a compile
 * error. Behavior decides what POIFSLister members without an assigned delegate do, and the two
 * BehaveAs methods are shorthands for setting it.
 */
namespace NPOI.POIFS.Dev.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using System;
    
    
    /// <summary>POIFSLister 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.POIFS.Dev.POIFSLister))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("POIFSLister 的填充码")]
    public class ShimPOIFSLister : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Dev.POIFSLister> {
        
        /// <summary>对 POIFSLister 进行填充码的默认实例初始化。</summary>
        public ShimPOIFSLister() {
        }
        
        /// <summary>使用对实例的 ShimPOIFSLister 构造函数进行填充码的初始化。</summary>
        public ShimPOIFSLister(NPOI.POIFS.Dev.POIFSLister instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码设置为在 ShimPOIFSLister 上运行 fallthroughBehavior.CurrentBehavior。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is when each call happens,
            // so later changes to the global behavior take effect without assigning this again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将一个填充的实现提供给 ShimPOIFSLister.DisplayDirectory(DirectoryNode,String)。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryNode, string> DisplayDirectoryDirectoryNodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DisplayDirectory", 24)]
            set
            {
                // Matched against the public static DisplayDirectory that takes a DirectoryNode
                // and then a string and returns void; the Type array must list the parameters in
                // declaration order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.POIFS.Dev.POIFSLister), "DisplayDirectory", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.DirectoryNode), 
                            typeof(string)});
            }
        }
        
        /// <summary>将填充码设置为在 ShimPOIFSLister 上运行 fallthroughBehavior.NotImplementedBehavior。</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a POIFSLister member that has no shim delegate throws
            // instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将行为设置为由此类型持有的所有实例执行行为。</summary>
        /// <value>一个要用于 ShimPOIFSLister 方法的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the type as a whole, so it covers every POIFSLister
                // member that was not given its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Dev.POIFSLister), value);
            }
        }
        
        /// <summary>将一个填充的实现提供给 ShimPOIFSLister.ViewFile(String)。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViewFileString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ViewFile", 24)]
            set
            {
                // Same lookup as DisplayDirectory, here for the static ViewFile that takes a
                // single string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.POIFS.Dev.POIFSLister), "ViewFile", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>将一个填充的实现提供给 ShimPOIFSLister.ctor()。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Dev.POIFSLister> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument and the empty Type array target the parameterless
                // constructor for every new instance; the delegate receives the object being built
                // and runs in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Dev.POIFSLister), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
