/*
 * Lets a test detour the constructor and the Document, Name, Path and Stream getters of
 * POIFSReaderEventArgs. Per-instance getter detours wrap the test's parameterless delegate with
 * Uncurrify and bind it to base.Instance. The AllInstances versions take the args object as their
 * first parameter and register with a null instance, so they apply to every POIFSReaderEventArgs.
 * Behavior sets what members without a detour do.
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
    /// POIFSReaderEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("POIFSReaderEventArgs 的填充码")]
    [ShimClass(typeof(POIFSReaderEventArgs))]
    public class ShimPOIFSReaderEventArgs : ShimBase<POIFSReaderEventArgs>
    {
        
        /// <summary>
        /// 初始化填充类 <see cref="T:NPOI.POIFS.EventFileSystem.Fakes.ShimPOIFSReaderEventArgs" /> 的新实例。
        /// </summary>
        public ShimPOIFSReaderEventArgs()
        {
        }
        
        /// <summary>
        /// 初始化填充类 <see cref="T:NPOI.POIFS.EventFileSystem.Fakes.ShimPOIFSReaderEventArgs" /> 的新实例以针对特定实例。
        /// </summary>
        /// <param name="instance">基础库实例。</param>
        public ShimPOIFSReaderEventArgs(POIFSReaderEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将用户定义的实现附加到此填充类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run their own POIFSReaderEventArgs code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类配置为针对任何新调用引发一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to POIFSReaderEventArgs members that have no detour then throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置默认的填充行为。如果没有为特定实例设置任何行为，则使用设置了默认的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is registered on the type, so it also covers args objects created
                // inside the code under test, such as those passed to event handlers.
                ShimBehaviors.AttachToType(typeof(POIFSReaderEventArgs), value);
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEventArgs.POIFSReaderEventArgs(string name, POIFSDocumentPath path, POIFSDocument document)</summary>
        public static FakesDelegates.Action<POIFSReaderEventArgs, string, POIFSDocumentPath, POIFSDocument> ConstructorStringPOIFSDocumentPathPOIFSDocument
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This constructor takes name, path and document, in a different order from the
                // POIFSReaderEvent constructor (stream, path, name). The type list here must
                // follow this order, or the runtime finds no constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEventArgs), null, ".ctor", typeof(void), typeof(string), typeof(POIFSDocumentPath), typeof(POIFSDocument));
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEventArgs.Document.get</summary>
        public FakesDelegates.Func<POIFSDocument> DocumentGet
        {
            [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is reached through get_Document with return type POIFSDocument. The
                // detour's result replaces the document that the args object would return.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReaderEventArgs, POIFSDocument>(value), typeof(POIFSReaderEventArgs), base.Instance, "get_Document", typeof(POIFSDocument));
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEventArgs.Name.get</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: () => "Book" makes Name return "Book" for the wrapped args object only,
                // while other args objects are unaffected by this detour.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReaderEventArgs, string>(value), typeof(POIFSReaderEventArgs), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEventArgs.Path.get</summary>
        public FakesDelegates.Func<POIFSDocumentPath> PathGet
        {
            [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Path is detoured through get_Path, and Uncurrify adds the leading args parameter
                // that the runtime passes.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReaderEventArgs, POIFSDocumentPath>(value), typeof(POIFSReaderEventArgs), base.Instance, "get_Path", typeof(POIFSDocumentPath));
            }
        }
        
        /// <summary>Sets the stub of POIFSReaderEventArgs.Stream.get</summary>
        public FakesDelegates.Func<DocumentInputStream> StreamGet
        {
            [ShimMethod("get_Stream", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Stream is detoured through get_Stream with return type DocumentInputStream.
                // Document is detoured separately, so replacing one leaves the other unchanged.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReaderEventArgs, DocumentInputStream>(value), typeof(POIFSReaderEventArgs), base.Instance, "get_Stream", typeof(DocumentInputStream));
            }
        }
        
        /// <summary>
        /// 提供了当隔离(线程)上下文剥夺“this”的键入值的能力。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stubs of POIFSReaderEventArgs.Document.get</summary>
            public static FakesDelegates.Func<POIFSReaderEventArgs, POIFSDocument> DocumentGet
            {
                [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This Document detour applies to every args object, and each call receives
                    // the args instance as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEventArgs), null, "get_Document", typeof(POIFSDocument));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReaderEventArgs.Name.get</summary>
            public static FakesDelegates.Func<POIFSReaderEventArgs, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This Name detour applies to every args object. The test can inspect the
                    // first argument to return a different name for each one.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEventArgs), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReaderEventArgs.Path.get</summary>
            public static FakesDelegates.Func<POIFSReaderEventArgs, POIFSDocumentPath> PathGet
            {
                [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This Path detour applies to every args object; the declared return type must
                    // stay POIFSDocumentPath for get_Path to match.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEventArgs), null, "get_Path", typeof(POIFSDocumentPath));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReaderEventArgs.Stream.get</summary>
            public static FakesDelegates.Func<POIFSReaderEventArgs, DocumentInputStream> StreamGet
            {
                [ShimMethod("get_Stream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This Stream detour applies to every args object and is independent of the
                    // Document detour for all instances above.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReaderEventArgs), null, "get_Stream", typeof(DocumentInputStream));
                }
            }
        }
    }
}
