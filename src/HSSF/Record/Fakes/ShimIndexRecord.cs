/*
 * Lets tests replace members of IndexRecord with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property hands its delegate to ShimRuntime along with the target type,
 * the member's metadata name, its return type and its parameter types, which together pick the one
 * method or accessor to detour. The instance-level properties pass the wrapped Instance, so their
 * detour applies only to that record. The constructor properties, GetRecordSizeForBlockCount and
 * every AllInstances property either pass null or register a static member, so they affect all
 * calls. Behavior and its two helpers set, for the whole type, what members without a shim do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// IndexRecord 填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.IndexRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("IndexRecord 的填充码")]
    public class ShimIndexRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.IndexRecord> {
        /// <summary>
        /// 初始化 <see cref="ShimIndexRecord"/>。这将创建一个新的填充实例。
        /// </summary>
        public ShimIndexRecord() {
        }
        /// <summary>
        /// 初始化 <see cref="ShimIndexRecord"/>。这将创建 填充码 类型实例的已有实例的填充。
        /// </summary>
        /// <param name="instance">要包含在此系统对象中的 NPOI.HSSF.Record.IndexRecord 的基础实例（可选）</param>
        public ShimIndexRecord(global::NPOI.HSSF.Record.IndexRecord instance) :
            base(instance) {
        }

        /// <summary>
        /// Detours AddDbcell(int) on the wrapped record only, in place of the real method. The
        /// delegate receives the int argument but not the record. Uncurrify adds the record as a
        /// first parameter before registration, so a test can, for example, collect each value
        /// passed to AddDbcell.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> AddDbcellInt32 {
            // The attribute names the detoured member by its metadata name. The same name appears
            // again in the call below with the return type and parameter types, so the two should
            // be kept in step when either is edited.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDbcell", 20)]
            set {
                // typeof(void) and the single typeof(Int32) entry select the void AddDbcell(int)
                // signature. Instance, cast to object, is the receiver that confines the detour to
                // this one record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "AddDbcell", typeof(void), new global::System.Type[] { typeof(System.Int32), });
            }
        }
        /// <summary>
        /// Makes every IndexRecord member that has no registered shim run its real implementation.
        /// This applies to all instances, because Behavior attaches to the type rather than to
        /// Instance.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Makes IndexRecord members without a shim throw instead of running, so any call a test
        /// did not plan for shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Write-only. AttachToType stores the behavior against typeof(IndexRecord), so it governs
        /// the whole type and not just the record this wrapper holds.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.IndexRecord), value); }
        }
        /// <summary>
        /// Detours the parameterless Clone on the wrapped record. The delegate's return value,
        /// typed object, is what the caller of Clone receives, so a test chooses exactly which
        /// object comes back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Object>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "Clone", typeof(System.Object), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Static because it applies to construction of any IndexRecord. The delegate receives the
        /// record being constructed as its only argument, so it is passed to the runtime as is,
        /// without Uncurrify and with null as the receiver.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.IndexRecord> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The empty Type array selects the parameterless constructor.
                // ConstructorRecordInputStream uses the same .ctor name and differs only in this
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// Detours the constructor that takes a RecordInputStream. The delegate gets the new record
        /// and the stream, so a test can build a record without the real constructor body running
        /// on that stream.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.IndexRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream), });
            }
        }
        /// <summary>
        /// This is the only instance property here that registers through SetShimNonPublicInstance,
        /// with a different second value in its attribute. A test uses it to fix the int that
        /// get_DataSize yields for the wrapped record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set {
                // Uncurrify still supplies the record as the first argument, just as the public
                // accessors do. Only the registration call differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "get_DataSize", typeof(System.Int32), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// Detours only the getter of FirstRow. The setter is shimmed separately by
        /// FirstRowSetInt32, so replacing one leaves the other on its real code or on the
        /// configured Behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FirstRowGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstRow", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "get_FirstRow", typeof(System.Int32), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// The delegate receives the value assigned to FirstRow: record.FirstRow = 5 calls it with
        /// 5. Whether a later read returns 5 depends on the getter, which is detoured
        /// independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FirstRowSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirstRow", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "set_FirstRow", typeof(void), new global::System.Type[] { typeof(System.Int32), });
            }
        }
        /// <summary>
        /// The delegate takes the index argument and returns the int that GetDbcellAt yields. For
        /// example, a test can answer 100 for index 0 and 200 for index 1 without any dbcells
        /// having been added to the record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetDbcellAtInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDbcellAt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "GetDbcellAt", typeof(System.Int32), new global::System.Type[] { typeof(System.Int32), });
            }
        }
        /// <summary>
        /// GetRecordSizeForBlockCount is static on IndexRecord, so registration goes through
        /// SetShimPublicStatic with no receiver and no Uncurrify. The delegate maps the block-count
        /// argument to the returned size for every caller, not just for the wrapped instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetRecordSizeForBlockCountInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRecordSizeForBlockCount", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.IndexRecord), "GetRecordSizeForBlockCount", typeof(System.Int32), new global::System.Type[] { typeof(System.Int32), });
            }
        }
        /// <summary>
        /// The getter and setter of LastRowAdd1 are shimmed independently, as with FirstRow.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LastRowAdd1Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastRowAdd1", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "get_LastRowAdd1", typeof(System.Int32), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// The delegate receives the assigned value. A read of LastRowAdd1 does not see it unless
        /// LastRowAdd1Get or the real getter provides it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LastRowAdd1SetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastRowAdd1", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "set_LastRowAdd1", typeof(void), new global::System.Type[] { typeof(System.Int32), });
            }
        }
        /// <summary>
        /// Fixes the count NumDbcells reports for this record. The count is then decoupled from
        /// whatever AddDbcell or SetDbcell, real or detoured, has stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumDbcellsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumDbcells", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "get_NumDbcells", typeof(System.Int32), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// The delegate receives the ILittleEndianOutput the caller passes. A test can write its
        /// own data to it or simply note that Serialize was reached with that output.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput), });
            }
        }
        /// <summary>
        /// Two Int32 entries in the Type array select SetDbcell(int, int). The delegate receives
        /// both arguments in call order, so SetDbcell(2, 300) calls it with 2 and then 300.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SetDbcellInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDbcell", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int32, System.Int32>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "SetDbcell", typeof(void), new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), });
            }
        }
        /// <summary>
        /// The accessor returns Int16, so the delegate is Func&lt;short&gt;, and typeof(Int16) is
        /// part of the signature the runtime matches.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "get_Sid", typeof(System.Int16), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// This property shares its name with the inherited ToString method. Assigning to it
        /// detours the wrapped IndexRecord's ToString, not the wrapper's own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.IndexRecord, System.String>(), typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)Instance, "ToString", typeof(System.String), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// Auto-填充码 的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Counterpart of AddDbcellInt32 for every IndexRecord. The delegate already takes the
            /// record as its first argument, so no Uncurrify is needed, and the null receiver
            /// leaves the detour unbound to any one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.IndexRecord, System.Int32> AddDbcellInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDbcell", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "AddDbcell", typeof(void), new global::System.Type[] { typeof(System.Int32), });
                }
            }
            /// <summary>
            /// Every record's Clone returns whatever this delegate returns for that record, which
            /// it receives as its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.Object> Clone {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "Clone", typeof(System.Object), new global::System.Type[] { });
                }
            }
            /// <summary>
            /// As with the instance-level DataSizeGet, the non-public registration call is used
            /// here, now with a null receiver so all records are covered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.Int32> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "get_DataSize", typeof(System.Int32), new global::System.Type[] { });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.Int32> FirstRowGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstRow", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "get_FirstRow", typeof(System.Int32), new global::System.Type[] { });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.IndexRecord, System.Int32> FirstRowSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirstRow", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "set_FirstRow", typeof(void), new global::System.Type[] { typeof(System.Int32), });
                }
            }
            /// <summary>
            /// One delegate serves all records, so it can branch on its first argument. For
            /// example, it can return 100 only for one particular record and another value for the
            /// rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.Int32, System.Int32> GetDbcellAtInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDbcellAt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "GetDbcellAt", typeof(System.Int32), new global::System.Type[] { typeof(System.Int32), });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.Int32> LastRowAdd1Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastRowAdd1", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "get_LastRowAdd1", typeof(System.Int32), new global::System.Type[] { });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.IndexRecord, System.Int32> LastRowAdd1SetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastRowAdd1", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "set_LastRowAdd1", typeof(void), new global::System.Type[] { typeof(System.Int32), });
                }
            }
            /// <summary>
            /// Fixes the NumDbcells count for every record at once. The delegate can still vary the
            /// count by inspecting the record it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.Int32> NumDbcellsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumDbcells", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "get_NumDbcells", typeof(System.Int32), new global::System.Type[] { });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.IndexRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput), });
                }
            }
            /// <summary>
            /// The delegate receives the record, then the two int arguments in call order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.IndexRecord, System.Int32, System.Int32> SetDbcellInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDbcell", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "SetDbcell", typeof(void), new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), });
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.Int16> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "get_Sid", typeof(System.Int16), new global::System.Type[] { });
                }
            }
            /// <summary>
            /// Named ToString01, but it detours the same ToString of IndexRecord as the
            /// instance-level ToString property, here for every record.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.IndexRecord, System.String> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.IndexRecord), (global::System.Object)null, "ToString", typeof(System.String), new global::System.Type[] { });
                }
            }
        }
    }
}
