/*
 * Redirects calls on LittleEndianOutputStream objects to test-supplied delegates through the
 * Microsoft Fakes shim runtime, and has effect only while a ShimsContext is open. A
 * ShimLittleEndianOutputStream wraps one target object, and its instance properties register
 * detours for that object alone. The nested AllInstances class registers the same detours for
 * every object of the type, so its delegates take the object as their first argument. The static
 * Behavior members decide what happens to members that have no detour, and the Bind overloads send
 * interface calls on the wrapped object to another implementation. Each setter hands ShimRuntime a
 * method name, a return type and a parameter-type array.
 */
namespace NPOI.Util.Fakes
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// LittleEndianOutputStream 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("LittleEndianOutputStream 的填充码")]
    [ShimClass(typeof(LittleEndianOutputStream))]
    public class ShimLittleEndianOutputStream : ShimBase<LittleEndianOutputStream>
    {
        /// <summary>
        /// ShimLittleEndianOutputStream 的实例构造函数。
        ///</summary>
        public ShimLittleEndianOutputStream()
            : base()
        {
        }

        /// <summary>
        /// ShimLittleEndianOutputStream 的实例构造函数。
        ///</summary>
        public ShimLittleEndianOutputStream(LittleEndianOutputStream instance) 
            : base(instance)
        {
        }

        /// <summary>将此填充码的行为设置为静态类型的当前行为(对于所有实例)。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches a proxy to the whole type rather than to this shim. A call to a member with
            // no detour is then handled by whatever behavior ShimBehaviors currently holds when
            // that call arrives.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此填充码的行为重置为NotImplemented(对于所有实例)。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unlike BehaveAsCurrent, this reaches every LittleEndianOutputStream. A call to any
            // member that has no detour then fails instead of running its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此仿成员的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, despite what its summary says. It is static and
            // keyed by typeof(LittleEndianOutputStream), so a value set through any shim replaces
            // the behavior for every instance.
            set { ShimBehaviors.AttachToType(typeof(LittleEndianOutputStream), value); }
        }

        /// <summary>
        /// 添加绑到要填充方法上的一个特定目标实例。
        ///</summary>
        public ShimLittleEndianOutputStream Bind(ILittleEndianOutput target)
        {
            // The guard rejects a null target before ShimRuntime sees it, so a failed call leaves
            // no partial binding behind.
            if (target == null) throw new ArgumentNullException("target");

            // Sends the ILittleEndianOutput members of this shim's instance to the matching
            // members of target. Returning this lets callers chain a further Bind or detour setter
            // onto the same expression.
            ShimRuntime.Bind<LittleEndianOutputStream, ShimLittleEndianOutputStream, ILittleEndianOutput>(this, target);

            return this;
        }

        /// <summary>
        /// 添加绑到要填充方法上的一个特定目标实例。
        ///</summary>
        public ShimLittleEndianOutputStream Bind(IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");

            // Works the same way as the ILittleEndianOutput overload, but binds only the
            // IDisposable members.
            ShimRuntime.Bind<LittleEndianOutputStream, ShimLittleEndianOutputStream, IDisposable>(this, target);

            return this;
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.LittleEndianOutputStream(Stream)
        ///</summary>
        public static FakesDelegates.Action<LittleEndianOutputStream, Stream> ConstructorStream
        {
            // This property is static even though it detours an instance constructor. The null
            // instance argument makes the detour apply to every construction, and the delegate
            // receives the object being built together with the Stream argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, ".ctor", typeof(void), new Type[] {typeof(Stream)});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.Dispose()
        ///</summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // LittleEndianOutputStream. Passing Instance limits the detour to the object this
                // shim wraps, so other streams keep their own Dispose.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream>(), typeof(LittleEndianOutputStream), Instance, "Dispose", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.Dispose(Boolean)
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Dispose(bool) is non-public, so this setter pairs SetShimNonPublicInstance with
                // BindingFlags.NonPublic. The public registration call would target a different
                // member set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LittleEndianOutputStream, bool>(), typeof(LittleEndianOutputStream), Instance, "Dispose", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.Flush()
        ///</summary>
        public FakesDelegates.Action Flush
        {
            [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the Flush detour for the wrapped object only, with no parameters and a
                // void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream>(), typeof(LittleEndianOutputStream), Instance, "Flush", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.Write(Byte[])
        ///</summary>
        public FakesDelegates.Action<byte[]> WriteByteArray
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Every Write overload shares the name "Write", so the Type array is the only
                // thing that tells them apart. This array, holding byte[] alone, selects the
                // one-argument overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream, byte[]>(), typeof(LittleEndianOutputStream), Instance, "Write", typeof(void), new Type[] {typeof(byte[])});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.Write(Byte[], Int32, Int32)
        ///</summary>
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The array order must be byte[], int, int, matching the delegate's type
                // arguments. A different order or count would name some other overload or none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream, byte[], int, int>(), typeof(LittleEndianOutputStream), Instance, "Write", typeof(void), new Type[] {typeof(byte[]), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.WriteByte(Int32)
        ///</summary>
        public FakesDelegates.Action<int> WriteByteInt32
        {
            [ShimMethod("WriteByte", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // WriteByte is registered with an int parameter, not a byte, so the detour
                // receives whatever int the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream, int>(), typeof(LittleEndianOutputStream), Instance, "WriteByte", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.WriteDouble(Double)
        ///</summary>
        public FakesDelegates.Action<double> WriteDoubleDouble
        {
            [ShimMethod("WriteDouble", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours WriteDouble for this object only, with the double argument passed
                // through unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream, double>(), typeof(LittleEndianOutputStream), Instance, "WriteDouble", typeof(void), new Type[] {typeof(double)});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.WriteInt(Int32)
        ///</summary>
        public FakesDelegates.Action<int> WriteIntInt32
        {
            [ShimMethod("WriteInt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // WriteInt takes an int, and its delegate has the same shape as the ones for
                // WriteByte and WriteShort; only the method name passed here tells these three
                // apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream, int>(), typeof(LittleEndianOutputStream), Instance, "WriteInt", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.WriteLong(Int64)
        ///</summary>
        public FakesDelegates.Action<long> WriteLongInt64
        {
            [ShimMethod("WriteLong", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours WriteLong for the wrapped object, with its argument typed as long.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream, long>(), typeof(LittleEndianOutputStream), Instance, "WriteLong", typeof(void), new Type[] {typeof(long)});
            }
        }

        /// <summary>
        /// 设置仿方法 LittleEndianOutputStream.WriteShort(Int32)
        ///</summary>
        public FakesDelegates.Action<int> WriteShortInt32
        {
            [ShimMethod("WriteShort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // WriteShort is declared with an Int32 parameter, so the Type array here lists int
                // rather than short.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LittleEndianOutputStream, int>(), typeof(LittleEndianOutputStream), Instance, "WriteShort", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// <see cref="LittleEndianOutputStream"/> 类型的所有实例方法的方法填充代码。
        ///</summary>
        public static class AllInstances 
        {
            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.Dispose()
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance the detour covers every LittleEndianOutputStream.
                    // Because of that, the delegate takes the receiving object as an explicit
                    // first argument instead of going through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "Dispose", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.Dispose(Boolean)
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide version of DisposeBoolean, so it also needs the
                    // non-public registration call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LittleEndianOutputStream), null, "Dispose", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.Flush()
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream> Flush
            {
                [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Flush is detoured for every instance, and the delegate receives the stream
                    // whose Flush was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "Flush", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.Write(Byte[])
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, byte[]> WriteByteArray
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one-element byte[] type array selects Write(byte[]) among the shared
                    // "Write" overloads, this time for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "Write", typeof(void), new Type[] {typeof(byte[])});
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.Write(Byte[], Int32, Int32)
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, byte[], int, int> WriteByteArrayInt32Int32
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This uses the same three-parameter signature as the instance-level setter,
                    // but the delegate has the receiving stream added in front.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "Write", typeof(void), new Type[] {typeof(byte[]), typeof(int), typeof(int)});
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.WriteByte(Int32)
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, int> WriteByteInt32
            {
                [ShimMethod("WriteByte", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteByte(int) is detoured for every instance, and the target stream is
                    // passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "WriteByte", typeof(void), new Type[] {typeof(int)});
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.WriteDouble(Double)
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, double> WriteDoubleDouble
            {
                [ShimMethod("WriteDouble", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteDouble is detoured type-wide, with the receiving stream as the first
                    // delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "WriteDouble", typeof(void), new Type[] {typeof(double)});
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.WriteInt(Int32)
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, int> WriteIntInt32
            {
                [ShimMethod("WriteInt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteInt is detoured for all instances, and its delegate shape matches
                    // WriteByteInt32 and WriteShortInt32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "WriteInt", typeof(void), new Type[] {typeof(int)});
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.WriteLong(Int64)
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, long> WriteLongInt64
            {
                [ShimMethod("WriteLong", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteLong(long) is detoured type-wide, with the target stream passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "WriteLong", typeof(void), new Type[] {typeof(long)});
                }
            }

            /// <summary>
            /// 设置仿方法 LittleEndianOutputStream.WriteShort(Int32)
            ///</summary>
            public static FakesDelegates.Action<LittleEndianOutputStream, int> WriteShortInt32
            {
                [ShimMethod("WriteShort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteShort is detoured type-wide, and its value is still typed as int
                    // because of the declared Int32 parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianOutputStream), null, "WriteShort", typeof(void), new Type[] {typeof(int)});
                }
            }
        }
    }
}
