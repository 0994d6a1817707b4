/*
 * Replaces HexDump's formatting and dumping methods, its hidden constructor and its static
 * initializer with test delegates through the Fakes shim runtime. Almost every member is static,
 * so each setter registers its delegate against the HexDump type using the method name, return
 * type and exact parameter types. Public members go through SetShimPublicStatic, while non-public
 * ones go through SetShimNonPublicStatic or SetShimNonPublicInstance. The many Dump and ToHex
 * overloads are each a separate registration, so shimming one overload leaves the others running
 * their real code.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;

    [DebuggerDisplay("HexDump 的填充码"), DebuggerNonUserCode, ShimClass(typeof(HexDump))]
    public class ShimHexDump : ShimBase<HexDump>
    {
        public ShimHexDump()
        {
        }

        /// <summary>
        /// Wraps a HexDump, but no setter in this class reads the wrapped instance.
        /// </summary>
        public ShimHexDump(HexDump instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to every HexDump member that has no delegate of its own.
                ShimBehaviors.AttachToType(typeof(HexDump), value);
            }
        }

        public static FakesDelegates.Func<int, char[]> ByteToHexInt32
        {
            [ShimMethod("ByteToHex", 0x18)]
            set
            {
                // ByteToHex is registered with an int parameter, not a byte parameter, so the
                // delegate must accept int.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ByteToHex", typeof(char[]), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Action<HexDump> Constructor
        {
            [ShimMethod(".ctor", 0x24)]
            set
            {
                // The constructor is non-public, so it needs SetShimNonPublicInstance. The null
                // instance applies the redirect to every HexDump being constructed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(HexDump), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<byte, string> DumpByte
        {
            [ShimMethod("Dump", 40)]
            set
            {
                // Dump(byte) is non-public, while most other Dump overloads are public, so this
                // one uses the NonPublic registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HexDump), "Dump", typeof(string), new Type[] { typeof(byte) });
            }
        }

        public static FakesDelegates.Func<byte[], long, int, string> DumpByteArrayInt64Int32
        {
            [ShimMethod("Dump", 0x18)]
            set
            {
                // This overload returns a string for (byte[], long, int), unlike the Stream-taking
                // overloads below, which return void and write their output instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "Dump", typeof(string), new Type[] { typeof(byte).MakeArrayType(), typeof(long), typeof(int) });
            }
        }

        public static FakesDelegates.Action<byte[], long, Stream, int> DumpByteArrayInt64StreamInt32
        {
            [ShimMethod("Dump", 0x18)]
            set
            {
                // The four-type list byte[], long, Stream, int is what separates this from the
                // five-argument overload that follows.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "Dump", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(long), typeof(Stream), typeof(int) });
            }
        }

        public static FakesDelegates.Action<byte[], long, Stream, int, int> DumpByteArrayInt64StreamInt32Int32
        {
            [ShimMethod("Dump", 0x18)]
            set
            {
                // This overload adds a second int after the Stream. Its delegate must take all
                // five arguments in the same order.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "Dump", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(long), typeof(Stream), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<long, string> DumpInt64
        {
            [ShimMethod("Dump", 40)]
            set
            {
                // This is a non-public static overload taking a single long, told apart from
                // Dump(byte) only by its parameter type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HexDump), "Dump", typeof(string), new Type[] { typeof(long) });
            }
        }

        public static FakesDelegates.Action<Stream, int, int> DumpStreamInt32Int32
        {
            [ShimMethod("Dump", 0x18)]
            set
            {
                // (Stream, int, int) returns void. The delegate receives the stream to read plus
                // two ints.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "Dump", typeof(void), new Type[] { typeof(Stream), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Action<Stream, Stream, int, int> DumpStreamStreamInt32Int32
        {
            [ShimMethod("Dump", 0x18)]
            set
            {
                // This overload takes two Stream arguments ahead of the two ints, in that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "Dump", typeof(void), new Type[] { typeof(Stream), typeof(Stream), typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<int, char[]> IntToHexInt32
        {
            [ShimMethod("IntToHex", 0x18)]
            set
            {
                // IntToHex and ShortToHex are both registered with a single int parameter. Only
                // the method name separates them.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "IntToHex", typeof(char[]), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Func<long, char[]> LongToHexInt64
        {
            [ShimMethod("LongToHex", 0x18)]
            set
            {
                // The long parameter selects LongToHex.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "LongToHex", typeof(char[]), new Type[] { typeof(long) });
            }
        }

        public static FakesDelegates.Func<int, char[]> ShortToHexInt32
        {
            [ShimMethod("ShortToHex", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ShortToHex", typeof(char[]), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the non-public static initializer changes how HexDump's static state
                // is prepared.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HexDump), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<byte, string> ToHexByte
        {
            [ShimMethod("ToHex", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(byte) });
            }
        }

        public static FakesDelegates.Func<byte[], string> ToHexByteArray
        {
            [ShimMethod("ToHex", 0x18)]
            set
            {
                // ToHex has overloads for byte, byte[], (byte[], int), short, short[], int, long
                // and (long, int). Each needs its own setter.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(byte).MakeArrayType() });
            }
        }

        public static FakesDelegates.Func<byte[], int, string> ToHexByteArrayInt32
        {
            [ShimMethod("ToHex", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public static FakesDelegates.Func<long, int, char[]> ToHexCharsInt64Int32
        {
            [ShimMethod("ToHexChars", 40)]
            set
            {
                // ToHexChars is non-public and returns char[] for a (long, int) pair.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HexDump), "ToHexChars", typeof(char[]), new Type[] { typeof(long), typeof(int) });
            }
        }

        public static FakesDelegates.Func<short, string> ToHexInt16
        {
            [ShimMethod("ToHex", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(short) });
            }
        }

        public static FakesDelegates.Func<short[], string> ToHexInt16Array
        {
            [ShimMethod("ToHex", 0x18)]
            set
            {
                // short[] is built with MakeArrayType so that it matches the array overload rather
                // than ToHex(short).
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(short).MakeArrayType() });
            }
        }

        public static FakesDelegates.Func<int, string> ToHexInt32
        {
            [ShimMethod("ToHex", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Func<long, string> ToHexInt64
        {
            [ShimMethod("ToHex", 0x18)]
            set
            {
                // ToHex(long) is public, while ToHex(long, int) below is non-public. They are set
                // through different runtime calls even though they share the name.
                ShimRuntime.SetShimPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(long) });
            }
        }

        public static FakesDelegates.Func<long, int, string> ToHexInt64Int32
        {
            [ShimMethod("ToHex", 40)]
            set
            {
                // The non-public two-argument form needs the exact types long, int. An int, int
                // delegate would not fit.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HexDump), "ToHex", typeof(string), new Type[] { typeof(long), typeof(int) });
            }
        }
    }
}
