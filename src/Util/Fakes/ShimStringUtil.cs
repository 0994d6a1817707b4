/*
 * Lets tests inside a Microsoft Fakes ShimsContext replace StringUtil's static methods, its
 * constructor and its static constructor with test delegates. Each property only has a setter, and
 * assigning it registers the delegate with ShimRuntime for one method. That method is picked by
 * name, return type and exact parameter types, so overloads such as the one- and three-argument
 * GetFromUnicodeBE each get their own property. Behavior, set directly or through BehaveAsCurrent
 * and BehaveAsNotImplemented, decides what happens to StringUtil methods that have no delegate.
 * Registrations only take effect while a ShimsContext is open and are dropped when it is disposed,
 * so tests assign these properties after ShimsContext.Create and before the code under test runs.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// StringUtil 的 Shim 类
    /// </summary>
    [ShimClass(typeof(StringUtil))]
    [DebuggerNonUserCode, DebuggerDisplay("StringUtil 的填充码")]
    public class ShimStringUtil : ShimBase<StringUtil>
    {
        /// <summary>
        /// 使用框架的当前行为初始化 Shim 类的新实例。当对象初始化时，框架会被配置为填充所有方法。
        /// </summary>
        public ShimStringUtil() {}

        /// <summary>
        /// 使用提供的实例初始化 Shim 类的新实例。
        /// </summary>
        /// <param name="instance">用将存在于隔离上下文中的对象初始化 Shim 类。</param>
        public ShimStringUtil(StringUtil instance) : base(instance) {}

        /// <summary>
        /// 设置 Shim 类的静态行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any StringUtil method without a registered delegate falls through
            // to its real implementation. A test can then detour a single method and keep every
            // other one working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 Shim 类的静态行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any StringUtil method that has no delegate throws
            // ShimNotImplementedException. This shows a test exactly which methods the code under
            // test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 Shim 类的行为设置为此方法返回的值。每次调用某个 Shim 方法时，都要调用此方法返回的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the current behavior cannot be read back through this
            // property.
            set
            {
                // The behavior is attached to the StringUtil type rather than to a single object,
                // so the static methods shimmed in this class fall under it.
                ShimBehaviors.AttachToType(typeof(StringUtil), value);
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.CharCount(System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<int, int> CharCountInt32
        {
            // The attribute records which StringUtil method this setter detours, and matches the
            // name passed to ShimRuntime below.
            [ShimMethod("CharCount", 24)]
            set
            {
                // The return type and the one-element Type array pick out CharCount(int) returning
                // int. A CharCount with other parameter types would not be matched by this
                // registration.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "CharCount", typeof(int), new Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil..ctor() 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`1 委托。</summary>
        public static FakesDelegates.Action<StringUtil> Constructor
        {
            // The ".ctor" name in the attribute marks this as a constructor detour rather than an
            // ordinary method.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing null as the instance applies the delegate to every StringUtil being
                // constructed, and the delegate receives the new object as its only argument. The
                // non-public instance registration matches a constructor that is not public, and
                // the empty Type array limits it to the parameterless one.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(StringUtil), (object) null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetEncodedSize(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<string, int> GetEncodedSizeString
        {
            [ShimMethod("GetEncodedSize", 24)]
            set
            {
                // The delegate receives the same string the caller passed, and its int result is
                // returned in place of the real method's.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetEncodedSize", typeof(int), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetFromCompressedUnicode(System.Byte[],System.Int32,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`4 委托。</summary>
        public static FakesDelegates.Func<byte[], int, int, string> GetFromCompressedUnicodeByteArrayInt32Int32
        {
            [ShimMethod("GetFromCompressedUnicode", 24)]
            set
            {
                // The order of the Type array (byte[], int, int) fixes the delegate's parameter
                // order. Because both trailing parameters are int, a delegate that reads them in
                // swapped order still registers without complaint.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetFromCompressedUnicode", typeof(string), new Type[]
                {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetFromUnicodeBE(System.Byte[]) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<byte[], string> GetFromUnicodeBEByteArray
        {
            [ShimMethod("GetFromUnicodeBE", 24)]
            set
            {
                // Shimming this one-argument overload leaves the three-argument GetFromUnicodeBE
                // below unshimmed. A test that needs both must set both properties.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetFromUnicodeBE", typeof(string), new Type[]
                {
                    typeof(byte[])
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetFromUnicodeBE(System.Byte[],System.Int32,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`4 委托。</summary>
        public static FakesDelegates.Func<byte[], int, int, string> GetFromUnicodeBEByteArrayInt32Int32
        {
            [ShimMethod("GetFromUnicodeBE", 24)]
            set
            {
                // Same name and return type as the overload above; the two are told apart only by
                // this (byte[], int, int) parameter list.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetFromUnicodeBE", typeof(string), new Type[]
                {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetFromUnicodeLE(System.Byte[]) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<byte[], string> GetFromUnicodeLEByteArray
        {
            [ShimMethod("GetFromUnicodeLE", 24)]
            set
            {
                // One-argument GetFromUnicodeLE. Like the BE pair, it is registered separately
                // from its three-argument overload.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetFromUnicodeLE", typeof(string), new Type[]
                {
                    typeof(byte[])
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetFromUnicodeLE(System.Byte[],System.Int32,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`4 委托。</summary>
        public static FakesDelegates.Func<byte[], int, int, string> GetFromUnicodeLEByteArrayInt32Int32
        {
            [ShimMethod("GetFromUnicodeLE", 24)]
            set
            {
                // Three-argument GetFromUnicodeLE, matched by (byte[], int, int). Setting it does
                // not affect calls to the one-argument overload.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetFromUnicodeLE", typeof(string), new Type[]
                {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetPreferredEncoding() 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`1 委托。</summary>
        public static FakesDelegates.Func<string> GetPreferredEncoding
        {
            [ShimMethod("GetPreferredEncoding", 24)]
            set
            {
                // The empty Type array selects the parameterless GetPreferredEncoding. The
                // delegate's string is returned instead of whatever the real method would produce.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetPreferredEncoding", typeof(string), new Type[0]);
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.GetToUnicodeLE(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<string, byte[]> GetToUnicodeLEString
        {
            [ShimMethod("GetToUnicodeLE", 24)]
            set
            {
                // The delegate must return a byte[] itself, since nothing here falls back to the
                // real conversion once it is set.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "GetToUnicodeLE", typeof(byte[]), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.HasMultibyte(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<string, bool> HasMultibyteString
        {
            [ShimMethod("HasMultibyte", 24)]
            set
            {
                // Both HasMultibyte and IsUnicodeString take a string and return bool. Each needs
                // its own delegate because they are registered under different method names.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "HasMultibyte", typeof(bool), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.InitMsCodepointMap() 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action 委托。</summary>
        public static FakesDelegates.Action InitMsCodepointMap
        {
            [ShimMethod("InitMsCodepointMap", 40)]
            set
            {
                // InitMsCodepointMap is registered through the non-public static call, which
                // matches its visibility. Its delegate takes no arguments and returns nothing.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(StringUtil), "InitMsCodepointMap", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.IsUnicodeString(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<string, bool> IsUnicodeStringString
        {
            [ShimMethod("IsUnicodeString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "IsUnicodeString", typeof(bool), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.NeedToEncode(System.Char) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<char, bool> NeedToEncodeChar
        {
            [ShimMethod("NeedToEncode", 40)]
            set
            {
                // NeedToEncode is non-public and static, taking a single char. It is registered
                // the same way as InitMsCodepointMap rather than through the public call used for
                // most methods here.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(StringUtil), "NeedToEncode", typeof(bool), new Type[]
                {
                    typeof(char)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.PutCompressedUnicode(System.String,System.Byte[],System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`3 委托。</summary>
        public static FakesDelegates.Action<string, byte[], int> PutCompressedUnicodeStringByteArrayInt32
        {
            [ShimMethod("PutCompressedUnicode", 24)]
            set
            {
                // This overload writes into a caller-supplied byte array at an int offset. The
                // delegate returns nothing, so if it does not write into that array itself, the
                // caller's buffer keeps its previous contents.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "PutCompressedUnicode", typeof(void), new Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.PutCompressedUnicode(System.String,NPOI.Util.ILittleEndianOutput) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`2 委托。</summary>
        public static FakesDelegates.Action<string, ILittleEndianOutput> PutCompressedUnicodeStringILittleEndianOutput
        {
            [ShimMethod("PutCompressedUnicode", 24)]
            set
            {
                // Same name as the array overload but matched by (string, ILittleEndianOutput). A
                // replacement that writes nothing to the output leaves it without the bytes the
                // caller expects.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "PutCompressedUnicode", typeof(void), new Type[]
                {
                    typeof(string),
                    typeof(ILittleEndianOutput)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.PutUnicodeBE(System.String,System.Byte[],System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`3 委托。</summary>
        public static FakesDelegates.Action<string, byte[], int> PutUnicodeBEStringByteArrayInt32
        {
            [ShimMethod("PutUnicodeBE", 24)]
            set
            {
                // PutUnicodeBE has only the array-and-offset form here. As with the other Put
                // methods, any bytes must be written by the delegate itself.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "PutUnicodeBE", typeof(void), new Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.PutUnicodeLE(System.String,System.Byte[],System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`3 委托。</summary>
        public static FakesDelegates.Action<string, byte[], int> PutUnicodeLEStringByteArrayInt32
        {
            [ShimMethod("PutUnicodeLE", 24)]
            set
            {
                // Array-and-offset form of PutUnicodeLE. It is registered apart from the
                // ILittleEndianOutput overload below.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "PutUnicodeLE", typeof(void), new Type[]
                {
                    typeof(string),
                    typeof(byte[]),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.PutUnicodeLE(System.String,NPOI.Util.ILittleEndianOutput) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`2 委托。</summary>
        public static FakesDelegates.Action<string, ILittleEndianOutput> PutUnicodeLEStringILittleEndianOutput
        {
            [ShimMethod("PutUnicodeLE", 24)]
            set
            {
                // PutUnicodeLE overload that takes (string, ILittleEndianOutput); the string comes
                // first, the reverse of the Write methods further down.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "PutUnicodeLE", typeof(void), new Type[]
                {
                    typeof(string),
                    typeof(ILittleEndianOutput)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ReadCompressedUnicode(NPOI.Util.ILittleEndianInput,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`3 委托。</summary>
        public static FakesDelegates.Func<ILittleEndianInput, int, string> ReadCompressedUnicodeILittleEndianInputInt32
        {
            [ShimMethod("ReadCompressedUnicode", 24)]
            set
            {
                // The delegate receives the caller's ILittleEndianInput together with the int
                // argument. A replacement that reads nothing from the input leaves its position
                // unchanged, which may change what later reads by the caller see.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ReadCompressedUnicode", typeof(string), new Type[]
                {
                    typeof(ILittleEndianInput),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ReadUnicodeLE(NPOI.Util.ILittleEndianInput,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`3 委托。</summary>
        public static FakesDelegates.Func<ILittleEndianInput, int, string> ReadUnicodeLEILittleEndianInputInt32
        {
            [ShimMethod("ReadUnicodeLE", 24)]
            set
            {
                // Same (ILittleEndianInput, int) shape as ReadCompressedUnicode, but it is a
                // distinct method with its own registration.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ReadUnicodeLE", typeof(string), new Type[]
                {
                    typeof(ILittleEndianInput),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ReadUnicodeString(NPOI.Util.ILittleEndianInput) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<ILittleEndianInput, string> ReadUnicodeStringILittleEndianInput
        {
            [ShimMethod("ReadUnicodeString", 24)]
            set
            {
                // The one-argument ReadUnicodeString takes only the input. Shimming it leaves the
                // (input, int) overload below unshimmed.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ReadUnicodeString", typeof(string), new Type[]
                {
                    typeof(ILittleEndianInput)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ReadUnicodeString(NPOI.Util.ILittleEndianInput,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`3 委托。</summary>
        public static FakesDelegates.Func<ILittleEndianInput, int, string> ReadUnicodeStringILittleEndianInputInt32
        {
            [ShimMethod("ReadUnicodeString", 24)]
            set
            {
                // Two-argument ReadUnicodeString, matched by (ILittleEndianInput, int).
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ReadUnicodeString", typeof(string), new Type[]
                {
                    typeof(ILittleEndianInput),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil 的静态构造函数使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action 委托。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer (.cctor) is non-public, static and has no parameters, so
                // its delegate is a plain Action with no arguments.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(StringUtil), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ToHexString(System.Char) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<char, string> ToHexStringChar
        {
            [ShimMethod("ToHexString", 24)]
            set
            {
                // Five ToHexString overloads share one name, and each property passes a single
                // parameter type: char here, then short, int, long and string. A test must shim
                // the overload the calling code actually binds to, because char and short
                // arguments select different overloads.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ToHexString", typeof(string), new Type[]
                {
                    typeof(char)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ToHexString(System.Int16) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<short, string> ToHexStringInt16
        {
            [ShimMethod("ToHexString", 24)]
            set
            {
                // The short overload; calls passing an int or long do not reach this delegate.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ToHexString", typeof(string), new Type[]
                {
                    typeof(short)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ToHexString(System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<int, string> ToHexStringInt32
        {
            [ShimMethod("ToHexString", 24)]
            set
            {
                // The int overload.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ToHexString", typeof(string), new Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ToHexString(System.Int64) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<long, string> ToHexStringInt64
        {
            [ShimMethod("ToHexString", 24)]
            set
            {
                // The long overload.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ToHexString", typeof(string), new Type[]
                {
                    typeof(long)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.ToHexString(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<string, string> ToHexStringString
        {
            [ShimMethod("ToHexString", 24)]
            set
            {
                // The string overload, which takes and returns a string.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "ToHexString", typeof(string), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.WriteUnicodeStringFlagAndData(NPOI.Util.ILittleEndianOutput,System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`2 委托。</summary>
        public static FakesDelegates.Action<ILittleEndianOutput, string> WriteUnicodeStringFlagAndDataILittleEndianOutputString
        {
            [ShimMethod("WriteUnicodeStringFlagAndData", 24)]
            set
            {
                // The parameter order is (ILittleEndianOutput, string), output first, which is the
                // reverse of PutUnicodeLE's. The delegate's parameters must follow this order.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "WriteUnicodeStringFlagAndData", typeof(void), new Type[]
                {
                    typeof(ILittleEndianOutput),
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.WriteUnicodeString(NPOI.Util.ILittleEndianOutput,System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`2 委托。</summary>
        public static FakesDelegates.Action<ILittleEndianOutput, string> WriteUnicodeStringILittleEndianOutputString
        {
            [ShimMethod("WriteUnicodeString", 24)]
            set
            {
                // WriteUnicodeString has the same signature as WriteUnicodeStringFlagAndData but
                // is registered under its own name, so shimming one leaves the other running its
                // real code.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "WriteUnicodeString", typeof(void), new Type[]
                {
                    typeof(ILittleEndianOutput),
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.codePointAt(System.Char[],System.Int32,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`4 委托。</summary>
        public static FakesDelegates.Func<char[], int, int, int> codePointAtCharArrayInt32Int32
        {
            [ShimMethod("codePointAt", 40)]
            set
            {
                // codePointAt is non-public and static, taking (char[], int, int) and returning
                // int, so it uses the non-public static registration.
                ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof(StringUtil), "codePointAt", typeof(int), new Type[]
                {
                    typeof(char[]),
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.mapMsCodepoint(System.Int32,System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`2 委托。</summary>
        public static FakesDelegates.Action<int, int> mapMsCodepointInt32Int32
        {
            [ShimMethod("mapMsCodepoint", 24)]
            set
            {
                // mapMsCodepoint takes two ints and returns nothing. Any effect the real method
                // has is skipped unless the delegate performs it.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "mapMsCodepoint", typeof(void), new Type[]
                {
                    typeof(int),
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.mapMsCodepointString(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托。</summary>
        public static FakesDelegates.Func<string, string> mapMsCodepointStringString
        {
            [ShimMethod("mapMsCodepointString", 24)]
            set
            {
                // The method's own name already ends in String, and the property name appends the
                // parameter type, which gives mapMsCodepointStringString. This one takes and
                // returns a string.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "mapMsCodepointString", typeof(string), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.StringUtil.toCodePoint(System.Char,System.Char) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`3 委托。</summary>
        public static FakesDelegates.Func<char, char, int> toCodePointCharChar
        {
            [ShimMethod("toCodePoint", 24)]
            set
            {
                // toCodePoint takes two chars and returns an int, and is matched by exactly that
                // (char, char) signature.
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(StringUtil), "toCodePoint", typeof(int), new Type[]
                {
                    typeof(char),
                    typeof(char)
                });
            }
        }
    }
}
