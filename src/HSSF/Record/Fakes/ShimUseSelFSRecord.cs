/*
 * Lets tests swap the behaviour of UseSelFSRecord members for delegates of their own through the
 * Microsoft Fakes shim runtime. Each property here is write-only: its setter passes the delegate
 * to ShimRuntime along with the target type, the member name, the return type and the parameter
 * types, and the runtime detours calls to that member. Properties on a ShimUseSelFSRecord object
 * bind to the record the shim wraps. Static properties and those in AllInstances bind with a null
 * instance and so reach every UseSelFSRecord. Detours only apply while a ShimsContext is open, so
 * a test creates one before setting anything here.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Shim 类 NPOI.HSSF.Record.UseSelFSRecord 的 Shim 类。</summary>
    [DebuggerDisplay("UseSelFSRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(UseSelFSRecord))]
    public class ShimUseSelFSRecord : ShimBase<UseSelFSRecord>
    {
        /// <summary>
        /// Builds a shim without a record passed in; the instance-level setters below then target
        /// whatever object ShimBase exposes as Instance.
        /// </summary>
        public ShimUseSelFSRecord()
        { }

        /// <param name="instance">参数。</param>
        public ShimUseSelFSRecord(UseSelFSRecord instance) : base(instance)
        { }

        /// <summary>设置默认行为</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate set run their real UseSelFSRecord
            // code, so a test can detour one member and leave the rest alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置默认行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, each member without a delegate throws when called, so any call
            // the test did not plan for shows up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置的行为。</summary>
        public static IShimBehavior Behavior
        {
            // There is no getter: the behavior goes straight to the runtime and is not stored in
            // this class, so it cannot be read back.
            set
            {
                // The behavior is attached to the type, not to one object, so it covers every
                // UseSelFSRecord instance at once.
                ShimBehaviors.AttachToType(typeof(UseSelFSRecord), value);
            }
        }


        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.#ctor(System.Boolean) 上的填充码</summary>
        /// <notes>.ctor 的类型为 System.Void。</notes>
        /// <value>处理 <see cref="T:NPOI.HSSF.Record.UseSelFSRecord" /> 构造函数“{0}”的填充码。</value>
        /// <para>参数：<br />参数 b 类型：T:System.Boolean。</para>
        public static FakesDelegates.Action<UseSelFSRecord, Boolean> ConstructorBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object being constructed first and the bool second.
                // The null instance makes the detour apply to every construction. The single-entry
                // type array picks this overload rather than the Int32 or RecordInputStream one.
                ShimRuntime.SetShimPublicInstance(value, typeof(UseSelFSRecord), null, ".ctor", typeof(void), new Type[]
                {
                    typeof (Boolean)
                });
            }
        }


        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.#ctor(System.Int32) 上的填充码</summary>
        /// <notes>.ctor 的类型为 System.Void。</notes>
        /// <value>处理 <see cref="T:NPOI.HSSF.Record.UseSelFSRecord" /> 构造函数“{0}”的填充码。</value>
        /// <para>参数：<br />参数 id 类型：T:System.Int32。</para>
        public static FakesDelegates.Action<UseSelFSRecord, Int32> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Same registration as the bool constructor, but the Int32 entry in the type list
                // binds the id overload; a delegate set here leaves the other two constructors
                // untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(UseSelFSRecord), null, ".ctor", typeof(void), new Type[]
                {
                    typeof (Int32)
                });
            }
        }


        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.#ctor(NPOI.HSSF.Record.RecordInputStream) 上的填充码</summary>
        /// <notes>.ctor 的类型为 System.Void。</notes>
        /// <value>处理 <see cref="T:NPOI.HSSF.Record.UseSelFSRecord" /> 构造函数“{0}”的填充码。</value>
        /// <para>参数：<br />参数 in 类型：T:NPOI.HSSF.Record.RecordInputStream。</para>
        public static FakesDelegates.Action<UseSelFSRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Binds the overload that takes a RecordInputStream, so for this overload the
                // delegate runs in place of the real constructor body, for every new record.
                ShimRuntime.SetShimPublicInstance(value, typeof(UseSelFSRecord), null, ".ctor", typeof(void), new Type[]
                {
                    typeof (RecordInputStream)
                });
            }
        }


        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.DataSize.get() 上的填充码</summary>
        /// <notes>NPOI.HSSF.Record.UseSelFSRecord.DataSize 属性的 Getter 方法名：get_DataSize，返回类型为 System.Int32。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Int32&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UseSelFSRecord.DataSize.get() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Int32> DataSizeGet
        {
            // Unlike Sid and ToString, the DataSize getter is marked with 36 rather than 20 and is
            // registered through the non-public instance call below.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the record and
                // ignores it. Passing Instance confines the detour to this shim's record, and the
                // empty type array selects the getter, which has no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UseSelFSRecord, Int32>(value), typeof(UseSelFSRecord), Instance, "get_DataSize", typeof(Int32), new Type[]
                {

                });
            }
        }

        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.Serialize(NPOI.Util.ILittleEndianOutput) 上的填充码</summary>
        /// <notes>方法名：Serialize，返回类型为：System.Void。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;NPOI.Util.ILittleEndianOutput&gt;" /> 的填充码。</value>
        /// <para>参数：<br />参数 out 类型：T:NPOI.Util.ILittleEndianOutput。</para>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Only this shim's record is detoured. The delegate gets the ILittleEndianOutput
                // that Serialize was called with, and calls on other UseSelFSRecord objects are
                // not affected by it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UseSelFSRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(UseSelFSRecord), Instance, "Serialize", typeof(void), new Type[]
                {
                    typeof (NPOI.Util.ILittleEndianOutput)
                });
            }
        }

        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.Sid.get() 上的填充码</summary>
        /// <notes>NPOI.HSSF.Record.UseSelFSRecord.Sid 属性的 Getter 方法名：get_Sid，返回类型为 System.Int16。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Int16&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UseSelFSRecord.Sid.get() 所必需的返回类型。</returns>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // A test can make this one record report a different Sid; Uncurrify drops the
                // instance argument because the delegate is already tied to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UseSelFSRecord, Int16>(value), typeof(UseSelFSRecord), Instance, "get_Sid", typeof(Int16), new Type[]
                {

                });

            }
        }


        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.StaticConstructor() 上的填充码</summary>
        /// <notes>方法名：.cctor。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action" /> 的填充码。</value>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is registered as a non-public static member with no
                // instance at all. A static constructor runs at most once per application domain,
                // so this delegate only takes effect if it is set before UseSelFSRecord is first
                // touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(UseSelFSRecord), ".cctor", typeof(void), new Type[]
                {

                });
            }
        }

        /// <summary>NPOI.HSSF.Record.UseSelFSRecord.ToString() 上的填充码</summary>
        /// <notes>方法名：ToString。</notes>
        /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String&gt;" /> 的填充码。</value>
        /// <returns>NPOI.HSSF.Record.UseSelFSRecord.ToString() 所必需的返回类型。</returns>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Calls to ToString on this one record return the delegate's string; other records
                // keep whatever their own setup gives them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UseSelFSRecord, String>(value), typeof(UseSelFSRecord), Instance, "ToString", typeof(String), new Type[]
                {

                });

            }
        }
        /// <summary>
        /// Holds the detours that apply to every UseSelFSRecord. Each delegate takes the record as
        /// its first argument, because no single instance is bound.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>NPOI.HSSF.Record.UseSelFSRecord.AllInstances.Serialize(NPOI.Util.ILittleEndianOutput) 上的填充码</summary>
            /// <notes>方法名：Serialize，返回类型为：System.Void。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;NPOI.HSSF.Record.UseSelFSRecord,NPOI.Util.ILittleEndianOutput&gt;" /> 的填充码。</value>
            /// <para>参数：<br />参数 out 类型：T:NPOI.Util.ILittleEndianOutput。</para>
            public static FakesDelegates.Action<UseSelFSRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The null instance is what makes this cover all records. The delegate is
                    // passed as it is, with no Uncurrify, because it already takes the record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UseSelFSRecord), null, "Serialize", typeof(void), new Type[]
                    {
                        typeof (NPOI.Util.ILittleEndianOutput)
                    });
                }
            }

            /// <summary>NPOI.HSSF.Record.UseSelFSRecord.DataSize.get() 上的填充码</summary>
            /// <notes>NPOI.HSSF.Record.UseSelFSRecord.DataSize 属性的 Getter 方法名：get_DataSize，返回类型为 System.Int32。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UseSelFSRecord,System.Int32&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UseSelFSRecord.DataSize.get() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UseSelFSRecord, Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Registered as non-public, like the per-instance DataSizeGet, with an empty
                    // type list for the getter; the record argument lets the delegate return a
                    // size per object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UseSelFSRecord), null, "get_DataSize", typeof(Int32), new Type[]
                    {

                    });
                }
            }


            /// <summary>NPOI.HSSF.Record.UseSelFSRecord.Sid.get() 上的填充码</summary>
            /// <notes>NPOI.HSSF.Record.UseSelFSRecord.Sid 属性的 Getter 方法名：get_Sid，返回类型为 System.Int16。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UseSelFSRecord,System.Int16&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UseSelFSRecord.Sid.get() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UseSelFSRecord, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // One delegate serves all records, but since it receives the record it can
                    // still return a different Sid for each one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UseSelFSRecord), null, "get_Sid", typeof(Int16), new Type[]
                    {

                    });
                }
            }


            /// <summary>NPOI.HSSF.Record.UseSelFSRecord.ToString() 上的填充码</summary>
            /// <notes>方法名：ToString。</notes>
            /// <value>返回 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;NPOI.HSSF.Record.UseSelFSRecord,System.String&gt;" /> 的填充码。</value>
            /// <returns>NPOI.HSSF.Record.UseSelFSRecord.ToString() 所必需的返回类型。</returns>
            public static FakesDelegates.Func<UseSelFSRecord, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // ToString01 targets the same ToString method as the instance-level ToString
                    // property; the record argument lets the returned text depend on which record
                    // was asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UseSelFSRecord), null, "ToString", typeof(String), new Type[]
                    {

                    });
                }
            }
        }
    }
}
