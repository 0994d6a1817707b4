/*
 * Lets tests put their own delegates in place of UserSViewEnd members through the Microsoft Fakes
 * shim runtime. Each property only has a setter. The setter gives ShimRuntime the delegate with
 * the member's name, return type and parameter types, and the runtime detours calls to it.
 * Per-object properties act on the record this shim wraps. The constructor properties and those in
 * AllInstances pass a null instance and so act on every UserSViewEnd. A ShimsContext has to be
 * open for any of these detours to apply.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Shim 类 NPOI.HSSF.Record.UserSViewEnd 的 Shim 类。</summary>
    [DebuggerDisplay("UserSViewEnd 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(UserSViewEnd))]
    public class ShimUserSViewEnd : ShimBase<UserSViewEnd>
    {
        /// <summary>
        /// Creates a shim with no record supplied; per-object setters then target the object
        /// ShimBase holds as Instance.
        /// </summary>
        public ShimUserSViewEnd()
        { }

        /// <param name="instance">参数。</param>
        public ShimUserSViewEnd(UserSViewEnd instance) : base(instance)
        { }

        /// <summary>设置默认行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members without a delegate to their real UserSViewEnd code, so
            // only the members a test sets are changed.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置默认行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a delegate throw, so unexpected calls fail
            // loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置的行为。</summary>
        public static IShimBehavior Behavior
        {
            // No getter exists; the behavior is given to the runtime and not kept in this class.
            set
            {
                // The behavior is set for the type, so it governs the fallback of all UserSViewEnd
                // instances.
                ShimBehaviors.AttachToType(typeof(UserSViewEnd), value);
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
                // The delegate's Object is returned from Clone on this record only; code that
                // casts it to UserSViewEnd throws if another type is returned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewEnd, Object>(value), typeof(UserSViewEnd), Instance, "Clone", typeof(Object), new Type[]
                {

                });

            }
        }
        /// <summary>NPOI.HSSF.Record.UserSViewEnd.#ctor(System.Byte[]) 上的填充码</summary>
        /// <notes>.ctor 的类型为 System.Void。</notes>
        /// <value>处理 <see cref="T:NPOI.HSSF.Record.UserSViewEnd" /> 构造函数“{0}”的填充码。</value>
        /// <para>参数：<br />参数 data 类型：T:System.Byte[]。</para>
        public static FakesDelegates.Action<UserSViewEnd, Byte[]> ConstructorByteArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate takes the object under construction and the byte array, and the
                // null instance makes every construction through this overload use it.
                ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewEnd), null, ".ctor", typeof(void), new Type[]
                {
                    typeof (Byte[])
                });
            }
        }


        /// <summary>NPOI.HSSF.Record.UserSViewEnd.#ctor(NPOI.HSSF.Record.RecordInputStream) 上的填充码</summary>
        /// <notes>.ctor 的类型为 System.Void。</notes>
        /// <value>处理 <see cref="T:NPOI.HSSF.Record.UserSViewEnd" /> 构造函数“{0}”的填充码。</value>
        /// <para>参数：<br />参数 in 类型：T:NPOI.HSSF.Record.RecordInputStream。</para>
        public static FakesDelegates.Action<UserSViewEnd, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The RecordInputStream entry binds this overload alone; a delegate here does not
                // touch the Byte[] constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewEnd), null, ".ctor", typeof(void), new Type[]
                {
                    typeof (RecordInputStream)
                });
            }
        }


        /// <summary>NPOI.HSSF.Record.UserSViewEnd.DataSize.get() 上的填充码</summary>
        /// <notes>NPOI.HSSF.Record.UserSViewEnd.DataSize 属性的 Getter 方法名：get_DataSize，返回类型为 System.Int32。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Int32&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UserSViewEnd.DataSize.get() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Int32> DataSizeGet
        {
            // DataSize is the one member bound through the non-public call, and its attribute
            // carries 36 to match, while the public members use 20.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify adds an ignored instance parameter to the Func, and Instance restricts
                // the detour to this shim's record.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UserSViewEnd, Int32>(value), typeof(UserSViewEnd), Instance, "get_DataSize", typeof(Int32), new Type[]
                {

                });
            }
        }
        /// <summary>
        /// Holds detours shared by all UserSViewEnd records; each delegate takes the record as its
        /// first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>NPOI.HSSF.Record.UserSViewEnd.AllInstances.Clone() 上的填充码</summary>
            /// <notes>方法名：Clone。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewEnd,System.Object&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewEnd.AllInstances.Clone() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewEnd, Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance plus a delegate that already takes the record is what lets a
                    // single Clone detour serve every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewEnd), null, "Clone", typeof(Object), new Type[]
                    {

                    });
                }
            }

            /// <summary>NPOI.HSSF.Record.UserSViewEnd.DataSize.get() 上的填充码</summary>
            /// <notes>NPOI.HSSF.Record.UserSViewEnd.DataSize 属性的 Getter 方法名：get_DataSize，返回类型为 System.Int32。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewEnd,System.Int32&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewEnd.DataSize.get() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewEnd, Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Registered as non-public, the same as the per-instance DataSizeGet, so both
                    // reach the same get_DataSize member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UserSViewEnd), null, "get_DataSize", typeof(Int32), new Type[]
                    {

                    });
                }
            }


            /// <summary>NPOI.HSSF.Record.UserSViewEnd.Serialize(NPOI.Util.ILittleEndianOutput) 上的填充码</summary>
            /// <notes>方法名：Serialize，返回类型为：System.Void。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;NPOI.HSSF.Record.UserSViewEnd,NPOI.Util.ILittleEndianOutput&gt;" /> 的填充码。</value>
            /// <para>参数：<br />参数 out 类型：T:NPOI.Util.ILittleEndianOutput。</para>
            public static FakesDelegates.Action<UserSViewEnd, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The delegate sees the record and its output, so a test can check or replace
                    // what any UserSViewEnd writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewEnd), null, "Serialize", typeof(void), new Type[]
                    {
                        typeof (NPOI.Util.ILittleEndianOutput)
                    });
                }
            }

            /// <summary>NPOI.HSSF.Record.UserSViewEnd.Sid.get() 上的填充码</summary>
            /// <notes>NPOI.HSSF.Record.UserSViewEnd.Sid 属性的 Getter 方法名：get_Sid，返回类型为 System.Int16。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewEnd,System.Int16&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewEnd.Sid.get() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewEnd, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Covers the Sid getter of every record; the record argument allows a value
                    // per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewEnd), null, "get_Sid", typeof(Int16), new Type[]
                    {

                    });
                }
            }


            /// <summary>NPOI.HSSF.Record.UserSViewEnd.ToString() 上的填充码</summary>
            /// <notes>方法名：ToString。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UserSViewEnd,System.String&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UserSViewEnd.ToString() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UserSViewEnd, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // ToString01 binds ToString for all records, the same method that the
                    // instance-level ToString property binds for one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UserSViewEnd), null, "ToString", typeof(String), new Type[]
                    {

                    });
                }
            }
        }

        /// <summary>NPOI.HSSF.Record.UserSViewEnd.ToString() 上的填充码</summary>
        /// <notes>方法名：ToString。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UserSViewEnd.ToString() 所必需的返回类型。</returns>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Gives this one record the delegate's ToString text; Uncurrify drops the instance
                // argument the runtime supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewEnd, String>(value), typeof(UserSViewEnd), Instance, "ToString", typeof(String), new Type[]
                {

                });

            }
        }
        /// <summary>NPOI.HSSF.Record.UserSViewEnd.Serialize(NPOI.Util.ILittleEndianOutput) 上的填充码</summary>
        /// <notes>方法名：Serialize，返回类型为：System.Void。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;NPOI.Util.ILittleEndianOutput&gt;" /> 的填充码。</value>
        /// <para>参数：<br />参数 out 类型：T:NPOI.Util.ILittleEndianOutput。</para>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The type list holds only ILittleEndianOutput, which matches Serialize's one
                // parameter, and Instance keeps other records out of the detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewEnd, NPOI.Util.ILittleEndianOutput>(value), typeof(UserSViewEnd), Instance, "Serialize", typeof(void), new Type[]
                {
                    typeof (NPOI.Util.ILittleEndianOutput)
                });
            }
        }

        /// <summary>NPOI.HSSF.Record.UserSViewEnd.Sid.get() 上的填充码</summary>
        /// <notes>NPOI.HSSF.Record.UserSViewEnd.Sid 属性的 Getter 方法名：get_Sid，返回类型为 System.Int16。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Int16&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UserSViewEnd.Sid.get() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Lets a single record report a chosen Sid while every other UserSViewEnd is left
                // to its own setup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UserSViewEnd, Int16>(value), typeof(UserSViewEnd), Instance, "get_Sid", typeof(Int16), new Type[]
                {

                });

            }
        }
    }
}
