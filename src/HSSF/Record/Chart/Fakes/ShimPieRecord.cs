/*
 * Lets a test swap the behavior of PieRecord members for delegates through the Microsoft Fakes
 * shim runtime. A shim object registers delegates against the single record it wraps
 * (base.Instance), while the static Constructor properties and the nested AllInstances class
 * register with a null instance, so those detours reach every PieRecord. Getters and setters of
 * Dount, HasShadow, ShowLdrLines and Start are separate registrations, so each half of a property
 * can be replaced alone. Static Behavior decides what happens to members no delegate covers. All
 * properties are write-only and act only while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// PieRecord 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.PieRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PieRecord 的填充码")]
    public class ShimPieRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.PieRecord> {
        
        /// <summary>
        /// 创建正在使用的类型的实际实例的外壳
        /// </summary>
        public ShimPieRecord() {
        }
        
        /// <summary>
        /// 在其中创建正在使用的类型的实际实例的外壳的构造函数
        /// </summary>
        /// <param name="instance">正在使用的类型的实际实例</param>
        public ShimPieRecord(global::NPOI.HSSF.Record.Chart.PieRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 切换到当前，但在牺牲性能的情况下回退
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member without a registered delegate run the real PieRecord
            // code, so a test can replace only Start, say, and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 切换到“未实现”时，所有尚未被填充代码呼叫覆盖到填充类型中的方法都将引发 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Assigns Behavior for the whole type, so it also affects PieRecord objects that no
            // shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有正在使用的类型的实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only; the behavior in force cannot be read back through this property.
            set {
                // Attaches by type with no instance, so the behavior covers every PieRecord.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.PieRecord), value);
            }
        }
        
        /// <summary>
        /// 填充 System.Object.Clone() 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // Matched by the method name Clone on PieRecord.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify reshapes the parameterless Func<object> into the receiver-taking form
                // the runtime stores, and base.Instance keeps the detour to the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, object>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// 填充 Constructor 的返回值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieRecord> Constructor {
            // Static because there is no object to wrap before construction; the delegate receives
            // the PieRecord being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With a null instance, the delegate takes the place of the parameterless
                // constructor for every PieRecord created while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 ConstructorRecordInputStream 的返回值
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Shares the ".ctor" name with Constructor, so the overload is picked by the parameter
            // list below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The RecordInputStream type in the signature selects the stream-taking
                // constructor; the delegate gets the new record and that stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// 填充 DataSize 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // Matched by the getter name get_DataSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // SetShimNonPublicInstance is used because the DataSize getter is not public on
                // PieRecord, while every other member here uses the public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 Dount 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DountGet {
            // The name Dount is matched exactly as the runtime finds it on PieRecord.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dount", 20)]
            set {
                // For example, DountGet = () => 50 makes Dount read 50 on the wrapped record only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "get_Dount", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 Dount 的 Set 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DountSetInt32 {
            // Replacing the setter alone leaves the getter real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dount", 20)]
            set {
                // A delegate that ignores its int argument makes assignments to Dount on this
                // record into no-ops; with DountGet = () => 0 as well, setting Dount to 50 still
                // reads back 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "set_Dount", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 HasShadow 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasShadowGet {
            // Matched by the getter name get_HasShadow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasShadow", 20)]
            set {
                // The bool result replaces what HasShadow reports for the wrapped record;
                // HasShadowGet = () => true reads true whatever was stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "get_HasShadow", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 HasShadow 的 Set 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasShadowSetBoolean {
            // Matched by the setter name set_HasShadow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasShadow", 20)]
            set {
                // typeof(void) and typeof(bool) pick the HasShadow setter by signature; the getter
                // stays real unless HasShadowGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "set_HasShadow", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 Serialize() 的 Void 返回方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // The Serialize overload taking an ILittleEndianOutput is the one matched here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // While set, the wrapped record writes to the output only what the delegate
                // writes, so a test can check or suppress serialization of one record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// 填充 ShowLdrLines 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowLdrLinesGet {
            // Matched by the getter name get_ShowLdrLines.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLdrLines", 20)]
            set {
                // The delegate's bool replaces ShowLdrLines for the wrapped record only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "get_ShowLdrLines", typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 ShowLdrLines 的 Set 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowLdrLinesSetBoolean {
            // Matched by the setter name set_ShowLdrLines.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLdrLines", 20)]
            set {
                // Detours the ShowLdrLines setter on this record; the delegate sees each assigned
                // bool and decides whether anything is stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "set_ShowLdrLines", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充 Sid 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            // Matched by the getter name get_Sid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Sid is a short, so the delegate must produce a short; only the wrapped record is
                // affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// 填充 Start 的 Get 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartGet {
            // Matched by the getter name get_Start.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
            set {
                // For example, StartGet = () => 90 makes Start read 90 on this record, whatever
                // its setter last stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "get_Start", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 Start 的 Set 函数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartSetInt32 {
            // Matched by the setter name set_Start.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
            set {
                // The int parameter type in the signature identifies the Start setter; the getter
                // is a separate registration and stays real unless StartGet is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "set_Start", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 System.Object.ToString() 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This property shares its name with the inherited ToString method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The delegate's string is what ToString returns for the wrapped record; other
                // records keep their own ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.PieRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.PieRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// 包含基础类型的所有实例的外壳行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 填充 System.Object.Clone() 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, object> Clone {
                // Each delegate in this class receives the PieRecord as its first argument, so no
                // Uncurrify is needed and one delegate can tell records apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // The null instance argument spreads the Clone detour to every PieRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// 填充 DataSize 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, int> DataSizeGet {
                // Matches the same non-public DataSize getter as the per-instance DataSizeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Same non-public registration as the per-instance DataSizeGet, applied to all
                    // records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 Dount 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, int> DountGet {
                // The delegate sees each record, so it can return a different Dount per record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dount", 20)]
                set {
                    // For example, (r) => r == chosen ? 50 : 0 reads 50 for one chosen record and
                    // 0 for every other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "get_Dount", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 Dount 的 Set 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieRecord, int> DountSetInt32 {
                // The delegate receives the record and the int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dount", 20)]
                set {
                    // Covers Dount assignments on every record; reads stay real unless DountGet is
                    // also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "set_Dount", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 HasShadow 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, bool> HasShadowGet {
                // The delegate can decide HasShadow per record from its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasShadow", 20)]
                set {
                    // Replaces the HasShadow getter for all records at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "get_HasShadow", typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充 HasShadow 的 Set 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieRecord, bool> HasShadowSetBoolean {
                // The delegate receives the record and the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasShadow", 20)]
                set {
                    // Detours every HasShadow assignment; the getter is untouched by this
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "set_HasShadow", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充 Serialize() 的 Void 返回方法
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // The delegate receives the record being serialized along with its output.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // Each record's Serialize call goes to this one delegate, which sees which
                    // record is writing through its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// 填充 ShowLdrLines 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, bool> ShowLdrLinesGet {
                // The delegate can decide ShowLdrLines per record from its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLdrLines", 20)]
                set {
                    // Replaces the ShowLdrLines getter for every PieRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "get_ShowLdrLines", typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充 ShowLdrLines 的 Set 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieRecord, bool> ShowLdrLinesSetBoolean {
                // The delegate receives the record and the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLdrLines", 20)]
                set {
                    // Covers ShowLdrLines assignments on all records; reads are unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "set_ShowLdrLines", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 填充 Sid 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, short> SidGet {
                // Sid is a short, so the delegate must return a short for each record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Replaces Sid on all records at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// 填充 Start 的 Get 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, int> StartGet {
                // The delegate can return a different Start for each record it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Start", 20)]
                set {
                    // Every PieRecord's Start getter goes through this delegate while it is
                    // registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "get_Start", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 Start 的 Set 函数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PieRecord, int> StartSetInt32 {
                // The delegate receives the record and the int being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Start", 20)]
                set {
                    // Detours every Start assignment; pair it with StartGet when reads must agree
                    // with what was written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "set_Start", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 System.Object.ToString() 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PieRecord, string> ToString01 {
                // Named ToString01 rather than ToString, yet it is still registered under
                // "ToString".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Redirects ToString for every PieRecord while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
