/*
 * Lets tests detour POIFSViewer's parameterless constructor and its public static ViewFile(string,
 * bool) through ShimRuntime, but only while a ShimsContext is open. The Behavior setter and the
 * two BehaveAs methods choose what the remaining, unshimmed POIFSViewer members do, and they apply
 * to the type rather than to one object.
 */
namespace NPOI.POIFS.Dev.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using System;
    
    
    /// <summary>POIFSViewer 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.POIFS.Dev.POIFSViewer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("POIFSViewer 的填充码")]
    public class ShimPOIFSViewer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Dev.POIFSViewer> {
        
        /// <summary>对 POIFSViewer 进行填充码的默认实例初始化。</summary>
        public ShimPOIFSViewer() {
        }
        
        /// <summary>使用对实例的 ShimPOIFSViewer 构造函数进行填充码的初始化。</summary>
        public ShimPOIFSViewer(NPOI.POIFS.Dev.POIFSViewer instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码设置为在 ShimPOIFSViewer 上运行 fallthroughBehavior.CurrentBehavior。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the global shim behavior at call time, so members without a
            // delegate follow ShimBehaviors.Current.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码设置为在 ShimPOIFSViewer 上运行 fallthroughBehavior.NotImplementedBehavior。</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, an unshimmed POIFSViewer member throws when it is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将行为设置为由此类型持有的所有实例执行行为。</summary>
        /// <value>一个要用于 ShimPOIFSViewer 方法的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // BehaveAsCurrent and BehaveAsNotImplemented both just assign this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Dev.POIFSViewer), value);
            }
        }
        
        /// <summary>将一个填充的实现提供给 ShimPOIFSViewer.ctor()。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Dev.POIFSViewer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null for the instance and no parameter types targets the parameterless
                // constructor of every POIFSViewer created; the delegate runs instead of the
                // constructor body and receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Dev.POIFSViewer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>将一个填充的实现提供给 ShimPOIFSViewer.ViewFile(String,Boolean)。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, bool> ViewFileStringBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ViewFile", 24)]
            set
            {
                // The Action's type arguments, string and then bool, mirror this Type array, and
                // both must match ViewFile's parameters in order for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.POIFS.Dev.POIFSViewer), "ViewFile", typeof(void), new global::System.Type[] {
                            typeof(string), 
                            typeof(bool)});
            }
        }
    }
}
