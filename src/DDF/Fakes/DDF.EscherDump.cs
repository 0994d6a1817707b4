using System;
using System.IO;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// Shim type of NPOI.DDF.EscherDump
    /// </summary>
    [ShimClass(typeof(EscherDump))]
    [DebuggerDisplay("EscherDump 的填充码")]
    [DebuggerNonUserCode]
    public class ShimEscherDump : ShimBase<EscherDump>
    {
        /// <summary>
        /// Initializes a new shim
        /// </summary>
        public ShimEscherDump() {
        }
        
        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimEscherDump(EscherDump instance) : base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior so that calls go to the original methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without their own shim fall through to the real EscherDump code. The
            // behaviour is attached to the type, so it covers every instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the NotImplemented shim behavior for the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without their own shim throw instead of running real code, so a test fails
            // on any call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(EscherDump), value); } }
        /// <summary>
        /// Sets the constructor
        /// </summary>
        public static FakesDelegates.Action<EscherDump> Constructor {
            // 20 is BindingFlags Instance | Public. Together with the empty Type array below, it
            // picks the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set {
                    // A null instance means the replacement runs for every EscherDump constructed
                    // while it is set, not just one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDump), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim implementation of EscherDump.Dec1616(System.Int32)
        /// </summary>
        public FakesDelegates.Func<int, string> Dec1616Int32 {
            // 36 is BindingFlags Instance | NonPublic, because Dec1616 is not public. It must
            // agree with the SetShimNonPublicInstance call below, or the member will not be found.
            [ShimMethod("Dec1616", 36)]
            set {
                    // Uncurrify turns the delegate without a receiver into one that takes the
                    // EscherDump as its first argument. Passing this.Instance limits the
                    // replacement to that one object; other instances keep their own behaviour.
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EscherDump, int, string>(value), typeof(EscherDump), this.Instance, "Dec1616", typeof(string), new[] { typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim implementation of EscherDump.Dump(System.Byte[], System.Int32, System.Int32)
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> DumpByteArrayInt32Int32 {
            [ShimMethod("Dump", 20)]
            set {
                    // Both Dump overloads share one name, so only this Type array, in this order,
                    // tells them apart. Swapping the entries would bind the other overload or no
                    // method at all.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDump, byte[], int, int>(value), typeof(EscherDump), this.Instance, "Dump", typeof(void), new[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim implementation of EscherDump.Dump(System.Int32, System.Byte[])
        /// </summary>
        public FakesDelegates.Action<int, byte[]> DumpInt32ByteArray {
            [ShimMethod("Dump", 20)]
            set {
                    // This is the (int, byte[]) overload, so the parameter order here is the
                    // reverse of the one used by the other Dump.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDump, int, byte[]>(value), typeof(EscherDump), this.Instance, "Dump", typeof(void), new[] { typeof(int), typeof(byte[]) });
            }
        }
        /// <summary>
        /// Sets the shim implementation of EscherDump.DumpOld(System.Int64, System.IO.Stream)
        /// </summary>
        public FakesDelegates.Action<long, Stream> DumpOldInt64Stream {
            [ShimMethod("DumpOld", 20)]
            set {
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDump, long, Stream>(value), typeof(EscherDump), this.Instance, "DumpOld", typeof(void), new[] { typeof(long), typeof(Stream) });
            }
        }
        /// <summary>
        /// Sets the shim implementation of EscherDump.GetBlipType(System.Byte)
        /// </summary>
        public FakesDelegates.Func<byte, string> GetBlipTypeByte {
            [ShimMethod("GetBlipType", 36)]
            set {
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EscherDump, byte, string>(value), typeof(EscherDump), this.Instance, "GetBlipType", typeof(string), new[] { typeof(byte) });
            }
        }
        /// <summary>
        /// Sets the shim implementation of EscherDump.OutHex(System.Int32, System.IO.Stream)
        /// </summary>
        public FakesDelegates.Action<int, Stream> OutHexInt32Stream {
            [ShimMethod("OutHex", 36)]
            set {
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EscherDump, int, Stream>(value), typeof(EscherDump), this.Instance, "OutHex", typeof(void), new[] { typeof(int), typeof(Stream) });
            }
        }
        /// <summary>
        /// Sets the shim implementation of EscherDump.PropertyName(System.Int16)
        /// </summary>
        public FakesDelegates.Func<short, string> PropertyNameInt16 {
            [ShimMethod("PropertyName", 36)]
            set {
                    ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<EscherDump, short, string>(value), typeof(EscherDump), this.Instance, "PropertyName", typeof(string), new[] { typeof(short) });
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim implementation of EscherDump.Dec1616(System.Int32)
            /// </summary>
            public static FakesDelegates.Func<EscherDump, int, string> Dec1616Int32 {
                [ShimMethod("Dec1616", 36)]
                set {
                    // In AllInstances the delegate already takes the EscherDump as its first
                    // argument, so no Uncurrify is needed. The null instance applies the
                    // replacement to every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherDump), null, "Dec1616", typeof(string), new[] { typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim implementation of EscherDump.Dump(System.Byte[], System.Int32, System.Int32)
            /// </summary>
            public static FakesDelegates.Action<EscherDump, byte[], int, int> DumpByteArrayInt32Int32 {
                [ShimMethod("Dump", 20)]
                set {
                    // The parameter list must match the instance-level DumpByteArrayInt32Int32,
                    // minus the receiver, so both properties bind the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDump), null, "Dump", typeof(void), new[] { typeof(byte[]), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Sets the shim implementation of EscherDump.Dump(System.Int32, System.Byte[])
            /// </summary>
            public static FakesDelegates.Action<EscherDump, int, byte[]> DumpInt32ByteArray {
                [ShimMethod("Dump", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDump), null, "Dump", typeof(void), new[] { typeof(int), typeof(byte[]) });
                }
            }
            /// <summary>
            /// Sets the shim implementation of EscherDump.DumpOld(System.Int64, System.IO.Stream)
            /// </summary>
            public static FakesDelegates.Action<EscherDump, long, Stream> DumpOldInt64Stream {
                [ShimMethod("DumpOld", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDump), null, "DumpOld", typeof(void), new[] { typeof(long), typeof(Stream) });
                }
            }
            /// <summary>
            /// Sets the shim implementation of EscherDump.GetBlipType(System.Byte)
            /// </summary>
            public static FakesDelegates.Func<EscherDump, byte, string> GetBlipTypeByte {
                [ShimMethod("GetBlipType", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherDump), null, "GetBlipType", typeof(string), new[] { typeof(byte) });
                }
            }
            /// <summary>
            /// Sets the shim implementation of EscherDump.OutHex(System.Int32, System.IO.Stream)
            /// </summary>
            public static FakesDelegates.Action<EscherDump, int, Stream> OutHexInt32Stream {
                [ShimMethod("OutHex", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherDump), null, "OutHex", typeof(void), new[] { typeof(int), typeof(Stream) });
                }
            }
            /// <summary>
            /// Sets the shim implementation of EscherDump.PropertyName(System.Int16)
            /// </summary>
            public static FakesDelegates.Func<EscherDump, short, string> PropertyNameInt16 {
                [ShimMethod("PropertyName", 36)]
                set {
                    // The short parameter type is needed, since a different integer type would not
                    // match the PropertyName signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherDump), null, "PropertyName", typeof(string), new[] { typeof(short) });
                }
            }
        }
    }
}
