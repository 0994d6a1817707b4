/*
 * Lets tests running under Microsoft Fakes replace members of LittleEndianByteArrayInputStream
 * with delegates, either on one wrapped instance or on every instance, through write-only
 * properties. Each setter passes its delegate to ShimRuntime along with the target type, the
 * member name and the exact return and parameter types, which is how overloads such as the two
 * ReadFully forms or the three constructors are told apart. Instance-level setters first Uncurrify
 * the delegate so it receives the wrapped Instance implicitly, and they pass that instance so only
 * it is detoured. Static and AllInstances setters pass null and take the stream as the first
 * delegate argument. Detours take effect only while a ShimsContext is active.
 */
namespace NPOI.Util.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///LittleEndianByteArrayInputStream 的填充内核
    ///</summary>
    [ShimClassAttribute(typeof(NPOI.Util.LittleEndianByteArrayInputStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LittleEndianByteArrayInputStream 的填充码")]
    public class ShimLittleEndianByteArrayInputStream : ShimBase<LittleEndianByteArrayInputStream> {
        
        /// <summary>
        /// Relies on ShimBase to supply the Instance that the instance-level setters below act on,
        /// so no byte array or position is given here.
        /// </summary>
        public ShimLittleEndianByteArrayInputStream() {
        }
        
        /// <summary>
        /// Attaches to an existing stream, so the instance-level setters detour only that object
        /// and other streams keep their behaviour unless AllInstances or a type-wide behaviour is
        /// also set.
        /// </summary>
        public ShimLittleEndianByteArrayInputStream(LittleEndianByteArrayInputStream instance) : base(instance) {
        }
        
        /// <summary>
        /// Replaces Available for the wrapped instance only; Uncurrify adapts the argument-less
        /// delegate to the instance-first form ShimRuntime expects, so assigning () =&gt; 0 makes
        /// this one stream report 0 while others are unaffected.
        /// </summary>
        public FakesDelegates.Func<int> Available {
            [ShimMethodAttribute("Available", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "Available", typeof(int));
            }
        }
        
        /// <summary>
        /// Members of the type that have no detour fall through to their real code, so a test can
        /// shim ReadInt alone while ReadByte still reads the buffer.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(LittleEndianByteArrayInputStream), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Members of the type that have no detour throw instead of running, which exposes any call
        /// the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(LittleEndianByteArrayInputStream), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Attaches any IShimBehavior to the whole type; the two methods above are shortcuts for
        /// the two standard behaviours.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(LittleEndianByteArrayInputStream), value);
            }
        }
        
        /// <summary>
        /// Routes the ILittleEndianInput members of the wrapped instance to target, so one stub
        /// reader can stand in for the whole interface at once; returns this so calls can be
        /// chained.
        /// </summary>
        public ShimLittleEndianByteArrayInputStream Bind(ILittleEndianInput target) {
            // A null target is rejected here, before ShimRuntime is called, so no binding is made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LittleEndianByteArrayInputStream, ShimLittleEndianByteArrayInputStream, ILittleEndianInput>(this, target);
            return this;
        }
        
        /// <summary>
        /// CheckPosition is not public, so it is registered with SetShimNonPublicInstance rather
        /// than the public variant; the delegate receives only the int argument and returns
        /// nothing.
        /// </summary>
        public FakesDelegates.Action<int> CheckPositionInt32 {
            [ShimMethodAttribute("CheckPosition", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "CheckPosition", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the byte[] constructor for every object built while the context is active; the
        /// delegate gets the newly allocated object plus the array and runs in place of the real
        /// constructor body, so any field setup must happen in the delegate.
        /// </summary>
        public static FakesDelegates.Action<LittleEndianByteArrayInputStream, byte[]> ConstructorByteArray {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, ".ctor", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Same as above for the (byte[], int) overload; the extra typeof(int) in the signature
        /// list keeps this detour off the other constructors.
        /// </summary>
        public static FakesDelegates.Action<LittleEndianByteArrayInputStream, byte[], int> ConstructorByteArrayInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, ".ctor", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>
        /// All three constructor setters share the name .ctor, so each is matched only by its
        /// parameter type list, here (byte[], int, int).
        /// </summary>
        public static FakesDelegates.Action<LittleEndianByteArrayInputStream, byte[], int, int> ConstructorByteArrayInt32Int32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours GetReadIndex on the wrapped instance; for example () =&gt; 4 makes it report 4
        /// whatever has been read.
        /// </summary>
        public FakesDelegates.Func<int> GetReadIndex {
            [ShimMethodAttribute("GetReadIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "GetReadIndex", typeof(int));
            }
        }
        
        /// <summary>
        /// ReadByte, ReadUByte and ReadUShort detours all return int, so the delegate type alone
        /// does not distinguish them; the member name string passed to ShimRuntime does.
        /// </summary>
        public FakesDelegates.Func<int> ReadByte {
            [ShimMethodAttribute("ReadByte", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadByte", typeof(int));
            }
        }
        
        /// <summary>
        /// The typeof(double) return type is part of the signature ShimRuntime uses to find the
        /// method to detour.
        /// </summary>
        public FakesDelegates.Func<double> ReadDouble {
            [ShimMethodAttribute("ReadDouble", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, double>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadDouble", typeof(double));
            }
        }
        
        /// <summary>
        /// Detours the one-argument ReadFully on this instance; the delegate gets the caller's
        /// buffer and can fill it to simulate data being read.
        /// </summary>
        public FakesDelegates.Action<byte[]> ReadFullyByteArray {
            [ShimMethodAttribute("ReadFully", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, byte[]>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadFully", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Detours the (buffer, offset, length) ReadFully separately from the one-argument form, so
        /// shimming only one leaves calls to the other on whatever behaviour the type otherwise
        /// has.
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32 {
            [ShimMethodAttribute("ReadFully", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, byte[], int, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Lets a test feed a fixed value such as () =&gt; -1 to ReadInt on this instance without
        /// preparing bytes in a buffer.
        /// </summary>
        public FakesDelegates.Func<int> ReadInt {
            [ShimMethodAttribute("ReadInt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadInt", typeof(int));
            }
        }
        
        /// <summary>
        /// ReadLong detour for the wrapped instance, registered with a long return type.
        /// </summary>
        public FakesDelegates.Func<long> ReadLong {
            [ShimMethodAttribute("ReadLong", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, long>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadLong", typeof(long));
            }
        }
        
        /// <summary>
        /// ReadShort keeps its short return type, unlike ReadUShort below, which returns int.
        /// </summary>
        public FakesDelegates.Func<short> ReadShort {
            [ShimMethodAttribute("ReadShort", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, short>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadShort", typeof(short));
            }
        }
        
        /// <summary>
        /// ReadUByte detour for the wrapped instance; its int return type matches ReadByte, so only
        /// the name separates them.
        /// </summary>
        public FakesDelegates.Func<int> ReadUByte {
            [ShimMethodAttribute("ReadUByte", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadUByte", typeof(int));
            }
        }
        
        /// <summary>
        /// ReadUShort detour for the wrapped instance, registered by name with an int return type.
        /// </summary>
        public FakesDelegates.Func<int> ReadUShort {
            [ShimMethodAttribute("ReadUShort", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LittleEndianByteArrayInputStream, int>(value), typeof(LittleEndianByteArrayInputStream), (object)this.Instance, "ReadUShort", typeof(int));
            }
        }
        
        /// <summary>
        ///AllInstances 的填充代理
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property of the same name, this covers every
            /// LittleEndianByteArrayInputStream, so null is passed as the instance and the delegate
            /// receives the stream as its first argument, e.g. s =&gt; 0.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, int> Available {
                [ShimMethodAttribute("Available", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "Available", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of CheckPositionInt32, again registered as non-public; the
            /// delegate gets the stream and the int argument.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayInputStream, int> CheckPositionInt32 {
                [ShimMethodAttribute("CheckPosition", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "CheckPosition", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide GetReadIndex detour; the delegate can compute a per-stream answer from its
            /// first argument.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, int> GetReadIndex {
                [ShimMethodAttribute("GetReadIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "GetReadIndex", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide ReadByte detour, told apart from ReadUByte only by the name string.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, int> ReadByte {
                [ShimMethodAttribute("ReadByte", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadByte", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide ReadDouble detour with a double return type.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, double> ReadDouble {
                [ShimMethodAttribute("ReadDouble", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadDouble", typeof(double));
                }
            }
            
            /// <summary>
            /// Type-wide one-argument ReadFully; the delegate receives the stream and the caller's
            /// buffer.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayInputStream, byte[]> ReadFullyByteArray {
                [ShimMethodAttribute("ReadFully", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadFully", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Type-wide (buffer, offset, length) ReadFully, registered separately from the
            /// one-argument overload by its extra two int parameter types.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianByteArrayInputStream, byte[], int, int> ReadFullyByteArrayInt32Int32 {
                [ShimMethodAttribute("ReadFully", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide ReadInt detour; every stream returns whatever the delegate computes for
            /// it.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, int> ReadInt {
                [ShimMethodAttribute("ReadInt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadInt", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide ReadLong detour with a long return type.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, long> ReadLong {
                [ShimMethodAttribute("ReadLong", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadLong", typeof(long));
                }
            }
            
            /// <summary>
            /// Type-wide ReadShort detour with a short return type.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, short> ReadShort {
                [ShimMethodAttribute("ReadShort", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadShort", typeof(short));
                }
            }
            
            /// <summary>
            /// Type-wide ReadUByte detour returning int.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, int> ReadUByte {
                [ShimMethodAttribute("ReadUByte", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadUByte", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide ReadUShort detour returning int, matched by name just like ReadUByte and
            /// ReadByte.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianByteArrayInputStream, int> ReadUShort {
                [ShimMethodAttribute("ReadUShort", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianByteArrayInputStream), null, "ReadUShort", typeof(int));
                }
            }
        }
    }
}
