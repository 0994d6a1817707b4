/*
 * Gives tests running under a shims context delegate hooks for LZWDecompresser's non-public
 * constructor, its two decompress overloads, and the static fromByte and fromInt helpers. Instance
 * setters bind through the wrapped object via Uncurrify. The static setters and the AllInstances
 * class apply to the whole type, and Behavior decides what unshimmed members do.
 */
namespace NPOI.Util.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// LZWDecompresser 的填充码
    /// </summary>
    [ShimClass(typeof(LZWDecompresser)), DebuggerNonUserCode, DebuggerDisplay("LZWDecompresser 的填充码")]
    public class ShimLZWDecompresser : ShimBase<LZWDecompresser> {
        /// <summary>
        /// The only constructor, so every shim wraps an existing LZWDecompresser and sets
        /// per-instance detours on it.
        /// </summary>
        public ShimLZWDecompresser(LZWDecompresser instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Assigns the current-proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the behavior to LZWDecompresser as a type; like the other setters here, it is
        /// write-only.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(LZWDecompresser), value);
            }
        }

        /// <summary>
        /// The constructor is non-public, so it goes through SetShimNonPublicInstance with
        /// NonPublic binding flags; the delegate gets the object under construction and then the
        /// bool, int and bool arguments in that order.
        /// </summary>
        public static FakesDelegates.Action<LZWDecompresser, bool, int, bool> ConstructorBooleanInt32Boolean {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LZWDecompresser), null, ".ctor", typeof(void), new Type[] { typeof(bool), typeof(int), typeof(bool) });
            }
        }

        /// <summary>
        /// Both decompress overloads share a name; this one is chosen by its single Stream
        /// parameter and byte[] return type, the one below by two Streams and void.
        /// </summary>
        public FakesDelegates.Func<Stream, byte[]> decompressStream {
            [ShimMethod("decompress", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LZWDecompresser, Stream, byte[]>(value), typeof(LZWDecompresser), base.Instance, "decompress", typeof(byte[]), new Type[] { typeof(Stream) });
            }
        }

        public FakesDelegates.Action<Stream, Stream> decompressStreamStream {
            [ShimMethod("decompress", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LZWDecompresser, Stream, Stream>(value), typeof(LZWDecompresser), base.Instance, "decompress", typeof(void), new Type[] { typeof(Stream), typeof(Stream) });
            }
        }

        /// <summary>
        /// Static helpers need no Uncurrify because the delegate already matches the signature,
        /// here byte in and int out, and it replaces the method for all callers.
        /// </summary>
        public static FakesDelegates.Func<byte, int> fromByteByte {
            [ShimMethod("fromByte", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(LZWDecompresser), "fromByte", typeof(int), new Type[] { typeof(byte) });
            }
        }

        public static FakesDelegates.Func<int, byte> fromIntInt32 {
            [ShimMethod("fromInt", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(LZWDecompresser), "fromInt", typeof(byte), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Type-wide versions of the decompress detours, registered with a null instance so they
        /// catch calls on any LZWDecompresser; each delegate's first argument is the receiving
        /// object.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<LZWDecompresser, Stream, byte[]> decompressStream {
                [ShimMethod("decompress", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LZWDecompresser), null, "decompress", typeof(byte[]), new Type[] { typeof(Stream) });
                }
            }
            public static FakesDelegates.Action<LZWDecompresser, Stream, Stream> decompressStreamStream {
                [ShimMethod("decompress", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LZWDecompresser), null, "decompress", typeof(void), new Type[] { typeof(Stream), typeof(Stream) });
                }
            }
        }
    }
}
