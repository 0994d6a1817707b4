/*
 * Replaces POIFSViewEngine members with test delegates while a ShimsContext is active, covering
 * the public static InspectViewable, the non-public static helpers Indent and ProcessViewable, and
 * the parameterless constructor. Every property is write-only: assigning it registers the delegate
 * with ShimRuntime under the method's name, return type and parameter types, and a shim cannot be
 * read back from here. Behavior, set directly or through the BehaveAs shorthands, governs the
 * members left without a delegate, and it applies to the type rather than to one object.
 */
namespace NPOI.POIFS.Dev.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using System;
    
    
    /// <summary>POIFSViewEngine 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.POIFS.Dev.POIFSViewEngine))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("POIFSViewEngine 的填充码")]
    public class ShimPOIFSViewEngine : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Dev.POIFSViewEngine> {
        
        /// <summary>对 POIFSViewEngine 进行填充码的默认实例初始化。</summary>
        public ShimPOIFSViewEngine() {
        }
        
        /// <summary>使用对实例的 ShimPOIFSViewEngine 构造函数进行填充码的初始化。</summary>
        public ShimPOIFSViewEngine(NPOI.POIFS.Dev.POIFSViewEngine instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码设置为在 ShimPOIFSViewEngine 上运行 fallthroughBehavior.CurrentBehavior。</summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将一个填充的实现提供给 ShimPOIFSViewEngine.Indent(Int32,String,String)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string> IndentInt32StringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Indent", 40)]
            set
            {
                // SetShimNonPublicStatic is used because Indent is not public. The last type
                // argument of the Func, string, is the return type, and the first three match the
                // int and two string parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.POIFS.Dev.POIFSViewEngine), "Indent", typeof(string), new global::System.Type[] {
                            typeof(int), 
                            typeof(string), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将一个填充的实现提供给 ShimPOIFSViewEngine.InspectViewable(Object,Boolean,Int32,String)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool, int, string, System.Collections.IList> InspectViewableObjectBooleanInt32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InspectViewable", 24)]
            set
            {
                // Registers against the public InspectViewable. The delegate must return an IList,
                // and while the shim is in place that list is what callers of InspectViewable
                // receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.POIFS.Dev.POIFSViewEngine), "InspectViewable", typeof(System.Collections.IList), new global::System.Type[] {
                            typeof(object), 
                            typeof(bool), 
                            typeof(int), 
                            typeof(string)});
            }
        }
        
        /// <summary>将填充码设置为在 ShimPOIFSViewEngine 上运行 fallthroughBehavior.NotImplementedBehavior。</summary>
        public static void BehaveAsNotImplemented() {
            // Setting NotImplemented makes any POIFSViewEngine member without a delegate throw,
            // which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将一个填充的实现提供给 ShimPOIFSViewEngine.ProcessViewable(Object,Boolean,Int32,String,IList)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool, int, string, System.Collections.IList> ProcessViewableObjectBooleanInt32StringIList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessViewable", 40)]
            set
            {
                // ProcessViewable returns void and takes an IList as its last parameter, so its
                // shim is an Action rather than a Func. The five-element Type array must match the
                // parameter list exactly, or no method is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.POIFS.Dev.POIFSViewEngine), "ProcessViewable", typeof(void), new global::System.Type[] {
                            typeof(object), 
                            typeof(bool), 
                            typeof(int), 
                            typeof(string), 
                            typeof(System.Collections.IList)});
            }
        }

        /// <summary>将行为设置为由此类型持有的所有实例执行行为。</summary>
        /// <value>一个要用于 ShimPOIFSViewEngine 方法的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Like the BehaveAs shorthands, this affects the whole type, not a single
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Dev.POIFSViewEngine), value);
            }
        }
        
        /// <summary>将一个填充的实现提供给 ShimPOIFSViewEngine.ctor()。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Dev.POIFSViewEngine> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with an empty Type array replaces the parameterless constructor
                // for all instances; the assigned Action is given the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Dev.POIFSViewEngine), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
