/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace members of SaveRecalcRecord
 * with delegates, either for one wrapped record or for every record of the type. The instance
 * properties take delegates without a record parameter and turn them with Uncurrify into delegates
 * that get the record first. They then register them against the wrapped Instance. The static
 * constructor properties and the AllInstances class register delegates that already take the
 * record, passing a null instance so that every object matches. Each registration states the
 * method name plus its return and parameter types, which is how the two constructors are told
 * apart.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>ShimSaveRecalcRecord 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SaveRecalcRecord 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SaveRecalcRecord))]
    public class ShimSaveRecalcRecord : ShimBase<SaveRecalcRecord> {
        /// <summary>初始化 ShimSaveRecalcRecord 类的新实例</summary>
        public ShimSaveRecalcRecord() {
        }
        
        /// <summary>初始化 ShimSaveRecalcRecord 类的新实例</summary>
        public ShimSaveRecalcRecord(SaveRecalcRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将当前配置设置为 current 类型的当前实现</summary>
        public static void BehaveAsCurrent() {
            // Members given no delegate of their own go through the CurrentProxy behavior, so they
            // follow whichever shim behavior the Fakes library holds as current when they are
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前配置设置为 notImplemented 类型的当前实现</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call that reaches the type behavior instead of a
            // registered delegate throws, so a test fails on any member it forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将类型配置设置为类型 SaveRecalcRecord。</summary>
        public static IShimBehavior Behavior {
            set {
                // The value is attached to the SaveRecalcRecord type as a whole, so it reaches
                // every instance and not only the one this shim wraps; both BehaveAs methods pass
                // through this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SaveRecalcRecord), value);
            }
        }

        /// <summary> 使用 Clone 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that receives the
                // SaveRecalcRecord first, and passing this.Instance limits the detour to the
                // wrapped record; the empty Type array selects the Clone that takes no arguments
                // and returns object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SaveRecalcRecord,object>(value))), typeof(SaveRecalcRecord), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary> 使用 .ctor (20) 方法替换 SaveRecalcRecord 记录的实现 </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveRecalcRecord> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor shims are static and registered with a null instance; the delegate
                // receives the record being built, and the empty Type array binds only the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary> 使用 .ctor (20) 方法替换 SaveRecalcRecord 记录的实现 </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SaveRecalcRecord, RecordInputStream> ConstructorRecordInputStream {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Both constructor shims use the name ".ctor", so the single RecordInputStream
                // entry in the Type array is what binds this one to the stream-reading overload;
                // the delegate gets the new record and that stream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(RecordInputStream)});
            }
        }

        /// <summary> 使用 DataSize 实例方法替换 SaveRecalcRecord 记录 (36) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Unlike the other members, get_DataSize is registered through
                // SetShimNonPublicInstance, so this is how a test reaches the non-public getter on
                // the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SaveRecalcRecord,int>(value))), typeof(SaveRecalcRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }

        /// <summary> 使用 Recalc 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RecalcGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Recalc", 20)]
            set {
                // The wrapped record reports whatever bool this delegate returns for Recalc.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SaveRecalcRecord,bool>(value))), typeof(SaveRecalcRecord), this.Instance, "get_Recalc", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary> 使用 Recalc 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RecalcSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Recalc", 20)]
            set {
                // The setter is a void method with one bool parameter, hence typeof(void) and the
                // single bool entry; the delegate sees the value the code under test tries to
                // assign.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SaveRecalcRecord,bool>(value))), typeof(SaveRecalcRecord), this.Instance, "set_Recalc", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary> 使用 Serialize 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The delegate receives the ILittleEndianOutput that the caller passes to
                // Serialize, so a test can inspect or fill it in place of the real encoding.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SaveRecalcRecord,NPOI.Util.ILittleEndianOutput>(value))), typeof(SaveRecalcRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                        typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary> 使用 Sid 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // The short returned here becomes the Sid that the wrapped record reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SaveRecalcRecord,short>(value))), typeof(SaveRecalcRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }

        /// <summary> 使用 ToString 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Only the wrapped record's ToString is detoured by this registration, because it
                // is tied to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.SaveRecalcRecord,string>(value))), typeof(SaveRecalcRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        #region AllInstances
        /// <summary>用于表示类型 SaveRecalcRecord 上的所有实例</summary>
        public static class AllInstances {

            /// <summary> 使用 Clone 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SaveRecalcRecord, object> Clone {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // A null instance makes this apply to every SaveRecalcRecord; the delegate
                    // already takes the record as its first parameter, so no Uncurrify step is
                    // needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary> 使用 DataSize 实例方法替换 SaveRecalcRecord 记录 (36) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SaveRecalcRecord, int> DataSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // This uses the same non-public registration as the instance-level
                    // DataSizeGet, but covers all records; the delegate can branch on the record
                    // it is handed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }

            /// <summary> 使用 Recalc 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SaveRecalcRecord, bool> RecalcGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Recalc", 20)]
                set {
                    // Gives every record the same Recalc getter; a test can use the record
                    // argument to vary the answer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, "get_Recalc", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary> 使用 Recalc 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SaveRecalcRecord, bool> RecalcSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Recalc", 20)]
                set {
                    // This is the all-instances form of the Recalc setter, with the record and the
                    // assigned bool as its arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, "set_Recalc", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary> 使用 Serialize 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.SaveRecalcRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // Serialize on any SaveRecalcRecord is routed here, with the record and the
                    // output as the two arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary> 使用 Sid 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SaveRecalcRecord, short> SidGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }

            /// <summary> 使用 ToString 方法替换 SaveRecalcRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.SaveRecalcRecord, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 registers the same "ToString" name and signature as the
                    // instance-level ToString property, but with no instance, so it covers all
                    // records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SaveRecalcRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
        #endregion
    }
}
