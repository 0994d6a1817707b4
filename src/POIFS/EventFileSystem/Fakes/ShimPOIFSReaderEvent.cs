/*
 * Lets a test detour the constructor and the Name, Path and Stream getters of POIFSReaderEvent.
 * Getter detours set on a shim object apply only to its wrapped event. The constructor detour and
 * those under AllInstances are registered with a null instance, so they cover every
 * POIFSReaderEvent. Properties are reached through their get_ accessor methods, named with their
 * return type so the runtime can find them.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>
    /// POIFSReaderEvent 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("POIFSReaderEvent 的填充码")]
    [ShimClass(typeof(POIFSReaderEvent))]
    public class ShimPOIFSReaderEvent : ShimBase<POIFSReaderEvent>
    {
        
        /// <summary>
        /// 初始化填充类 <see cref="T:NPOI.POIFS.EventFileSystem.Fakes.ShimPOIFSReaderEvent" /> 的新实例。
        /// </summary>
        public ShimPOIFSReaderEvent()
        {
        }
        
        /// <summary>
        /// 初始化填充类 <see cref="T:NPOI.POIFS.EventFileSystem.Fakes.ShimPOIFSReaderEvent" /> 的新实例以针对特定实例。
        /// </summary>
        /// <param name="instance">基础库实例。</param>
        public ShimPOIFSReaderEvent(POIFSReaderEvent instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将用户定义的实现附加到此填充类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members the test does not assign keep running their own POIFSReaderEvent code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类配置为针对任何新调用引发一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to POIFSReaderEvent members that have no detour then throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置默认的填充行为。如果没有为特定实例设置任何行为，则使用设置了默认的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so it also reaches events that the code
                // under test creates.
                ShimBehaviors.AttachToType(typeof(POIFSReaderEvent), value);
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEvent.POIFSReaderEvent(DocumentInputStream stream, POIFSDocumentPath path, string name)</summary>
        public static FakesDelegates.Action<POIFSReaderEvent, DocumentInputStream, POIFSDocumentPath, string> ConstructorDocumentInputStreamPOIFSDocumentPathString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour receives the event under construction, followed by the stream, path
                // and name arguments. The type list must keep that order, or no constructor is
                // matched.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEvent), null, ".ctor", typeof(void), typeof(DocumentInputStream), typeof(POIFSDocumentPath), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEvent.Name.get</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the leading event parameter so a plain Func<string> fits the
                // accessor. Example: () => "x" makes Name return "x" for this event only.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReaderEvent, string>(value), typeof(POIFSReaderEvent), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEvent.Path.get</summary>
        public FakesDelegates.Func<POIFSDocumentPath> PathGet
        {
            [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Path getter is detoured the same way as Name, but the declared return type
                // is POIFSDocumentPath.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReaderEvent, POIFSDocumentPath>(value), typeof(POIFSReaderEvent), base.Instance, "get_Path", typeof(POIFSDocumentPath));
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEvent.Stream.get</summary>
        public FakesDelegates.Func<DocumentInputStream> StreamGet
        {
            [ShimMethod("get_Stream", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Stream getter is detoured through get_Stream, and the detour's result is
                // returned in place of the event's own DocumentInputStream.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReaderEvent, DocumentInputStream>(value), typeof(POIFSReaderEvent), base.Instance, "get_Stream", typeof(DocumentInputStream));
            }
        }
        
        /// <summary>
        /// 提供了当隔离(线程)上下文剥夺“this”的键入值的能力。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stubs of POIFSReaderEvent.Name.get</summary>
            public static FakesDelegates.Func<POIFSReaderEvent, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate takes the event as its first argument, so a single detour
                    // for all instances can still return a different name for each event.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEvent), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReaderEvent.Path.get</summary>
            public static FakesDelegates.Func<POIFSReaderEvent, POIFSDocumentPath> PathGet
            {
                [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Path detour for every POIFSReaderEvent; the declared return type must remain
                    // POIFSDocumentPath for the accessor to match.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEvent), null, "get_Path", typeof(POIFSDocumentPath));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReaderEvent.Stream.get</summary>
            public static FakesDelegates.Func<POIFSReaderEvent, DocumentInputStream> StreamGet
            {
                [ShimMethod("get_Stream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Stream detour for every POIFSReaderEvent; each event passes itself as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEvent), null, "get_Stream", typeof(DocumentInputStream));
                }
            }
        }
    }
}
