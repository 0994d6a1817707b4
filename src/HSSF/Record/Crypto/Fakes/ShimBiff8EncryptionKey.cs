/*
 * Lets a test detour members of Biff8EncryptionKey through the Fakes shim runtime, including its
 * non-public static helpers, its non-public constructor and its static constructor. Static and
 * constructor members are set through static properties and apply to the whole type. The instance
 * Validate setter is limited to the key a shim wraps, while its AllInstances counterpart reaches
 * every key. Each setter identifies its target by name, return type and parameter types, and
 * Behavior governs members that have no delegate set.
 */
namespace NPOI.HSSF.Record.Crypto.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using NPOI.HSSF.Record.Crypto;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Biff8EncryptionKey 的填充码。</summary>
    [ShimClass(typeof(Biff8EncryptionKey))]
    [DebuggerDisplay("Biff8EncryptionKey 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBiff8EncryptionKey : ShimBase<Biff8EncryptionKey> 
    {
        /// <summary>对实例化行为进行初始化。</summary>
        public ShimBiff8EncryptionKey()
        {}

        /// <summary>用于将构造作为参数传递给方法</summary>
        public ShimBiff8EncryptionKey(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey instance)
            : base(instance)
        {}

        /// <summary>
        /// 设置当前填充程序行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy fallback to Biff8EncryptionKey, as the decrypting stream
            // shim does for its own type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序行为设置为引发未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the key then throw instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将当前行为设置为 <paramref name="value"/></summary>
        /// <param name="value">应用到类型的行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Stored against the key type, so it applies to every key rather than to one
                // wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), value);
            }
        }

        /// <summary>
        /// 设置 Check16Bytes(Byte[],String). 为 void。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], string> Check16BytesByteArrayString
        {
            // NonPublic and Static here have to match how Check16Bytes is declared on the key
            // type.
            [ShimMethod("Check16Bytes", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic is used because Check16Bytes is a non-public static
                // method; no instance is passed, and the delegate takes exactly the byte[] and
                // string the real method receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), "Check16Bytes", typeof(void), typeof(byte[]), typeof(string) );
            }
        }

        /// <summary>
        /// 设置 .ctor(Byte[]). 为 void。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Crypto.Biff8EncryptionKey, byte[]> ConstructorByteArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the key being built plus the byte[] argument and runs instead
                // of the non-public constructor; instance is null, so every construction through
                // this constructor is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), null , ".ctor", typeof(void), typeof(byte[]) );
            }
        }

        /// <summary>
        /// 设置 Create(Byte[]). 返回 Biff8EncryptionKey。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], NPOI.HSSF.Record.Crypto.Biff8EncryptionKey> CreateByteArray
        {
            [ShimMethod("Create", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Create has two public static overloads; this one is found by its single byte[]
                // parameter, so the string overload keeps running real code unless it is shimmed
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), "Create", typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), typeof(byte[]) );
            }
        }

        /// <summary>
        /// 设置 CreateKeyDigest(String,Byte[]). 返回 Byte[]。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], byte[]> CreateKeyDigestStringByteArray
        {
            [ShimMethod("CreateKeyDigest", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public static CreateKeyDigest, matched by its string and byte[]
                // parameters and byte[] result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), "CreateKeyDigest", typeof(byte[]), typeof(string), typeof(byte[]) );
            }
        }

        /// <summary>
        /// 设置 Create(String,Byte[]). 返回 Biff8EncryptionKey。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], NPOI.HSSF.Record.Crypto.Biff8EncryptionKey> CreateStringByteArray
        {
            [ShimMethod("Create", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Matched by (string, byte[]), so a Create call with a string and a byte[] reaches
                // this delegate rather than CreateByteArray.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), "Create", typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), typeof(string), typeof(byte[]) );
            }
        }

        /// <summary>
        /// 设置 get_CurrentUserPassword(). 返回 String。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CurrentUserPasswordGet
        {
            [ShimMethod("get_CurrentUserPassword", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A property's get and set accessors are separate methods to the runtime, so
                // shimming get_CurrentUserPassword leaves the setter running real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), "get_CurrentUserPassword", typeof(string) );
            }
        }

        /// <summary>
        /// 设置 set_CurrentUserPassword(String). 为 void。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CurrentUserPasswordSetString
        {
            [ShimMethod("set_CurrentUserPassword", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Detours only the setter accessor; reads still go to the real getter unless
                // CurrentUserPasswordGet is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), "set_CurrentUserPassword", typeof(void), typeof(string) );
            }
        }

        /// <summary>
        /// 设置 .cctor(). 为 void。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replaces the type's static initialization; since a static constructor runs at
                // most once, the detour only matters if it is in place before the type is first
                // used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), ".cctor", typeof(void)  );
            }
        }

        /// <summary>
        /// 设置 Validate(Byte[],Byte[]). 返回 bool。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[], bool> ValidateByteArrayByteArray
        {
            [ShimMethod("Validate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify prepends an ignored key argument, and this.Instance limits the detour
                // to the wrapped key; the two byte[] parameters and bool result pick out Validate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8EncryptionKey, byte[], byte[], bool>(), typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), this.Instance , "Validate", typeof(bool), typeof(byte[]), typeof(byte[]) );
            }
        }

        /// <summary>
        /// 设置 xor(Byte[],Byte[]). 返回 Byte[]。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[], byte[]> xorByteArrayByteArray
        {
            [ShimMethod("xor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public static xor, matched by two byte[] parameters and a byte[]
                // result; no instance is involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), "xor", typeof(byte[]), typeof(byte[]), typeof(byte[]) );
            }
        }

        /// <summary>对 AllInstances 对象进行填充</summary>
        public static class AllInstances
        {


            /// <summary>
            /// 设置 Validate(Byte[],Byte[]). 返回 bool。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8EncryptionKey, byte[], byte[], bool> ValidateByteArrayByteArray
            {
                [ShimMethod("Validate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance makes this Validate detour apply to every key, and the
                    // delegate receives the called key as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), null , "Validate", typeof(bool), typeof(byte[]), typeof(byte[]) );
                }
            }

        }
    }
}
