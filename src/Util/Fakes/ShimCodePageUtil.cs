/*
 * Replaces CodePageUtil's static conversion methods and its constructor with test delegates
 * through the Fakes shim runtime. Static methods register with SetShimPublicStatic, so the
 * delegate's parameters line up one-for-one with the method's and no instance is involved.
 * Overloads that share a name are separated solely by the Type array passed with each
 * registration.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode, DebuggerDisplay("CodePageUtil 的填充码"), ShimClass(typeof(CodePageUtil))]
    public class ShimCodePageUtil : ShimBase<CodePageUtil>
    {
        public ShimCodePageUtil()
        {
        }

        /// <summary>
        /// Wraps an existing CodePageUtil. Every redirect this class defines is static, though, so
        /// none of them depend on the wrapped object.
        /// </summary>
        public ShimCodePageUtil(CodePageUtil instance) : base(instance)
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
                // This applies to the whole CodePageUtil type: any member without a delegate
                // follows the attached behavior.
                ShimBehaviors.AttachToType(typeof(CodePageUtil), value);
            }
        }

        public static FakesDelegates.Func<int, string> CodepageToEncodingInt32
        {
            [ShimMethod("CodepageToEncoding", 0x18)]
            set
            {
                // Static methods need no receiver, so the delegate is passed as-is, taking the int
                // code page and returning a string.
                ShimRuntime.SetShimPublicStatic(value, typeof(CodePageUtil), "CodepageToEncoding", typeof(string), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Action<CodePageUtil> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the CodePageUtil being constructed. A null instance means
                // every construction is redirected.
                ShimRuntime.SetShimPublicInstance(value, typeof(CodePageUtil), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<string, int, byte[]> GetBytesInCodePageStringInt32
        {
            [ShimMethod("GetBytesInCodePage", 0x18)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CodePageUtil), "GetBytesInCodePage", typeof(byte).MakeArrayType(), new Type[] { typeof(string), typeof(int) });
            }
        }

        public static FakesDelegates.Func<byte[], int, string> GetStringFromCodePageByteArrayInt32
        {
            [ShimMethod("GetStringFromCodePage", 0x18)]
            set
            {
                // This overload takes (byte[], int). The four-argument overload below is a
                // separate registration, so shimming one leaves the other running its real code.
                ShimRuntime.SetShimPublicStatic(value, typeof(CodePageUtil), "GetStringFromCodePage", typeof(string), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public static FakesDelegates.Func<byte[], int, int, int, string> GetStringFromCodePageByteArrayInt32Int32Int32
        {
            [ShimMethod("GetStringFromCodePage", 0x18)]
            set
            {
                // The parameter list byte[], int, int, int selects the longer
                // GetStringFromCodePage overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(CodePageUtil), "GetStringFromCodePage", typeof(string), new Type[] { typeof(byte).MakeArrayType(), typeof(int), typeof(int), typeof(int) });
            }
        }
    }
}
