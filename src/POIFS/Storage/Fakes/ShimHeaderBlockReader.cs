/*
 * Lets a test replace members of HeaderBlockReader with its own delegates through the Microsoft
 * Fakes shim runtime. Every member here is a write-only property: assigning a delegate hands it to
 * ShimRuntime together with the target type, the member's name, and its return and parameter
 * types, and together those pick the single member to detour. Instance properties pass
 * this.Instance, so their detours touch only the wrapped reader. The static LongToHexInt64 and
 * ConstructorStream properties and the AllInstances class pass no instance, so they reach every
 * reader. Behavior decides what members without a delegate do.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Common;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// HeaderBlockReader 的直接填充。
    /// </summary>
    [
    System.Diagnostics.DebuggerNonUserCode(), 
    System.Diagnostics.DebuggerDisplayAttribute("HeaderBlockReader 的填充码"), 
    ShimClass(typeof(NPOI.POIFS.Storage.HeaderBlockReader))]
    public class ShimHeaderBlockReader : ShimBase<NPOI.POIFS.Storage.HeaderBlockReader>
    {
        public ShimHeaderBlockReader() { }

        /// <summary>
        /// Wraps an existing reader. Every per-instance setter below passes this.Instance, so
        /// detours set through this object affect only that reader and leave other readers to their
        /// own code.
        /// </summary>
        public ShimHeaderBlockReader(NPOI.POIFS.Storage.HeaderBlockReader instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Detours the BATArray getter of the wrapped reader. The delegate takes no arguments
        /// because Uncurrify adds the reader as a leading parameter, which is the shape ShimRuntime
        /// registers for instance members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32[]> BATArrayGet
        {
            [ShimMethod("get_BATArray", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32[]>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "get_BATArray", typeof(System.Int32[]));
            }
        }

        /// <summary>
        /// Same registration as BATArrayGet, but for BATCount. typeof(Int32) has to match the
        /// getter's return type for the lookup to find it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BATCountGet
        {
            [ShimMethod("get_BATCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "get_BATCount", typeof(System.Int32));
            }
        }

        /// <summary>
        /// While the detour is in place, callers of BigBlockSize on the wrapped reader receive the
        /// delegate's POIFSBigBlockSize result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize> BigBlockSizeGet
        {
            [ShimMethod("get_BigBlockSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, NPOI.POIFS.Common.POIFSBigBlockSize>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "get_BigBlockSize", typeof(NPOI.POIFS.Common.POIFSBigBlockSize));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PropertyStartGet
        {
            [ShimMethod("get_PropertyStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "get_PropertyStart", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Targets get_SBATStart by its name string. The compiler does not check these strings, so
        /// only the string ties this property to the member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SBATStartGet
        {
            [ShimMethod("get_SBATStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "get_SBATStart", typeof(System.Int32));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> XBATCountGet
        {
            [ShimMethod("get_XBATCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "get_XBATCount", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Pairs with XBATCountGet above. Both are registered independently, so a test can detour
        /// one getter and leave the other unaffected by this setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> XBATIndexGet
        {
            [ShimMethod("get_XBATIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "get_XBATIndex", typeof(System.Int32));
            }
        }

        /// <summary>
        /// AlertShortRead is not public, hence SetShimNonPublicInstance. typeof(void) gives its
        /// return type and the two Int32 types give its parameter list, and the delegate receives
        /// both integers of each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> AlertShortReadInt32Int32
        {
            [ShimMethod("AlertShortRead", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "AlertShortRead", typeof(void), typeof(System.Int32), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Also non-public. The delegate receives the Stream passed to ReadFirst512, and its
        /// returned byte array takes the place of the method's result, so a test can supply header
        /// bytes directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, System.Byte[]> ReadFirst512Stream
        {
            [ShimMethod("ReadFirst512", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockReader, System.IO.Stream, System.Byte[]>(), typeof(NPOI.POIFS.Storage.HeaderBlockReader), this.Instance, "ReadFirst512", typeof(System.Byte[]), typeof(System.IO.Stream));
            }
        }

        /// <summary>
        /// LongToHex is static, so there is no instance to scope to and no Uncurrify. The delegate
        /// gets the Int64 argument as is and returns the string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64, System.String> LongToHexInt64
        {
            [ShimMethod("LongToHex", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), "LongToHex", typeof(System.String), typeof(System.Int64));
            }
        }

        /// <summary>
        /// The constructor detour is static because no reader exists before construction. The
        /// delegate receives the reader being built and the Stream argument, and runs instead of
        /// the constructor body for every reader created with a Stream.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockReader, System.IO.Stream> ConstructorStream
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, ".ctor", typeof(void), typeof(System.IO.Stream));
            }
        }

        /// <summary>
        /// 围绕填充类型 <see cref="NPOI.POIFS.Storage.HeaderBlockReader"/> 进行实例化和行为控制的
        /// 运行时实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                // AttachToType is given only the type and no instance, so a behavior set here
                // applies to the whole HeaderBlockReader type rather than to one wrapped reader.
                ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlockReader), value);
            }
        }

        /// <summary>
        /// 将填充重置为按完全遵循原始逻辑的方式运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充重置为按抛出运行时错误的方式运行。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// NPOI.POIFS.Storage.HeaderBlockReader 的 AllInstances 访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance properties, these delegates take the reader as their first
            /// parameter and are registered with a null instance. One delegate therefore serves
            /// every reader and can tell them apart by that argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32[]> BATArrayGet
            {
                [ShimMethod("get_BATArray", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "get_BATArray", typeof(System.Int32[]));
                }
            }

            /// <summary>
            /// Applies to all readers at once. A test that needs different counts per reader can
            /// branch on the reader argument inside the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32> BATCountGet
            {
                [ShimMethod("get_BATCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "get_BATCount", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, NPOI.POIFS.Common.POIFSBigBlockSize> BigBlockSizeGet
            {
                [ShimMethod("get_BigBlockSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "get_BigBlockSize", typeof(NPOI.POIFS.Common.POIFSBigBlockSize));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32> PropertyStartGet
            {
                [ShimMethod("get_PropertyStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "get_PropertyStart", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32> SBATStartGet
            {
                [ShimMethod("get_SBATStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "get_SBATStart", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32> XBATCountGet
            {
                [ShimMethod("get_XBATCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "get_XBATCount", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32> XBATIndexGet
            {
                [ShimMethod("get_XBATIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "get_XBATIndex", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Same non-public lookup as the per-instance AlertShortReadInt32Int32, but the
            /// delegate gets the reader followed by the two Int32 arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockReader, System.Int32, System.Int32> AlertShortReadInt32Int32
            {
                [ShimMethod("AlertShortRead", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "AlertShortRead", typeof(void), typeof(System.Int32), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Replaces ReadFirst512 on every reader. The delegate gets the reader and the Stream,
            /// and its byte array is returned to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockReader, System.IO.Stream, System.Byte[]> ReadFirst512Stream
            {
                [ShimMethod("ReadFirst512", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockReader), null, "ReadFirst512", typeof(System.Byte[]), typeof(System.IO.Stream));
                }
            }
        }
    }
}
