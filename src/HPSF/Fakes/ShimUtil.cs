/*
 * Lets tests replace Util's static helpers, its constructors and its fallback behaviour through
 * the Fakes shim runtime. Most members are static and registered by name, return type and
 * parameter list. As a result, overloads such as the two Copy, two FiletimeToDate and three Pad4
 * forms each get their own property and registration. Public helpers use the public static
 * registration call, while the static constructor and internalEquals use the non-public one.
 * BehaveAsCurrent and BehaveAsNotImplemented work by writing the Behavior setter declared below
 * them.
 */
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// Util 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Util 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Util))]
    public class ShimUtil : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Util> {
        
        /// <summary>
        /// 初始化 ShimUtil 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimUtil() {
        }
        
        /// <summary>
        /// 初始化 ShimUtil 的新实例，用于外壳现有实例(Shim existing instance)。
        /// </summary>
        public ShimUtil(Util instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置要用于 空 的 Boolean AreEqual(IList, IList) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, System.Collections.IList, bool> AreEqualIListIList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreEqual", 24)]
            set {
                // This registers under the name AreEqual with two IList parameters and a bool
                // result. Being static, it is registered with no instance, so the delegate answers
                // for all callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "AreEqual", typeof(bool), new System.Type[] {
                            typeof(System.Collections.IList),
                            typeof(System.Collections.IList)});
            }
        }

        /// <summary>
        /// 使 ShimUtil 的所有后续实例使用当前代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigning CurrentProxy through Behavior lets unshimmed Util members run their real
            // code. Behavior is declared later, which is allowed because member order does not
            // matter in C#.
            ShimUtil.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使 ShimUtil 的所有后续实例抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes calls to any Util member without a delegate throw.
            ShimUtil.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets 或 sets 回退行为(Fall-back behavior)。类型加载之后应立即初始化。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This attaches the behaviour to the Util type. There is no getter, so the
                // fallback cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Util), value);
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Byte[] Cat(Byte[][]) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[][], byte[]> CatByteArrayArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cat", 24)]
            set {
                // The jagged byte[][] parameter type selects Cat, and the delegate receives the
                // caller's argument and supplies the byte[] result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "Cat", typeof(byte[]), new System.Type[] {
                            typeof(byte[][])});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 .ctor() 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Util> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This is an instance constructor registration with a null instance and a void
                // return. The delegate receives the Util object being created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Util), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Byte[] Copy(Byte[], Int32, Int32) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, byte[]> CopyByteArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", 24)]
            set {
                // Three parameters and a byte[] result pick the returning Copy overload. The
                // five-parameter void overload below is registered separately, so shimming one
                // leaves the other alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "Copy", typeof(byte[]), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 空 Copy(Byte[], Int32, Int32, Byte[], Int32) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int, byte[], int> CopyByteArrayInt32Int32ByteArrayInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", 24)]
            set {
                // Five parameter types and a void return select the second Copy overload, and the
                // delegate takes (byte[], int, int, byte[], int) in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "Copy", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int),
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Int64 DateToFileTime(DateTime) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, long> DateToFileTimeDateTime {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DateToFileTime", 24)]
            set {
                // Shimming DateToFileTime lets a test fix the long returned for a DateTime. For
                // example, the delegate d => 0 makes every call return 0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "DateToFileTime", typeof(long), new System.Type[] {
                            typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 DateTime FiletimeToDate(Int32, Int32) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, System.DateTime> FiletimeToDateInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FiletimeToDate", 24)]
            set {
                // The (int, int) FiletimeToDate overload is registered apart from the long
                // overload below. Each needs its own delegate, and setting one does not change
                // calls to the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "FiletimeToDate", typeof(System.DateTime), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 DateTime FiletimeToDate(Int64) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.DateTime> FiletimeToDateInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FiletimeToDate", 24)]
            set {
                // The single long parameter picks the one-argument FiletimeToDate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "FiletimeToDate", typeof(System.DateTime), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Byte[] Pad4(Byte[]) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[]> Pad4ByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pad4", 24)]
            set {
                // This is the byte[]-in, byte[]-out form of Pad4. The three Pad4 overloads are
                // told apart only by their parameter and return types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "Pad4", typeof(byte[]), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Char[] Pad4(Char[]) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], char[]> Pad4CharArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pad4", 24)]
            set {
                // The char[] parameter with a char[] result selects this Pad4, and both types are
                // part of the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "Pad4", typeof(char[]), new System.Type[] {
                            typeof(char[])});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Char[] Pad4(String) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, char[]> Pad4String {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pad4", 24)]
            set {
                // This overload takes a string parameter and returns char[]. A delegate set here
                // replaces only Pad4(string), while the array overloads keep their own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Util), "Pad4", typeof(char[]), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 .cctor() 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The type initializer is non-public, so the non-public static call is used. A
                // delegate here runs instead of it, so whatever the initializer would set up keeps
                // its default value unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Util), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置要用于 空 的 Boolean internalEquals(IList, IList) 的外壳行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, System.Collections.IList, bool> internalEqualsIListIList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("internalEquals", 40)]
            set {
                // internalEquals is non-public and shares AreEqual's (IList, IList) to bool
                // signature, but each has its own registration, so a delegate on one does not
                // replace the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Util), "internalEquals", typeof(bool), new System.Type[] {
                            typeof(System.Collections.IList),
                            typeof(System.Collections.IList)});
            }
        }
    }
}
