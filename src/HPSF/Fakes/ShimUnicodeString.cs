/*
 * Lets tests replace the behaviour of UnicodeString members at run time by handing delegates to
 * the Fakes shim runtime. The static members cover two things: the fallback behaviour for members
 * that have no delegate, and the (byte[], int) constructor. The instance members detour only the
 * object this shim wraps. The nested AllInstances class detours the same members on every
 * UnicodeString and passes the receiver to the delegate. Each setter names its target by method
 * name, return type and an ordered parameter-type list, so that list must match the member's
 * signature for the right member to be chosen.
 */
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// UnicodeString 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("UnicodeString 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UnicodeString))]
    public class ShimUnicodeString : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UnicodeString> {
        
        /// <summary>
        /// 初始化 ShimUnicodeString 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimUnicodeString() {
        }
        
        /// <summary>
        /// 初始化 ShimUnicodeString 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimUnicodeString(UnicodeString instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Gets 或 sets 回退行为(Fall-back behavior)。类型加载之后应立即初始化。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only, so the current fallback cannot be read back. Assigning
            // attaches the behaviour to the UnicodeString type as a whole, where it governs calls
            // to members that have no delegate registered.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UnicodeString), value);
            }
        }

        /// <summary>
        /// 使 ShimUnicodeString 的所有后续实例使用当前代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed UnicodeString members run their real code, so only
            // members with a registered delegate are diverted.
            ShimUnicodeString.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使 ShimUnicodeString 的所有后续实例抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any UnicodeString member without a registered delegate throw
            // when called, which brings to light calls a test did not set up.
            ShimUnicodeString.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要用于 空 的 .ctor(byte[], int) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UnicodeString, byte[], int> ConstructorByteArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructors are registered as instance methods with a null instance and a void
                // return. The delegate receives the object under construction first, then the
                // byte[] and int arguments, and runs in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnicodeString), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置实例行为来填充 int Size { get; }。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set {
                // Uncurrify turns the receiver-less Func<int> into the receiver-first form the
                // runtime takes, and passing this.Instance limits the detour to that one object.
                // For example, with SizeGet = () => 4, reading Size on the wrapped instance yields
                // 4, and other UnicodeString objects are untouched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnicodeString, int>(), typeof(UnicodeString), this.Instance, "get_Size", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 ToJavaString() 的外壳行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToJavaString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJavaString", 20)]
            set {
                // This follows the same pattern as SizeGet: the empty parameter array picks the
                // parameterless ToJavaString, and string is the return type to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnicodeString, string>(), typeof(UnicodeString), this.Instance, "ToJavaString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置实例行为来填充 byte[] Value { get; }。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Whatever byte[] the delegate returns becomes the result of reading Value on the
                // wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<UnicodeString, byte[]>(), typeof(UnicodeString), this.Instance, "get_Value", typeof(byte[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 validLength(int, byte[], int) 的外壳行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int, bool> validLengthInt32ByteArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("validLength", 36)]
            set {
                // validLength is not public, so the non-public registration call is used. The
                // three types must appear in the same order as the method's parameters (int,
                // byte[], int) for the runtime to resolve it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UnicodeString, int, byte[], int, bool>(), typeof(UnicodeString), this.Instance, "validLength", typeof(bool), new System.Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 枚举实例上的所有实例外壳
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置实例行为来填充 int Size { get; }。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnicodeString, int> SizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set {
                    // Passing null in place of an instance applies the delegate to every
                    // UnicodeString. Unlike the instance-level SizeGet, this delegate takes the
                    // receiver as its first argument, so one delegate can answer differently per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnicodeString), null, "get_Size", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用于 空 的 ToJavaString() 的外壳行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnicodeString, string> ToJavaString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToJavaString", 20)]
                set {
                    // This replaces ToJavaString on all instances, and the delegate gets the
                    // object being converted as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnicodeString), null, "ToJavaString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置实例行为来填充 byte[] Value { get; }。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnicodeString, byte[]> ValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // Every instance's Value getter is routed to this delegate, which receives the
                    // object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UnicodeString), null, "get_Value", typeof(byte[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置要用于 空 的 validLength(int, byte[], int) 的外壳行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UnicodeString, int, byte[], int, bool> validLengthInt32ByteArrayInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("validLength", 36)]
                set {
                    // This is a non-public registration for all instances: the delegate's first
                    // parameter is the receiver, and the remaining three mirror validLength's
                    // (int, byte[], int) parameters in order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UnicodeString), null, "validLength", typeof(bool), new System.Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(int)});
                }
            }
        }
    }
}
