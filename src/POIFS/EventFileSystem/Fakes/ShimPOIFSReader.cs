/*
 * Lets a test replace the behaviour of POIFSReader members with delegates while a Fakes shims
 * context is active. Each write-only property hands its delegate to ShimRuntime along with the
 * target type, the member name and the exact return and parameter types, and together these pick
 * the one method to detour. Properties on a shim object register detours for the single wrapped
 * reader in base.Instance. The static members and the AllInstances class pass null as the
 * instance, so their detours cover every POIFSReader. Behavior decides what calls without a detour
 * do, and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign it.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.FileSystem;
    using NPOI.POIFS.Storage;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>
    /// POIFSReader 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("POIFSReader 的填充码")]
    [ShimClass(typeof(POIFSReader))]
    public class ShimPOIFSReader : ShimBase<POIFSReader>
    {
        
        /// <summary>
        /// 初始化填充类 <see cref="T:NPOI.POIFS.EventFileSystem.Fakes.ShimPOIFSReader" /> 的新实例。
        /// </summary>
        public ShimPOIFSReader()
        {
        }
        
        /// <summary>
        /// 初始化填充类 <see cref="T:NPOI.POIFS.EventFileSystem.Fakes.ShimPOIFSReader" /> 的新实例以针对特定实例。
        /// </summary>
        /// <param name="instance">基础库实例。</param>
        public ShimPOIFSReader(POIFSReader instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将用户定义的实现附加到此填充类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run their own POIFSReader code, so
            // only the members a test assigns are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类配置为针对任何新调用引发一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any POIFSReader member that has no detour throws,
            // which shows calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置默认的填充行为。如果没有为特定实例设置任何行为，则使用设置了默认的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is registered against typeof(POIFSReader) rather than an instance.
                // It therefore reaches readers created anywhere in the code under test, not only a
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(POIFSReader), value);
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.POIFSReader()</summary>
        public static FakesDelegates.Action<POIFSReader> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A constructor returns nothing, so the detour gets only the reader being built,
                // and typeof(void) stands as its return type. The null instance applies the detour
                // to every construction of POIFSReader.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(POIFSReader), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.OnStreamReaded(POIFSReaderEventArgs args)</summary>
        public FakesDelegates.Action<POIFSReaderEventArgs> OnStreamReadedPOIFSReaderEventArgs
        {
            // OnStreamReaded is not public, so the attribute and the call below use NonPublic
            // binding; public lookup would not find the method.
            [ShimMethod("OnStreamReaded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the test's Action<POIFSReaderEventArgs> into an
                // Action<POIFSReader, POIFSReaderEventArgs> by adding a leading reader parameter,
                // which is the shape the runtime calls detours with. Passing base.Instance limits
                // the detour to the wrapped reader.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, POIFSReaderEventArgs>(value), typeof(POIFSReader), base.Instance, "OnStreamReaded", typeof(void), typeof(POIFSReaderEventArgs));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.ProcessProperties(BlockList smallBlockList, BlockList bigBlockList, IEnumerator properties, POIFSDocumentPath path)</summary>
        public FakesDelegates.Func<BlockList, BlockList, IEnumerator, POIFSDocumentPath, List<DocumentDescriptor>> ProcessPropertiesBlockListBlockListIEnumeratorPOIFSDocumentPath
        {
            [ShimMethod("ProcessProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The four parameter types must follow the real ProcessProperties order (BlockList
                // twice, then IEnumerator and POIFSDocumentPath), or the runtime cannot match the
                // method. The delegate's return value is used in place of the
                // List<DocumentDescriptor> the method would produce.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, BlockList, BlockList, IEnumerator, POIFSDocumentPath, List<DocumentDescriptor>>(value), typeof(POIFSReader), base.Instance, "ProcessProperties", typeof(List<DocumentDescriptor>), typeof(BlockList), typeof(BlockList), typeof(IEnumerator), typeof(POIFSDocumentPath));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.Read(Stream stream)</summary>
        public FakesDelegates.Func<Stream, List<DocumentDescriptor>> ReadStream
        {
            [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: assigning s => new List<DocumentDescriptor>() makes Read on this one
                // reader return an empty list for any stream without reading from it. Readers
                // other than base.Instance are not affected by this detour.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, Stream, List<DocumentDescriptor>>(value), typeof(POIFSReader), base.Instance, "Read", typeof(List<DocumentDescriptor>), typeof(Stream));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.RegisterListener(POIFSReaderListener listener)</summary>
        public FakesDelegates.Action<POIFSReaderListener> RegisterListenerPOIFSReaderListener
        {
            // All three RegisterListener setters carry the same method name in their attribute.
            // Only the parameter types passed to ShimRuntime tell the overloads apart.
            [ShimMethod("RegisterListener", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single type POIFSReaderListener selects the one-argument overload.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, POIFSReaderListener>(value), typeof(POIFSReader), base.Instance, "RegisterListener", typeof(void), typeof(POIFSReaderListener));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.RegisterListener(POIFSReaderListener listener, POIFSDocumentPath path, string name)</summary>
        public FakesDelegates.Action<POIFSReaderListener, POIFSDocumentPath, string> RegisterListenerPOIFSReaderListenerPOIFSDocumentPathString
        {
            [ShimMethod("RegisterListener", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The listener, path and name types, in that order, select the three-argument
                // overload; listing them in another order would match no method.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, POIFSReaderListener, POIFSDocumentPath, string>(value), typeof(POIFSReader), base.Instance, "RegisterListener", typeof(void), typeof(POIFSReaderListener), typeof(POIFSDocumentPath), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.RegisterListener(POIFSReaderListener listener, string name)</summary>
        public FakesDelegates.Action<POIFSReaderListener, string> RegisterListenerPOIFSReaderListenerString
        {
            [ShimMethod("RegisterListener", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The listener and string types select the two-argument overload, which is
                // distinct from the listener, path and name overload above.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, POIFSReaderListener, string>(value), typeof(POIFSReader), base.Instance, "RegisterListener", typeof(void), typeof(POIFSReaderListener), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.add_StreamReaded(POIFSReaderEventHandler value)</summary>
        public FakesDelegates.Action<POIFSReaderEventHandler> StreamReadedAddPOIFSReaderEventHandler
        {
            // add_StreamReaded is the StreamReaded event's add accessor, so this detour runs in
            // place of the real one whenever a handler is subscribed with += on this reader.
            [ShimMethod("add_StreamReaded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, POIFSReaderEventHandler>(value), typeof(POIFSReader), base.Instance, "add_StreamReaded", typeof(void), typeof(POIFSReaderEventHandler));
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.remove_StreamReaded(POIFSReaderEventHandler value)</summary>
        public FakesDelegates.Action<POIFSReaderEventHandler> StreamReadedRemovePOIFSReaderEventHandler
        {
            // This is the remove accessor, which runs on each -=. It is detoured separately from
            // add, so a test that replaces only one accessor leaves the other to whatever Behavior
            // provides.
            [ShimMethod("remove_StreamReaded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<POIFSReader, POIFSReaderEventHandler>(value), typeof(POIFSReader), base.Instance, "remove_StreamReaded", typeof(void), typeof(POIFSReaderEventHandler));
            }
        }
        
        /// <summary>
        /// 提供了当隔离(线程)上下文剥夺“this”的键入值的能力。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stubs of POIFSReader.OnStreamReaded(POIFSReaderEventArgs args)</summary>
            public static FakesDelegates.Action<POIFSReader, POIFSReaderEventArgs> OnStreamReadedPOIFSReaderEventArgs
            {
                [ShimMethod("OnStreamReaded", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the POIFSReader as its first parameter, so it is
                    // passed without Uncurrify. The null instance applies it to every reader, and
                    // the test can tell readers apart through that first argument.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(POIFSReader), null, "OnStreamReaded", typeof(void), typeof(POIFSReaderEventArgs));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReader.ProcessProperties(BlockList smallBlockList, BlockList bigBlockList, IEnumerator properties, POIFSDocumentPath path)</summary>
            public static FakesDelegates.Func<POIFSReader, BlockList, BlockList, IEnumerator, POIFSDocumentPath, List<DocumentDescriptor>> ProcessPropertiesBlockListBlockListIEnumeratorPOIFSDocumentPath
            {
                [ShimMethod("ProcessProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The type list follows the same order rule as the per-instance
                    // ProcessProperties setter. The detour receives the reader first, then the two
                    // block lists, the property enumerator and the path.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(POIFSReader), null, "ProcessProperties", typeof(List<DocumentDescriptor>), typeof(BlockList), typeof(BlockList), typeof(IEnumerator), typeof(POIFSDocumentPath));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReader.Read(Stream stream)</summary>
            public static FakesDelegates.Func<POIFSReader, Stream, List<DocumentDescriptor>> ReadStream
            {
                [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: (r, s) => null makes Read return null on every reader in the
                    // context, including readers that the code under test creates itself.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReader), null, "Read", typeof(List<DocumentDescriptor>), typeof(Stream));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReader.RegisterListener(POIFSReaderListener listener)</summary>
            public static FakesDelegates.Action<POIFSReader, POIFSReaderListener> RegisterListenerPOIFSReaderListener
            {
                [ShimMethod("RegisterListener", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one-parameter type list selects RegisterListener(POIFSReaderListener)
                    // for all readers.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReader), null, "RegisterListener", typeof(void), typeof(POIFSReaderListener));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReader.RegisterListener(POIFSReaderListener listener, POIFSDocumentPath path, string name)</summary>
            public static FakesDelegates.Action<POIFSReader, POIFSReaderListener, POIFSDocumentPath, string> RegisterListenerPOIFSReaderListenerPOIFSDocumentPathString
            {
                [ShimMethod("RegisterListener", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The listener, path and string types pick the three-argument RegisterListener
                    // for every reader.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReader), null, "RegisterListener", typeof(void), typeof(POIFSReaderListener), typeof(POIFSDocumentPath), typeof(string));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReader.RegisterListener(POIFSReaderListener listener, string name)</summary>
            public static FakesDelegates.Action<POIFSReader, POIFSReaderListener, string> RegisterListenerPOIFSReaderListenerString
            {
                [ShimMethod("RegisterListener", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The listener and string types pick the two-argument RegisterListener for
                    // every reader.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReader), null, "RegisterListener", typeof(void), typeof(POIFSReaderListener), typeof(string));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReader.add_StreamReaded(POIFSReaderEventHandler value)</summary>
            public static FakesDelegates.Action<POIFSReader, POIFSReaderEventHandler> StreamReadedAddPOIFSReaderEventHandler
            {
                [ShimMethod("add_StreamReaded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This detours the subscribe accessor of StreamReaded on all readers, so no
                    // handler reaches any reader's event through += unless the detour itself
                    // forwards it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReader), null, "add_StreamReaded", typeof(void), typeof(POIFSReaderEventHandler));
                }
            }
            
            /// <summary>Sets the stubs of POIFSReader.remove_StreamReaded(POIFSReaderEventHandler value)</summary>
            public static FakesDelegates.Action<POIFSReader, POIFSReaderEventHandler> StreamReadedRemovePOIFSReaderEventHandler
            {
                [ShimMethod("remove_StreamReaded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This detours the unsubscribe accessor for all readers. It is independent of
                    // the add detour above, and each one must be set on its own.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(POIFSReader), null, "remove_StreamReaded", typeof(void), typeof(POIFSReaderEventHandler));
                }
            }
        }
    }
}
