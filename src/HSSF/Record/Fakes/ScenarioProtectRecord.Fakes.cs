/*
 * Lets tests inside a Microsoft Fakes ShimsContext detour the members of ScenarioProtectRecord,
 * either on a single wrapped record or across the whole type. Instance-level properties accept
 * delegates that do not mention the record. Uncurrify adds the record as the first parameter
 * before they are bound to this.Instance. Static constructor properties and the members of
 * AllInstances take the record explicitly and bind with a null instance, so they match any record.
 * The name, return type and parameter Type array passed on each registration pick out one member,
 * which keeps the two constructor overloads separate.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>ShimScenarioProtectRecord 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ScenarioProtectRecord 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ScenarioProtectRecord))]
    public class ShimScenarioProtectRecord : ShimBase<ScenarioProtectRecord> {
        /// <summary>初始化 ShimScenarioProtectRecord 类的新实例</summary>
        public ShimScenarioProtectRecord() {
        }
        
        /// <summary>初始化 ShimScenarioProtectRecord 类的新实例</summary>
        public ShimScenarioProtectRecord(ScenarioProtectRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将当前配置设置为 current 类型的当前实现</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members that have no delegate defer to the shim behavior the
            // Fakes library treats as current at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前配置设置为 notImplemented 类型的当前实现</summary>
        public static void BehaveAsNotImplemented() {
            // Attaching NotImplemented means an unshimmed member of ScenarioProtectRecord throws
            // when called, instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将类型配置设置为类型 ScenarioProtectRecord。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to Instance, so it governs every
                // ScenarioProtectRecord; the two BehaveAs methods are shortcuts that assign it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ScenarioProtectRecord), value);
            }
        }

        /// <summary> 使用 Clone 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Binding to this.Instance keeps the Clone detour on the wrapped record, after
                // Uncurrify has added the record parameter that the runtime supplies; the empty
                // Type array matches only the argument-free Clone returning object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.ScenarioProtectRecord,object>(value))), typeof(ScenarioProtectRecord), this.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary> 使用 .ctor (20) 方法替换 ScenarioProtectRecord 记录的实现 </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScenarioProtectRecord> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This is a static registration with null for the instance; the delegate is handed
                // the record being constructed, and the empty Type array ties it to the
                // constructor without parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary> 使用 .ctor (20) 方法替换 ScenarioProtectRecord 记录的实现 </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScenarioProtectRecord, RecordInputStream> ConstructorRecordInputStream {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array holding RecordInputStream is the only thing distinguishing this
                // registration from the other ".ctor" shim; the delegate receives the new record
                // together with the stream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(RecordInputStream)});
            }
        }

        /// <summary> 使用 DataSize 实例方法替换 ScenarioProtectRecord 记录 (36) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // get_DataSize goes through SetShimNonPublicInstance rather than the public
                // registration used elsewhere, which is what lets a test replace that non-public
                // getter for the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.ScenarioProtectRecord,int>(value))), typeof(ScenarioProtectRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }

        /// <summary> 使用 Protect 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProtectGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protect", 20)]
            set {
                // Whatever bool the delegate returns is what the wrapped record reports as
                // Protect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.ScenarioProtectRecord,bool>(value))), typeof(ScenarioProtectRecord), this.Instance, "get_Protect", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary> 使用 Protect 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ProtectSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protect", 20)]
            set {
                // The registration matches a void setter with one bool parameter; the delegate
                // sees the value being assigned to Protect on the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.ScenarioProtectRecord,bool>(value))), typeof(ScenarioProtectRecord), this.Instance, "set_Protect", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }

        /// <summary> 使用 Serialize 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // Serialize on the wrapped record calls this delegate with the ILittleEndianOutput
                // it was given, letting a test write or check the output itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.ScenarioProtectRecord,NPOI.Util.ILittleEndianOutput>(value))), typeof(ScenarioProtectRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                        typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary> 使用 Sid 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // The wrapped record's Sid comes from this delegate, typed short as in the
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.ScenarioProtectRecord,short>(value))), typeof(ScenarioProtectRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }

        /// <summary> 使用 ToString 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Tied to this.Instance, so only the wrapped record's ToString text changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.ScenarioProtectRecord,string>(value))), typeof(ScenarioProtectRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        #region AllInstances
        /// <summary>用于表示类型 ScenarioProtectRecord 上的所有实例</summary>
        public static class AllInstances {

            /// <summary> 使用 Clone 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord, object> Clone {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Null in place of an instance spreads this Clone detour to every
                    // ScenarioProtectRecord; since the delegate takes the record already, it is
                    // registered as given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary> 使用 DataSize 实例方法替换 ScenarioProtectRecord 记录 (36) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord, int> DataSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // This is the type-wide counterpart of DataSizeGet, using the same non-public
                    // registration; the record argument lets one delegate answer differently per
                    // record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }

            /// <summary> 使用 Protect 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord, bool> ProtectGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protect", 20)]
                set {
                    // Every record's Protect getter is served by this delegate while it is
                    // registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, "get_Protect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary> 使用 Protect 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ScenarioProtectRecord, bool> ProtectSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protect", 20)]
                set {
                    // The type-wide Protect setter receives both the target record and the bool
                    // being stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, "set_Protect", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }

            /// <summary> 使用 Serialize 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ScenarioProtectRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // Any ScenarioProtectRecord that serializes hands its record and its
                    // ILittleEndianOutput to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, "Serialize", typeof(void), new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary> 使用 Sid 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord, short> SidGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // A single delegate supplies the Sid for all records, which can still vary its
                    // answer by the record argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }

            /// <summary> 使用 ToString 方法替换 ScenarioProtectRecord 记录 (20) 的实现 </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 binds "ToString" with the same signature as the instance-level
                    // ToString, but with a null instance, so it covers every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ScenarioProtectRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
        #endregion
    }
}
