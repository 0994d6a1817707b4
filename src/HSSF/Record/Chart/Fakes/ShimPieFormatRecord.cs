/*
 * Lets a test replace what PieFormatRecord members do, one delegate at a time, through the
 * Microsoft Fakes shim runtime. Properties on a shim object register their delegate against the
 * one record it wraps (base.Instance). The static Constructor properties and the nested
 * AllInstances class register with a null instance, so their detours cover every record. The
 * static Behavior setting decides what happens to members that no delegate covers. Every property
 * here is write-only, and the detours act only while a ShimsContext is open, so assign them after
 * ShimsContext.Create() and inside its using block.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// PieFormatRecord 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PieFormatRecord 的填充码")]
    public class ShimPieFormatRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.PieFormatRecord> {
        
        /// <summary>
        /// 创建正在使用的类型的实际实例的外壳
        /// </summary>
        public ShimPieFormatRecord() {
        }
        
        /// <summary>
        /// 在其中创建正在使用的类型的实际实例的外壳的构造函数
        /// </summary>
        /// <param name="instance">正在使用的类型的实际实例</param>
        public ShimPieFormatRecord(global::NPOI.HSSF.Record.Chart.PieFormatRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 切换到当前，但在牺牲性能的情况下回退
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no registered delegate run the real PieFormatRecord
            // code, so a test can detour a single getter and leave the rest untouched.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 切换到“未实现”时，所有尚未被填充代码呼叫覆盖到填充类型中的方法都将引发 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Goes through Behavior like BehaveAsCurrent, so it affects the whole type and not
            // just records wrapped by this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有正在使用的类型的实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behavior in force cannot be read back through this
            // property.
            set {
                // Passes the type with no instance, so the chosen behavior covers every
                // PieFormatRecord, wrapped or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), value);
            }
        }
        
        /// <summary>
        /// 填充 System.Object.Clone() 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // Registers under the method name Clone, so the runtime matches the delegate to
            // PieFormatRecord's own Clone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify reshapes the parameterless Func<object> into the receiver-taking form
                // the runtime registers, and base.Instance narrows the detour to the wrapped
                // record; other records are not touched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieFormatRecord, object>(), typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// 填充 Constructor 的返回值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieFormatRecord> Constructor {
            // Static and tied to no instance, because no object exists yet when a constructor
            // runs; the delegate receives the record under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance means the delegate stands in for the parameterless constructor
                // of every PieFormatRecord created while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 ConstructorRecordInputStream 的返回值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieFormatRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Shares the ".ctor" name with Constructor; only the parameter list in the call below
            // tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing RecordInputStream type selects the overload that takes a stream,
                // and the delegate is handed both the new record and that stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// 填充 DataSize 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // The DataSize getter is matched by name here, and it is registered through a
            // different runtime call from the public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // SetShimNonPublicInstance is used because the DataSize getter being detoured is
                // not public on PieFormatRecord, unlike the other members in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieFormatRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 Explode 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExplodeGet {
            // For example, ExplodeGet = () => 25 makes Explode read 25 on the wrapped record only,
            // whatever its setter last stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Explode", 20)]
            set {
                // The int return type passed here has to match the real getter's signature for the
                // registration to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieFormatRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), base.Instance, "get_Explode", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 Explode 的 Set 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExplodeSetInt32 {
            // The getter and setter are separate registrations, so detouring only this one leaves
            // Explode's getter running the real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Explode", 20)]
            set {
                // typeof(void) and typeof(int) identify the setter by signature; a delegate that
                // ignores its argument turns assignments to Explode on this record into no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieFormatRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), base.Instance, "set_Explode", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 Serialize() 的 Void 返回方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // The Serialize method that takes an ILittleEndianOutput is the one matched here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // While this is set, the wrapped record writes to the ILittleEndianOutput only
                // what the delegate itself writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieFormatRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), base.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 填充 Sid 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            // The delegate's short result replaces the Sid that the wrapped record reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Registered against base.Instance, so Sid on any other record is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieFormatRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// 填充 System.Object.ToString() 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This property shares its name with the inherited ToString method; the delegate's
            // string is what ToString returns for the wrapped record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Only the wrapped record's ToString is redirected; AllInstances.ToString01 covers
                // all records.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieFormatRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 包含基础类型的所有实例的外壳行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 填充 System.Object.Clone() 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieFormatRecord, object> Clone {
                // Here each delegate takes the record as its first argument, so no Uncurrify is
                // needed and one delegate can tell records apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // The null instance argument widens the Clone detour from one record to every
                    // PieFormatRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// 填充 DataSize 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieFormatRecord, int> DataSizeGet {
                // Matches the same non-public DataSize getter as the per-instance DataSizeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Uses the same non-public registration as the per-instance DataSizeGet, but
                    // for all records at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 Explode 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieFormatRecord, int> ExplodeGet {
                // For example, (r) => r == chosen ? 90 : 0 gives 90 for one chosen record and 0
                // for all others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Explode", 20)]
                set {
                    // Null instance, so the detour applies to every record's Explode getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, "get_Explode", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 Explode 的 Set 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieFormatRecord, int> ExplodeSetInt32 {
                // The delegate receives both the record and the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Explode", 20)]
                set {
                    // Covers Explode assignments on every record; the getter stays real unless
                    // ExplodeGet is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, "set_Explode", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 Serialize() 的 Void 返回方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieFormatRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // The delegate receives the record being serialized along with its output.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // Each record's Serialize call is routed to the one delegate, which sees which
                    // record is writing through its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// 填充 Sid 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieFormatRecord, short> SidGet {
                // Sid is a short, so the delegate must return a short for every record it handles.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Replaces Sid on all records at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// 填充 System.Object.ToString() 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieFormatRecord, string> ToString01 {
                // Named ToString01 rather than ToString, but it is still registered under the
                // method name "ToString".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Redirects ToString for every PieFormatRecord while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieFormatRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
