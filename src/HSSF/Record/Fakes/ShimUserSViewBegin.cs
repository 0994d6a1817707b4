/*
 * Lets tests replace UserSViewBegin members with their own delegates through the Microsoft Fakes
 * shim runtime. Every property only has a setter, which hands the delegate to ShimRuntime with the
 * member name, return type and parameter types. The runtime then detours calls to that member.
 * Instance-level properties act on the record the shim wraps. The constructor properties and the
 * AllInstances class register with a null instance, so they act on every UserSViewBegin. Nothing
 * here takes effect unless a ShimsContext is open when the properties are set.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Shim 类 NPOI.HSSF.Record.UserSViewBegin 的 Shim 类。</summary>
    [DebuggerDisplay("UserSViewBegin 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(UserSViewBegin))]
    public class ShimUserSViewBegin : ShimBase<UserSViewBegin>
    {
        /// <summary>
        /// Makes a shim without an explicit record; the per-object setters then aim at whatever
        /// ShimBase holds as Instance.
        /// </summary>
        public ShimUserSViewBegin()
        { }

        /// <param name="instance">参数。</param>
        public ShimUserSViewBegin(UserSViewBegin instance) : base(instance)
        { }

        /// <summary>设置默认行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate fall through to the real UserSViewBegin
            // code, so a test can replace a single member.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置默认行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a delegate throw, which reveals calls a
            // test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because the behavior is handed to the runtime rather than kept here.
            set
            {
                // Applies to the whole type, so one call changes the fallback for all
                // UserSViewBegin objects, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(UserSViewBegin), value);
            }
        }


        /// <summary>NPOI.HSSF.Record.Record.Clone() 上的填充码</summary>
        /// <notes>方法名：Clone。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Object&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.Record.Clone() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone returns Object, so the delegate may return anything; callers that cast the
                // result to UserSViewBegin get an InvalidCastException if it returns another type.
                // Uncurrify and Instance limit the detour to this record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewBegin, Object>(value), typeof(UserSViewBegin), Instance, "Clone", typeof(Object), new Type[]
                {

                });

            }
        }
        /// <summary>NPOI.HSSF.Record.UserSViewBegin.#ctor(System.Byte[]) 上的填充码</summary>
        /// <notes>.ctor 的类型为 System.Void。</notes>
        /// <value>处理 <see cref="T:NPOI.HSSF.Record.UserSViewBegin" /> 构造函数“{0}”的填充码。</value>
        /// <para>参数：<br />参数 data 类型：T:System.Byte[]。</para>
        public static FakesDelegates.Action<UserSViewBegin, Byte[]> ConstructorByteArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new object and the byte array passed to the constructor.
                // The null instance means every construction through this overload is detoured,
                // and the Byte[] entry keeps the RecordInputStream overload out of it.
                ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewBegin), null, ".ctor", typeof(void), new Type[]
                {
                    typeof (Byte[])
                });
            }
        }


        /// <summary>NPOI.HSSF.Record.UserSViewBegin.#ctor(NPOI.HSSF.Record.RecordInputStream) 上的填充码</summary>
        /// <notes>.ctor 的类型为 System.Void。</notes>
        /// <value>处理 <see cref="T:NPOI.HSSF.Record.UserSViewBegin" /> 构造函数“{0}”的填充码。</value>
        /// <para>参数：<br />参数 in 类型：T:NPOI.HSSF.Record.RecordInputStream。</para>
        public static FakesDelegates.Action<UserSViewBegin, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Binds only the RecordInputStream overload, so for that overload the delegate
                // runs instead of the real constructor body, for every new record.
                ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewBegin), null, ".ctor", typeof(void), new Type[]
                {
                    typeof (RecordInputStream)
                });
            }
        }


        /// <summary>NPOI.HSSF.Record.UserSViewBegin.DataSize.get() 上的填充码</summary>
        /// <notes>NPOI.HSSF.Record.UserSViewBegin.DataSize 属性的 Getter 方法名：get_DataSize，返回类型为 System.Int32。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Int32&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UserSViewBegin.DataSize.get() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Int32> DataSizeGet
        {
            // The getter is marked with 36 and registered as non-public, unlike Guid, Sid and
            // ToString, which use 20 and the public call.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify adapts the parameterless Func to the instance-taking form the runtime
                // expects, and the empty type array picks the getter itself.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UserSViewBegin, Int32>(value), typeof(UserSViewBegin), Instance, "get_DataSize", typeof(Int32), new Type[]
                {

                });
            }
        }
        /// <summary>
        /// Holds detours for every UserSViewBegin. The delegates take the record first so that one
        /// delegate can still tell the objects apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>NPOI.HSSF.Record.UserSViewBegin.AllInstances.Clone() 上的填充码</summary>
            /// <notes>方法名：Clone。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewBegin,System.Object&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewBegin.AllInstances.Clone() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewBegin, Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The null instance spreads this Clone detour to all records; the delegate is
                    // passed unchanged because it already takes the record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewBegin), null, "Clone", typeof(Object), new Type[]
                    {

                    });
                }
            }

            /// <summary>NPOI.HSSF.Record.UserSViewBegin.DataSize.get() 上的填充码</summary>
            /// <notes>NPOI.HSSF.Record.UserSViewBegin.DataSize 属性的 Getter 方法名：get_DataSize，返回类型为 System.Int32。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewBegin,System.Int32&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewBegin.DataSize.get() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewBegin, Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Must stay a non-public registration, as in the per-instance DataSizeGet,
                    // since the same get_DataSize member is being bound.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UserSViewBegin), null, "get_DataSize", typeof(Int32), new Type[]
                    {

                    });
                }
            }


            /// <summary>NPOI.HSSF.Record.UserSViewBegin.Guid.get() 上的填充码</summary>
            /// <notes>NPOI.HSSF.Record.UserSViewBegin.Guid 属性的 Getter 方法名：get_Guid，返回类型为 System.Byte[]。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewBegin,System.Byte[]&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewBegin.Guid.get() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewBegin, Byte[]> GuidGet
            {
                [ShimMethod("get_Guid", 20)]
                set
                {
                    // Whatever array the delegate returns reaches the caller as it is, so
                    // returning one shared array from each call lets a change made by one caller
                    // show up for the next.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewBegin), null, "get_Guid", typeof(Byte[]), new Type[]
                    {

                    });
                }
            }


            /// <summary>NPOI.HSSF.Record.UserSViewBegin.Serialize(NPOI.Util.ILittleEndianOutput) 上的填充码</summary>
            /// <notes>方法名：Serialize，返回类型为：System.Void。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;NPOI.HSSF.Record.UserSViewBegin,NPOI.Util.ILittleEndianOutput&gt;" /> 的填充码。</value>
            /// <para>参数：<br />参数 out 类型：T:NPOI.Util.ILittleEndianOutput。</para>
            public static FakesDelegates.Action<UserSViewBegin, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Receives both the record and the output it is written to, so a test can
                    // record or alter what each object writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewBegin), null, "Serialize", typeof(void), new Type[]
                    {
                        typeof (NPOI.Util.ILittleEndianOutput)
                    });
                }
            }

            /// <summary>NPOI.HSSF.Record.UserSViewBegin.Sid.get() 上的填充码</summary>
            /// <notes>NPOI.HSSF.Record.UserSViewBegin.Sid 属性的 Getter 方法名：get_Sid，返回类型为 System.Int16。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewBegin,System.Int16&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewBegin.Sid.get() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewBegin, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record's Sid getter is detoured; the delegate can branch on the record
                    // argument to give different values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewBegin), null, "get_Sid", typeof(Int16), new Type[]
                    {

                    });
                }
            }


            /// <summary>NPOI.HSSF.Record.UserSViewBegin.ToString() 上的填充码</summary>
            /// <notes>方法名：ToString。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewBegin,System.String&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewBegin.ToString() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewBegin, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Named ToString01, but it binds ToString just as the instance-level ToString
                    // property does, for all records instead of one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewBegin), null, "ToString", typeof(String), new Type[]
                    {

                    });
                }
            }
        }

        /// <summary>NPOI.HSSF.Record.UserSViewBegin.ToString() 上的填充码</summary>
        /// <notes>方法名：ToString。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UserSViewBegin.ToString() 所必需的返回类型。</returns>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Only this shim's record returns the delegate's text from ToString; Uncurrify
                // discards the instance argument the runtime passes in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewBegin, String>(value), typeof(UserSViewBegin), Instance, "ToString", typeof(String), new Type[]
                {

                });

            }
        }

        /// <summary>NPOI.HSSF.Record.UserSViewBegin.Guid.get() 上的填充码</summary>
        /// <notes>NPOI.HSSF.Record.UserSViewBegin.Guid 属性的 Getter 方法名：get_Guid，返回类型为 System.Byte[]。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Byte[]&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UserSViewBegin.Guid.get() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Byte[]> GuidGet
        {
            [ShimMethod("get_Guid", 20)]
            set
            {
                // Returns the delegate's array for this record only; a test can use it to feed a
                // chosen Guid byte array to code that reads this record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewBegin, Byte[]>(value), typeof(UserSViewBegin), Instance, "get_Guid", typeof(Byte[]), new Type[]
                {

                });

            }
        }
        /// <summary>NPOI.HSSF.Record.UserSViewBegin.Serialize(NPOI.Util.ILittleEndianOutput) 上的填充码</summary>
        /// <notes>方法名：Serialize，返回类型为：System.Void。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;NPOI.Util.ILittleEndianOutput&gt;" /> 的填充码。</value>
        /// <para>参数：<br />参数 out 类型：T:NPOI.Util.ILittleEndianOutput。</para>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The single ILittleEndianOutput entry in the type list matches the real Serialize
                // signature, and the detour is limited to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewBegin, NPOI.Util.ILittleEndianOutput>(value), typeof(UserSViewBegin), Instance, "Serialize", typeof(void), new Type[]
                {
                    typeof (NPOI.Util.ILittleEndianOutput)
                });
            }
        }

        /// <summary>NPOI.HSSF.Record.UserSViewBegin.Sid.get() 上的填充码</summary>
        /// <notes>NPOI.HSSF.Record.UserSViewBegin.Sid 属性的 Getter 方法名：get_Sid，返回类型为 System.Int16。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Int16&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UserSViewBegin.Sid.get() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Lets one record report a chosen Sid, for example to check how code reacts when
                // that value is not the expected one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewBegin, Int16>(value), typeof(UserSViewBegin), Instance, "get_Sid", typeof(Int16), new Type[]
                {

                });

            }
        }
    }
}
