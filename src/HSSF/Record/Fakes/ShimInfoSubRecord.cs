/*
 * Lets tests replace members of InfoSubRecord with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property registers its delegate under the member's name, return type
 * and parameter types. The instance-level properties pass the wrapped Instance, so only that
 * record is affected. The two constructor properties and every AllInstances property pass null and
 * affect every InfoSubRecord. Behavior and its helpers decide, type-wide, what members without a
 * shim do, and only the setter of BucketRecordOffset and only the getter of BucketSSTOffset can be
 * shimmed here.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// InfoSubRecord 填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.InfoSubRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("InfoSubRecord 的填充码")]
    public class ShimInfoSubRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.InfoSubRecord> {
        /// <summary>
        /// 初始化 <see cref="ShimInfoSubRecord"/>。这将创建一个新的填充实例。
        /// </summary>
        public ShimInfoSubRecord() {
        }
        /// <summary>
        /// 初始化 <see cref="ShimInfoSubRecord"/>。这将创建 填充码 类型实例的已有实例的填充。
        /// </summary>
        /// <param name="instance">要包含在此系统对象中的 NPOI.HSSF.Record.InfoSubRecord 的基础实例（可选）</param>
        public ShimInfoSubRecord(global::NPOI.HSSF.Record.InfoSubRecord instance) :
            base(instance) {
        }

        /// <summary>
        /// Sends InfoSubRecord members that have no shim to their real code, for every instance of
        /// the type.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Makes InfoSubRecord members without a shim throw, so unexpected calls fail the test
        /// instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// The setter attaches to typeof(InfoSubRecord) itself, so the choice is not limited to the
        /// wrapped instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.InfoSubRecord), value); }
        }
        /// <summary>
        /// The delegate takes an Int16, matching typeof(Int16) in the Type array. The delegate type
        /// and that entry describe one signature, so they change together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> BucketRecordOffsetSetInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BucketRecordOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.InfoSubRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)Instance, "set_BucketRecordOffset", typeof(void), new global::System.Type[] { typeof(System.Int16), });
            }
        }
        /// <summary>
        /// The int the delegate returns is what BucketSSTOffset reads as on the wrapped record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BucketSSTOffsetGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BucketSSTOffset", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.InfoSubRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)Instance, "get_BucketSSTOffset", typeof(System.Int32), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Detours the two-int constructor. The delegate gets the record under construction, then
        /// both ints in call order, so new InfoSubRecord(10, 20) reaches it as (record, 10, 20).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.InfoSubRecord, System.Int32, System.Int32> ConstructorInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), });
            }
        }
        /// <summary>
        /// Shares the .ctor name with ConstructorInt32Int32 and is told apart only by its single
        /// RecordInputStream entry in the Type array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.InfoSubRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream), });
            }
        }
        /// <summary>
        /// The delegate receives the caller's ILittleEndianOutput in place of the real Serialize
        /// running on the wrapped record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.InfoSubRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput), });
            }
        }
        /// <summary>
        /// The getter and setter of StreamPos are detoured separately, so shimming one leaves the
        /// other on its real code or Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> StreamPosGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StreamPos", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.InfoSubRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)Instance, "get_StreamPos", typeof(System.Int32), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// The delegate receives the assigned value: record.StreamPos = 8 calls it with 8, and
        /// StreamPosGet decides what a later read returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> StreamPosSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StreamPos", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.InfoSubRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)Instance, "set_StreamPos", typeof(void), new global::System.Type[] { typeof(System.Int32), });
            }
        }
        /// <summary>
        /// This property shares its name with the inherited ToString method. Assigning to it
        /// detours the wrapped record's ToString, not the wrapper's.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.InfoSubRecord, System.String>(), typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)Instance, "ToString", typeof(System.String), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// Auto-填充码 的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Applies the BucketRecordOffset setter detour to every record. The delegate gets the
            /// record, then the short value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.InfoSubRecord, System.Int16> BucketRecordOffsetSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BucketRecordOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, "set_BucketRecordOffset", typeof(void), new global::System.Type[] { typeof(System.Int16), });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.InfoSubRecord, System.Int32> BucketSSTOffsetGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BucketSSTOffset", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, "get_BucketSSTOffset", typeof(System.Int32), new global::System.Type[] { });
                }
            }
            /// <summary>
            /// Every record's Serialize is routed to this delegate with that record and the output
            /// it was given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.InfoSubRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput), });
                }
            }
            /// <summary>
            /// Covers reads of StreamPos on all records. The delegate can return a different value
            /// per record it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.InfoSubRecord, System.Int32> StreamPosGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StreamPos", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, "get_StreamPos", typeof(System.Int32), new global::System.Type[] { });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.InfoSubRecord, System.Int32> StreamPosSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StreamPos", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, "set_StreamPos", typeof(void), new global::System.Type[] { typeof(System.Int32), });
                }
            }
            /// <summary>
            /// Named ToString01, but it detours the same ToString of InfoSubRecord as the
            /// instance-level property, here for every record.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.InfoSubRecord, System.String> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.InfoSubRecord), (global::System.Object)null, "ToString", typeof(System.String), new global::System.Type[] { });
                }
            }
        }
    }
}
