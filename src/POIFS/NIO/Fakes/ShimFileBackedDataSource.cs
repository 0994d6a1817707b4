/*
 * Lets tests detour FileBackedDataSource members through Microsoft Fakes, for one wrapped object
 * or for all instances. Per-instance setters convert their instance-less delegate with Uncurrify
 * and register it against this.Instance. AllInstances and constructor setters register a delegate
 * that already takes the object first, with a null instance. ShimRuntime finds each target by
 * member name plus return and parameter types, so the type list must match the real signature;
 * properties are reached through their get_ accessor names, and the static Behavior covers any
 * member left without a delegate.
 */
namespace NPOI.POIFS.NIO.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.IO;
    using System.Diagnostics;
    using NPOI.Util;


    /// <summary>
    ///FileBackedDataSource 的替代
    ///</summary>
    [ShimClass(typeof(FileBackedDataSource))]
    [DebuggerDisplay("FileBackedDataSource 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimFileBackedDataSource : ShimBase<FileBackedDataSource>
    {
        public ShimFileBackedDataSource()
        {
        }
        
        /// <summary>
        /// Per-instance setters below bind to the object passed here, so other FileBackedDataSource
        /// objects are not affected by them.
        /// </summary>
        public ShimFileBackedDataSource(FileBackedDataSource instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Lets a test detour just Read or Write and leave the remaining members to the behavior
        /// ShimBehaviors.CurrentProxy defers to.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置此实例的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, not to this wrapper, so the choice holds for every
                // FileBackedDataSource.
                ShimBehaviors.AttachToType(typeof(FileBackedDataSource), value);
            }
        }

        /// <summary>
        ///关闭 的填充程序
        ///</summary>
        public FakesDelegates.Action Close
        {
            [ShimMethod("Close", 20)]
            set
            {
                // Uncurrify widens the argument-less Action to Action<FileBackedDataSource>,
                // matching the instance-first form that ShimRuntime registers.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource>(), typeof(FileBackedDataSource), (object)this.Instance, "Close", typeof(void));
            }
        }

        /// <summary>
        ///构造函数 的填充程序
        ///</summary>
        public static FakesDelegates.Action<FileBackedDataSource, FileInfo> ConstructorFileInfo
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The three constructor setters differ only in the parameter types after
                // typeof(void): (FileInfo), (FileInfo, bool) and (FileStream, bool). Each pair
                // picks one overload, and the delegate's first argument is the object under
                // construction.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, ".ctor", typeof(void), typeof(FileInfo));
            }
        }

        /// <summary>
        ///构造函数 的填充程序
        ///</summary>
        public static FakesDelegates.Action<FileBackedDataSource, FileInfo, bool> ConstructorFileInfoBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, ".ctor", typeof(void), typeof(FileInfo), typeof(bool));
            }
        }

        /// <summary>
        ///构造函数 的填充程序
        ///</summary>
        public static FakesDelegates.Action<FileBackedDataSource, FileStream, bool> ConstructorFileStreamBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, ".ctor", typeof(void), typeof(FileStream), typeof(bool));
            }
        }

        /// <summary>
        ///CopyTo 的填充程序
        ///</summary>
        public FakesDelegates.Action<Stream> CopyToStream
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                // The delegate receives the destination Stream and runs in place of the real
                // CopyTo on this object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource, Stream>(), typeof(FileBackedDataSource), (object)this.Instance, "CopyTo", typeof(void), typeof(Stream));
            }
        }

        /// <summary>
        ///Dispose 的填充程序
        ///</summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // Registered with no parameter types, so it selects Dispose() and leaves
                // Dispose(bool) to DisposeBoolean.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource>(), typeof(FileBackedDataSource), (object)this.Instance, "Dispose", typeof(void));
            }
        }

        /// <summary>
        ///Dispose 的填充程序
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) goes through the non-public registration call; its bool parameter
                // type keeps it apart from the public Dispose().
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource, bool>(), typeof(FileBackedDataSource), (object)this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        ///IsWriteable 的填充程序
        ///</summary>
        public FakesDelegates.Func<bool> IsWriteableGet
        {
            [ShimMethod("get_IsWriteable", 20)]
            set
            {
                // Detours the IsWriteable getter: return type bool and no parameter types, since a
                // getter takes none.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource, bool>(), typeof(FileBackedDataSource), (object)this.Instance, "get_IsWriteable", typeof(bool));
            }
        }

        /// <summary>
        ///Read 的填充程序
        ///</summary>
        public FakesDelegates.Func<int, long, ByteBuffer> ReadInt32Int64
        {
            [ShimMethod("Read", 20)]
            set
            {
                // Return type is passed first, then parameters: ByteBuffer, then int and long,
                // matching Func<int, long, ByteBuffer> whose last type argument is the result. For
                // example, a call Read(4096, 0) runs the delegate with 4096 and 0 and returns its
                // ByteBuffer.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource, int, long, ByteBuffer>(), typeof(FileBackedDataSource), (object)this.Instance, "Read", typeof(ByteBuffer), typeof(int), typeof(long));
            }
        }

        /// <summary>
        ///Size 的填充程序
        ///</summary>
        public FakesDelegates.Func<long> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // Size getter returning long; a delegate here can make the source report any
                // length without touching a file.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource, long>(), typeof(FileBackedDataSource), (object)this.Instance, "get_Size", typeof(long));
            }
        }

        /// <summary>
        ///Stream 的填充程序
        ///</summary>
        public FakesDelegates.Func<Stream> StreamGet
        {
            [ShimMethod("get_Stream", 20)]
            set
            {
                // Replaces the Stream getter, so callers reading Stream get whatever stream the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource, Stream>(), typeof(FileBackedDataSource), (object)this.Instance, "get_Stream", typeof(Stream));
            }
        }

        /// <summary>
        ///Write 的填充程序
        ///</summary>
        public FakesDelegates.Action<ByteBuffer, long> WriteByteBufferInt64
        {
            [ShimMethod("Write", 20)]
            set
            {
                // Void return, then ByteBuffer and long in call order.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<FileBackedDataSource, ByteBuffer, long>(), typeof(FileBackedDataSource), (object)this.Instance, "Write", typeof(void), typeof(ByteBuffer), typeof(long));
            }
        }

        /// <summary>
        ///提供对特定类型的 Shim 实例的静态访问。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///关闭 的填充程序
            ///</summary>
            public static FakesDelegates.Action<FileBackedDataSource> Close
            {
                [ShimMethod("Close", 20)]
                set
                {
                    // Null instance registers the detour for every FileBackedDataSource; the
                    // delegate's first argument tells which object was called.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "Close", typeof(void));
                }
            }

            /// <summary>
            ///CopyTo 的填充程序
            ///</summary>
            public static FakesDelegates.Action<FileBackedDataSource, Stream> CopyToStream
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "CopyTo", typeof(void), typeof(Stream));
                }
            }

            /// <summary>
            ///Dispose 的填充程序
            ///</summary>
            public static FakesDelegates.Action<FileBackedDataSource> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // Same member key as the per-instance Dispose setter, applied to all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "Dispose", typeof(void));
                }
            }

            /// <summary>
            ///Dispose 的填充程序
            ///</summary>
            public static FakesDelegates.Action<FileBackedDataSource, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Non-public Dispose(bool) for all instances; the delegate gets the object and
                    // the bool passed by the caller.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            ///IsWriteable 的填充程序
            ///</summary>
            public static FakesDelegates.Func<FileBackedDataSource, bool> IsWriteableGet
            {
                [ShimMethod("get_IsWriteable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "get_IsWriteable", typeof(bool));
                }
            }

            /// <summary>
            ///Read 的填充程序
            ///</summary>
            public static FakesDelegates.Func<FileBackedDataSource, int, long, ByteBuffer> ReadInt32Int64
            {
                [ShimMethod("Read", 20)]
                set
                {
                    // Func<FileBackedDataSource, int, long, ByteBuffer> takes the object, the int
                    // and the long arguments, then yields the returned ByteBuffer.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "Read", typeof(ByteBuffer), typeof(int), typeof(long));
                }
            }

            /// <summary>
            ///Size 的填充程序
            ///</summary>
            public static FakesDelegates.Func<FileBackedDataSource, long> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "get_Size", typeof(long));
                }
            }

            /// <summary>
            ///Stream 的填充程序
            ///</summary>
            public static FakesDelegates.Func<FileBackedDataSource, Stream> StreamGet
            {
                [ShimMethod("get_Stream", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "get_Stream", typeof(Stream));
                }
            }

            /// <summary>
            ///Write 的填充程序
            ///</summary>
            public static FakesDelegates.Action<FileBackedDataSource, ByteBuffer, long> WriteByteBufferInt64
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // Every object's Write call reaches this delegate with the object, the
                    // ByteBuffer and the long.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FileBackedDataSource), null, "Write", typeof(void), typeof(ByteBuffer), typeof(long));
                }
            }
        }
    }
}
