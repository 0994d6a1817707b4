/*
 * Lets tests replace members of LittleEndianInputStream, whose constructor takes a Stream and
 * whose methods read numbers and byte blocks, through the Fakes shim runtime. Each write-only
 * property registers its delegate as a detour, matched by method name, return type and parameter
 * types. Instance properties bind the detour to the object this shim wraps, AllInstances covers
 * every object, and the constructor and CheckEOF properties are static. Behavior decides what
 * members without a delegate do, and Bind routes ILittleEndianInput calls on the instance to
 * another implementation.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    ///LittleEndianInputStream 的填充类型
    ///</summary>
    [ShimClass(typeof(LittleEndianInputStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LittleEndianInputStream 的填充码")]
    public class ShimLittleEndianInputStream : ShimBase<LittleEndianInputStream>
    {
        /// <summary>
        ///构造一个实例化的填充类型
        ///</summary>
        public ShimLittleEndianInputStream()
        {
        }
        
        /// <summary>
        ///为实例化的填充类型构造一个有行为且匹配的填充类型
        ///</summary>
        /// <param name="instance">实例化时填充的类型。</param>
        public ShimLittleEndianInputStream(LittleEndianInputStream instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Detour for Available() on the wrapped instance; the delegate's int is what the caller
        /// gets back.
        /// </summary>
        public FakesDelegates.Func<Int32> Available
        {
            [ShimMethod("Available", 20)]
            set
            {
                // Uncurrify adds the instance parameter the runtime expects, and this.Instance
                // keeps the detour from touching other streams.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Int32>(), typeof(LittleEndianInputStream), this.Instance, "Available", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///将 LittleEndianInputStream 的所有实例行为设置为当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time for members
            // without a delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 LittleEndianInputStream 的所有实例行为设置为不实现的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a delegate throws when called, which exposes
            // calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充类型应用的值。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it affects every LittleEndianInputStream, not just the
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(LittleEndianInputStream), value);
            }
        }
        
        /// <summary>
        ///将指定的目标绑定到 ShimLittleEndianInputStream 填充。
        ///</summary>
        /// <returns>ShimLittleEndianInputStream 填充实例。</returns>
        /// <param name="target">通过此 ShimLittleEndianInputStream 填充访问不可访问的成员目标实例。</param>
        public ShimLittleEndianInputStream Bind(ILittleEndianInput target)
        {
            // A null target is refused before anything is registered.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Sends ILittleEndianInput calls on the wrapped instance to target; members without a
            // delegate or binding still follow Behavior.
            ShimRuntime.Bind<LittleEndianInputStream, ShimLittleEndianInputStream, ILittleEndianInput>(this, target);
            // Returns the shim so a test can chain further setup.
            return this;
        }

        /// <summary>
        /// CheckEOF(int) is detoured as a non-public static method. There is no instance and no
        /// Uncurrify, so the delegate gets only the int argument, and replacing it changes the
        /// check for every caller.
        /// </summary>
        public static FakesDelegates.Action<Int32> CheckEOFInt32
        {
            [ShimMethod("CheckEOF", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, unlike the instance
                // registrations elsewhere in this class.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LittleEndianInputStream), "CheckEOF", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Static constructor detour. The delegate receives the object being built and the Stream
        /// passed in, and runs in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<LittleEndianInputStream, Stream> ConstructorStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single Stream entry in the Type array selects the Stream constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }

        /// <summary>
        /// ReadByte is matched with an int return type, so the delegate returns Int32, not Byte.
        /// </summary>
        public FakesDelegates.Func<Int32> ReadByte
        {
            [ShimMethod("ReadByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Int32>(), typeof(LittleEndianInputStream), this.Instance, "ReadByte", typeof(int), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<Double> ReadDouble
        {
            [ShimMethod("ReadDouble", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Double>(), typeof(LittleEndianInputStream), this.Instance, "ReadDouble", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for ReadFully(byte[]). ReadFully(byte[], int, int) shares the name, so the Type
        /// array alone picks the overload.
        /// </summary>
        public FakesDelegates.Action<Byte[]> ReadFullyByteArray
        {
            [ShimMethod("ReadFully", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Byte[]>(), typeof(LittleEndianInputStream), this.Instance, "ReadFully", typeof(void), new System.Type[] {
                                        typeof(byte[])});
            }
        }

        /// <summary>
        /// Detour for the three-argument ReadFully, leaving the single-array overload as it is.
        /// </summary>
        public FakesDelegates.Action<Byte[], Int32, Int32> ReadFullyByteArrayInt32Int32
        {
            [ShimMethod("ReadFully", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Byte[], Int32, Int32>(), typeof(LittleEndianInputStream), this.Instance, "ReadFully", typeof(void), new System.Type[] {
                                        typeof(byte[]),
                                        typeof(int),
                                        typeof(int)});
            }
        }

        public FakesDelegates.Func<Int32> ReadInt
        {
            [ShimMethod("ReadInt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Int32>(), typeof(LittleEndianInputStream), this.Instance, "ReadInt", typeof(int), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<Int64> ReadLong
        {
            [ShimMethod("ReadLong", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Int64>(), typeof(LittleEndianInputStream), this.Instance, "ReadLong", typeof(long), new System.Type[0]);
            }
        }

        /// <summary>
        /// ReadShort is matched with a short return type, while ReadUShort below returns int. Each
        /// detour must use its own method's return type, or the runtime finds no match.
        /// </summary>
        public FakesDelegates.Func<Int16> ReadShort
        {
            [ShimMethod("ReadShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Int16>(), typeof(LittleEndianInputStream), this.Instance, "ReadShort", typeof(short), new System.Type[0]);
            }
        }

        /// <summary>
        /// ReadUByte returns int, so the delegate's Int32 comes back unchanged to the caller.
        /// </summary>
        public FakesDelegates.Func<Int32> ReadUByte
        {
            [ShimMethod("ReadUByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Int32>(), typeof(LittleEndianInputStream), this.Instance, "ReadUByte", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for ReadUShort, matched with an int return type.
        /// </summary>
        public FakesDelegates.Func<Int32> ReadUShort
        {
            [ShimMethod("ReadUShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianInputStream, Int32>(), typeof(LittleEndianInputStream), this.Instance, "ReadUShort", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Static detours for every LittleEndianInputStream at once. Each delegate takes the stream
        /// as its first argument, and the runtime gets a null instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<LittleEndianInputStream, Int32> Available
            {
                [ShimMethod("Available", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "Available", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours ReadByte for every instance, matched with an int return type.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianInputStream, Int32> ReadByte
            {
                [ShimMethod("ReadByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadByte", typeof(int), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<LittleEndianInputStream, Double> ReadDouble
            {
                [ShimMethod("ReadDouble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadDouble", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours ReadFully(byte[]) for every instance; the single-parameter Type array keeps
            /// the three-argument overload out.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianInputStream, Byte[]> ReadFullyByteArray
            {
                [ShimMethod("ReadFully", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadFully", typeof(void), new System.Type[] {
                                                typeof(byte[])});
                }
            }

            /// <summary>
            /// Detours ReadFully(byte[], int, int) for every instance.
            /// </summary>
            public static FakesDelegates.Action<LittleEndianInputStream, Byte[], Int32, Int32> ReadFullyByteArrayInt32Int32
            {
                [ShimMethod("ReadFully", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadFully", typeof(void), new System.Type[] {
                                                typeof(byte[]),
                                                typeof(int),
                                                typeof(int)});
                }
            }

            public static FakesDelegates.Func<LittleEndianInputStream, Int32> ReadInt
            {
                [ShimMethod("ReadInt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadInt", typeof(int), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<LittleEndianInputStream, Int64> ReadLong
            {
                [ShimMethod("ReadLong", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadLong", typeof(long), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours ReadShort for every instance, matched with a short return type.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianInputStream, Int16> ReadShort
            {
                [ShimMethod("ReadShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadShort", typeof(short), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<LittleEndianInputStream, Int32> ReadUByte
            {
                [ShimMethod("ReadUByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadUByte", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours ReadUShort for every instance, matched with an int return type.
            /// </summary>
            public static FakesDelegates.Func<LittleEndianInputStream, Int32> ReadUShort
            {
                [ShimMethod("ReadUShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianInputStream), ((object)(null)), "ReadUShort", typeof(int), new System.Type[0]);
                }
            }
        }
    }
}
