/*
 * Routes calls on the event-factory type to test-supplied delegates while the Microsoft Fakes shim
 * runtime is active. Each property setter hands a delegate to ShimRuntime along with the target
 * type, the member name, the return type and the parameter types, and that combination selects one
 * overload. Per-instance setters pass this.Instance and first uncurry the delegate, so the runtime
 * receives the factory as an extra leading argument. The AllInstances setters take that receiver
 * parameter themselves and pass a null instance, so their detour covers every factory. The static
 * behavior members decide what happens for members that have no delegate assigned.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// HSSFEventFactory 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFEventFactory 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory))]
    public class ShimHSSFEventFactory : ShimBase<global::NPOI.HSSF.EventUserModel.HSSFEventFactory> {
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFEventFactory"/> 类的新实例。
        /// </summary>
        public ShimHSSFEventFactory() { }
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFEventFactory"/> 类的新实例。
        /// </summary>
        public ShimHSSFEventFactory(global::NPOI.HSSF.EventUserModel.HSSFEventFactory instance) : base(instance) {}
        
        /// <summary>
        /// 获取或设置 AbortableProcessEventsHSSFRequestStream 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::System.IO.Stream, short> AbortableProcessEventsHSSFRequestStream{
            // The attribute names the detoured member and its binding flags, here a public
            // instance method, using the same name string that the setter below passes to the
            // runtime.
            [ShimMethod("AbortableProcessEvents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns a (request, stream) → short delegate into a (factory, request,
                // stream) → short delegate, which is the shape the runtime invokes, and
                // this.Instance limits the detour to the one wrapped factory. For example,
                // assigning (req, s) => 0 makes AbortableProcessEvents return 0 for this factory,
                // and other factories are not affected by this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::System.IO.Stream, short>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), this.Instance, "AbortableProcessEvents", typeof(short), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AbortableProcessWorkbookEventsHSSFRequestPOIFSFileSystem 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.POIFS.FileSystem.POIFSFileSystem, short> AbortableProcessWorkbookEventsHSSFRequestPOIFSFileSystem{
            [ShimMethod("AbortableProcessWorkbookEvents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This follows the same pattern as the stream variant, but the parameter array
                // lists POIFSFileSystem, so the detour binds to the file-system overload. The two
                // overloads can be detoured independently on the same instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.POIFS.FileSystem.POIFSFileSystem, short>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), this.Instance, "AbortableProcessWorkbookEvents", typeof(short), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                            typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem)});
            }
        }
        
        /// <summary>
        /// 设置行为以执行电流存根程序
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaching CurrentProxy at type level sets the behavior the runtime uses for members
            // of the factory type that have no delegate assigned.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置行为以执行未实现的存根程序
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under the NotImplemented behavior, calling a member of the factory type that has no
            // delegate throws instead of running, which makes unexpected calls in a test visible.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Any IShimBehavior can be attached here, which makes this setter the general form
                // of the two methods above that each pass a fixed behavior.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFEventFactory> Constructor{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The constructor detour is registered with a null instance because no object
                // exists before construction, so it covers every parameterless construction. The
                // delegate receives the newly allocated factory and runs in place of the
                // constructor body, so nothing that constructor would do happens unless the
                // delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GenericProcessEventsHSSFRequestRecordInputStream 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.Record.RecordInputStream, short> GenericProcessEventsHSSFRequestRecordInputStream{
            // BindingFlags.NonPublic marks GenericProcessEvents as a non-public member, which is
            // why its setter calls SetShimNonPublicInstance instead of the public registration.
            [ShimMethod("GenericProcessEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detouring this non-public method lets a test choose the short result for one
                // factory at the level of an already-built RecordInputStream. The uncurried
                // delegate gains the factory as its first argument, just as the public detours do.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.Record.RecordInputStream, short>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), this.Instance, "GenericProcessEvents", typeof(short), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ProcessEventsHSSFRequestStream 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::System.IO.Stream> ProcessEventsHSSFRequestStream{
            [ShimMethod("ProcessEvents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ProcessEvents returns nothing, so this property takes an Action instead of a
                // Func and registers typeof(void) as the return type. The Action form of Uncurrify
                // prepends the factory parameter in the same way as the Func form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::System.IO.Stream>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), this.Instance, "ProcessEvents", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ProcessWorkbookEventsHSSFRequestPOIFSFileSystem 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.POIFS.FileSystem.POIFSFileSystem> ProcessWorkbookEventsHSSFRequestPOIFSFileSystem{
            [ShimMethod("ProcessWorkbookEvents", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the void counterpart of the file-system detour above. It is selected by
                // the POIFSFileSystem entry in the type array and is again limited to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.POIFS.FileSystem.POIFSFileSystem>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), this.Instance, "ProcessWorkbookEvents", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                            typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem)});
            }
        }
        
        /// <summary>
        /// HSSFEventFactory 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 AbortableProcessEventsHSSFRequestStream 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::System.IO.Stream, short> AbortableProcessEventsHSSFRequestStream{
                [ShimMethod("AbortableProcessEvents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate already takes the factory as its first parameter, so no
                    // Uncurrify is needed, and the null instance applies the detour to every
                    // factory. A test can use that first argument to tell instances apart, for
                    // example by returning 1 only when it equals one particular factory.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), null, "AbortableProcessEvents", typeof(short), new Type[] {
                                typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                                typeof(global::System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AbortableProcessWorkbookEventsHSSFRequestPOIFSFileSystem 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.POIFS.FileSystem.POIFSFileSystem, short> AbortableProcessWorkbookEventsHSSFRequestPOIFSFileSystem{
                [ShimMethod("AbortableProcessWorkbookEvents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This applies to every factory and selects the POIFSFileSystem overload
                    // through the type array. The delegate's short result is returned from each
                    // such call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), null, "AbortableProcessWorkbookEvents", typeof(short), new Type[] {
                                typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                                typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem)});
                }
            }
            
            /// <summary>
            /// 获取或设置 GenericProcessEventsHSSFRequestRecordInputStream 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.Record.RecordInputStream, short> GenericProcessEventsHSSFRequestRecordInputStream{
                [ShimMethod("GenericProcessEvents", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the non-public detour for all instances: the runtime receives a null
                    // instance and the non-public member name, so every factory's
                    // GenericProcessEvents call goes to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), null, "GenericProcessEvents", typeof(short), new Type[] {
                                typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                                typeof(global::NPOI.HSSF.Record.RecordInputStream)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ProcessEventsHSSFRequestStream 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::System.IO.Stream> ProcessEventsHSSFRequestStream{
                [ShimMethod("ProcessEvents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For a void target the delegate is an Action over (factory, request, stream),
                    // and the runtime invokes it with whichever factory the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), null, "ProcessEvents", typeof(void), new Type[] {
                                typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                                typeof(global::System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ProcessWorkbookEventsHSSFRequestPOIFSFileSystem 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFEventFactory, global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.POIFS.FileSystem.POIFSFileSystem> ProcessWorkbookEventsHSSFRequestPOIFSFileSystem{
                [ShimMethod("ProcessWorkbookEvents", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This covers the POIFSFileSystem overload of ProcessWorkbookEvents for every
                    // factory, with the same (request, file system) parameter list as the
                    // per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFEventFactory), null, "ProcessWorkbookEvents", typeof(void), new Type[] {
                                typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest),
                                typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem)});
                }
            }
        }
    }
}
