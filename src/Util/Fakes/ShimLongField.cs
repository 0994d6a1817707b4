/*
 * Replaces LongField's constructors and methods with test-supplied delegates through the Microsoft
 * Fakes shim runtime, for use inside a ShimsContext. Instance properties on a ShimLongField detour
 * only the object it wraps, and they use Uncurrify so that callers write delegates without the
 * receiver. The nested AllInstances class detours every LongField and passes the receiver
 * explicitly. Constructor shims and the shim for the static Write are static members on the outer
 * class. Behavior and the BehaveAs methods control what happens when a member without a detour is
 * called. Overloads that share a name are told apart only by the Type array given with each
 * registration.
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
    /// LongField 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("LongField 的填充码")]
    [ShimClass(typeof(LongField))]
    public class ShimLongField : ShimBase<LongField>
    {
        /// <summary>
        /// ShimLongField 的实例构造函数。
        ///</summary>
        public ShimLongField()
            : base()
        {
        }

        /// <summary>
        /// ShimLongField 的实例构造函数。
        ///</summary>
        public ShimLongField(LongField instance) 
            : base(instance)
        {
        }

        /// <summary>将此填充码的行为设置为静态类型的当前行为(对于所有实例)。</summary>
        public static void BehaveAsCurrent()
        {
            // Affects every LongField, not only this shim's instance. Calls to members with no
            // detour go to whatever behavior is current when each call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此填充码的行为重置为NotImplemented(对于所有实例)。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this runs, a call to any LongField member with no detour fails rather than
            // running the real code, for all instances.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置此仿成员的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is setter-only and keyed to typeof(LongField), so the last value
            // assigned through any shim applies type-wide.
            set { ShimBehaviors.AttachToType(typeof(LongField), value); }
        }

        /// <summary>
        /// 设置仿方法 LongField.LongField(Int32)
        ///</summary>
        public static FakesDelegates.Action<LongField, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument detours this constructor for every new LongField. The
                // delegate receives the object under construction followed by the int argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, ".ctor", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.LongField(Int32, Byte[])
        ///</summary>
        public static FakesDelegates.Action<LongField, int, byte[]> ConstructorInt32ByteArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The four constructor setters all register ".ctor" and differ only in their Type
                // arrays. This one selects the (int, byte[]) overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, ".ctor", typeof(void), new Type[] {typeof(int), typeof(byte[])});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.LongField(Int32, Int64)
        ///</summary>
        public static FakesDelegates.Action<LongField, int, long> ConstructorInt32Int64
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The array here is int then long, which picks the two-argument overload taking a
                // long value rather than a byte[].
                ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, ".ctor", typeof(void), new Type[] {typeof(int), typeof(long)});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.LongField(Int32, Int64, Byte[])
        ///</summary>
        public static FakesDelegates.Action<LongField, int, long, byte[]> ConstructorInt32Int64ByteArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The (int, long, byte[]) overload is the only three-parameter constructor, and
                // the array must list the types in that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, ".ctor", typeof(void), new Type[] {typeof(int), typeof(long), typeof(byte[])});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.ReadFromBytes(Byte[])
        ///</summary>
        public FakesDelegates.Action<byte[]> ReadFromBytesByteArray
        {
            [ShimMethod("ReadFromBytes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance restricts this detour to the wrapped LongField. Uncurrify adapts the
                // byte[]-only delegate so the runtime can hand it the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LongField, byte[]>(), typeof(LongField), Instance, "ReadFromBytes", typeof(void), new Type[] {typeof(byte[])});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.ReadFromStream(Stream)
        ///</summary>
        public FakesDelegates.Action<Stream> ReadFromStreamStream
        {
            [ShimMethod("ReadFromStream", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours ReadFromStream for this object only, with the Stream passed through as
                // given.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LongField, Stream>(), typeof(LongField), Instance, "ReadFromStream", typeof(void), new Type[] {typeof(Stream)});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.Set(Int64, Byte[])
        ///</summary>
        public FakesDelegates.Action<long, byte[]> SetInt64ByteArray
        {
            [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Set takes a long and a byte[] in that order, and the delegate's type arguments
                // follow the same order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LongField, long, byte[]>(), typeof(LongField), Instance, "Set", typeof(void), new Type[] {typeof(long), typeof(byte[])});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.ToString()
        ///</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This delegate-typed property has the same name as object.ToString, so it hides
                // that method on the shim class. The detour it registers still targets LongField's
                // ToString, with a string return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LongField, string>(), typeof(LongField), Instance, "ToString", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.get_Value()
        ///</summary>
        public FakesDelegates.Func<long> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Property accessors are shimmed through their compiled names, get_Value and
                // set_Value. The return type long given here must match the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LongField, long>(), typeof(LongField), Instance, "get_Value", typeof(long), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.set_Value(Int64)
        ///</summary>
        public FakesDelegates.Action<long> ValueSetInt64
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter accessor returns void and takes one long, which is what the set_Value
                // registration spells out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LongField, long>(), typeof(LongField), Instance, "set_Value", typeof(void), new Type[] {typeof(long)});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.Write(Int32, Int64, Byte[])
        ///</summary>
        public static FakesDelegates.Action<int, long, byte[]> WriteInt32Int64ByteArray
        {
            [ShimMethod("Write", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Write is static, so the registration uses SetShimPublicStatic and passes no
                // instance. The delegate carries exactly the method's three parameters, and the
                // detour covers all callers.
                ShimRuntime.SetShimPublicStatic(value, typeof(LongField), "Write", typeof(void), new Type[] {typeof(int), typeof(long), typeof(byte[])});
            }
        }

        /// <summary>
        /// 设置仿方法 LongField.WriteToBytes(Byte[])
        ///</summary>
        public FakesDelegates.Action<byte[]> WriteToBytesByteArray
        {
            [ShimMethod("WriteToBytes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // WriteToBytes is detoured for the wrapped object only, with the byte[] argument
                // passed unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LongField, byte[]>(), typeof(LongField), Instance, "WriteToBytes", typeof(void), new Type[] {typeof(byte[])});
            }
        }

        /// <summary>
        /// <see cref="LongField"/> 类型的所有实例方法的方法填充代码。
        ///</summary>
        public static class AllInstances 
        {
            /// <summary>
            /// 设置仿方法 LongField.ReadFromBytes(Byte[])
            ///</summary>
            public static FakesDelegates.Action<LongField, byte[]> ReadFromBytesByteArray
            {
                [ShimMethod("ReadFromBytes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this ReadFromBytes detour type-wide, so the delegate
                    // takes the receiving LongField first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, "ReadFromBytes", typeof(void), new Type[] {typeof(byte[])});
                }
            }

            /// <summary>
            /// 设置仿方法 LongField.ReadFromStream(Stream)
            ///</summary>
            public static FakesDelegates.Action<LongField, Stream> ReadFromStreamStream
            {
                [ShimMethod("ReadFromStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReadFromStream is detoured for every instance, and the delegate gets the
                    // target field followed by the Stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, "ReadFromStream", typeof(void), new Type[] {typeof(Stream)});
                }
            }

            /// <summary>
            /// 设置仿方法 LongField.Set(Int64, Byte[])
            ///</summary>
            public static FakesDelegates.Action<LongField, long, byte[]> SetInt64ByteArray
            {
                [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Set is detoured type-wide with parameters (receiver, long, byte[]).
                    ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, "Set", typeof(void), new Type[] {typeof(long), typeof(byte[])});
                }
            }

            /// <summary>
            /// 设置仿方法 LongField.ToString()
            ///</summary>
            public static FakesDelegates.Func<LongField, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The member is named ToString01, unlike the instance-level ToString, but it
                    // registers the same "ToString" method for every LongField.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, "ToString", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 设置仿方法 LongField.get_Value()
            ///</summary>
            public static FakesDelegates.Func<LongField, long> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The get_Value detour here applies to every instance, so the delegate
                    // receives the field being read and returns the long value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, "get_Value", typeof(long), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// 设置仿方法 LongField.set_Value(Int64)
            ///</summary>
            public static FakesDelegates.Action<LongField, long> ValueSetInt64
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Value is detoured type-wide, and its delegate takes the receiving field
                    // and the new long value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, "set_Value", typeof(void), new Type[] {typeof(long)});
                }
            }

            /// <summary>
            /// 设置仿方法 LongField.WriteToBytes(Byte[])
            ///</summary>
            public static FakesDelegates.Action<LongField, byte[]> WriteToBytesByteArray
            {
                [ShimMethod("WriteToBytes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WriteToBytes is detoured for every LongField, with the receiver passed ahead
                    // of the byte[] argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LongField), null, "WriteToBytes", typeof(void), new Type[] {typeof(byte[])});
                }
            }
        }
    }
}
