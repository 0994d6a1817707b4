/*
 * Lets tests swap ExtSSTRecord members for delegates through Microsoft Fakes shims, covering its
 * two constructors, its static size helpers, its accessors, enumeration, serialization and
 * ToString. Every settable property gives ShimRuntime a delegate plus the target type, the member
 * name, the return type and the parameter types, and that combination picks the exact overload to
 * detour. Properties on a shim object are bound to the one record it wraps through this.Instance.
 * Static properties, and all of those in AllInstances, register without a specific instance and
 * affect every ExtSSTRecord. Behavior decides what members without a detour do on shimmed records.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ExtSSTRecord 的填充码
    ///  </summary>
    [ShimClass(typeof(ExtSSTRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"ExtSSTRecord 的填充码")]
    public class ShimExtSSTRecord : ShimBase<ExtSSTRecord> {
        
        /// <summary>
        /// 初始化 ExtSSTRecord 的填充码类的新实例
        ///  </summary>
        public ShimExtSSTRecord() {
        }
        
        /// <summary>
        /// 使用将由填充对象模型使用的 ExtSSTRecord 的现有实例初始化 ExtSSTRecord 的填充码类的新实例
        ///  </summary>
        /// <param name="instance">ExtSSTRecord 要向其中添加填充的现有实例</param>
        public ShimExtSSTRecord(ExtSSTRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 通过将填充配置为 Current 来将该类型的所有已填充实例重置为其默认行为。
        ///  </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no detour fall through to the real ExtSSTRecord
            // code, which undoes BehaveAsNotImplemented.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 通过将填充配置为 NotImplemented 来将该类型的所有已填充实例重置为其默认行为。
        ///  </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member of a shimmed record that has no detour throws, so a
            // test sees calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  行为 适用于 ExtSSTRecord
        ///  </summary>
        public static IShimBehavior Behavior {
            set {
                // This is write-only, and AttachToType ties the behavior to ExtSSTRecord as a
                // type, so it reaches every shimmed record rather than only this shim's instance.
                ShimBehaviors.AttachToType(typeof(ExtSSTRecord), value);
            }
        }
        
        /// <summary>适用于 .ctor 的填充码实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ExtSSTRecord> Constructor {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The empty parameter-type array picks the parameterless constructor, and the
                // delegate receives the record being built in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>适用于 .ctor(RecordInputStream) 的填充码实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ExtSSTRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Listing RecordInputStream as the only parameter type picks the reading
                // constructor, and the delegate gets the new record followed by the stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>适用于 get_DataSize 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // get_DataSize is non-public, which is why this uses the non-public registration
                // and NonPublic binding flags. Uncurrify reshapes the receiver-less Func<int> into
                // Func<ExtSSTRecord, int> to match an instance method, and this.Instance keeps the
                // detour to the wrapped record.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExtSSTRecord, int>(), typeof(ExtSSTRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>适用于 GetEnumerator 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator {
            [ShimMethod("GetEnumerator", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The return type IEnumerator with no parameters has to match the real
                // GetEnumerator for the lookup to find it, and the delegate's enumerator is what
                // callers then iterate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtSSTRecord, System.Collections.IEnumerator>(), typeof(ExtSSTRecord), this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>适用于 GetNumberOfInfoRecsForStrings(Int32) 的填充码实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetNumberOfInfoRecsForStringsInt32 {
            [ShimMethod("GetNumberOfInfoRecsForStrings", BindingFlags.Public | BindingFlags.Static)]
            set {
                // A static method has no receiver, so SetShimPublicStatic takes no instance and no
                // Uncurrify. The detour is therefore global even though the property sits on the
                // shim class, and the delegate maps the int argument straight to the int result.
                ShimRuntime.SetShimPublicStatic(value, typeof(ExtSSTRecord), "GetNumberOfInfoRecsForStrings", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>适用于 GetRecordSizeForStrings(Int32) 的填充码实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetRecordSizeForStringsInt32 {
            [ShimMethod("GetRecordSizeForStrings", BindingFlags.Public | BindingFlags.Static)]
            set {
                // The registration has the same shape as the static helper above, since both take
                // and return an int. Only the method-name string tells the two apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(ExtSSTRecord), "GetRecordSizeForStrings", typeof(int), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>适用于 get_InfoSubRecords 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.InfoSubRecord[]> InfoSubRecordsGet {
            [ShimMethod("get_InfoSubRecords", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // get_InfoSubRecords is non-public and needs the non-public registration. The
                // InfoSubRecord array the delegate returns is what callers of that accessor on the
                // wrapped record receive.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExtSSTRecord, NPOI.HSSF.Record.InfoSubRecord[]>(), typeof(ExtSSTRecord), this.Instance, "get_InfoSubRecords", typeof(NPOI.HSSF.Record.InfoSubRecord[]), new Type[0]);
            }
        }
        
        /// <summary>适用于 get_NumStringsPerBucket 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> NumStringsPerBucketGet {
            [ShimMethod("get_NumStringsPerBucket", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The getter and setter of NumStringsPerBucket are separate methods, so each needs
                // its own detour, and this one replaces only reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtSSTRecord, short>(), typeof(ExtSSTRecord), this.Instance, "get_NumStringsPerBucket", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>适用于 set_NumStringsPerBucket(Int16) 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> NumStringsPerBucketSetInt16 {
            [ShimMethod("set_NumStringsPerBucket", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The setter takes a short and returns void. That is why the return type is
                // typeof(void) and why Uncurrify produces Action<ExtSSTRecord, short>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtSSTRecord, short>(), typeof(ExtSSTRecord), this.Instance, "set_NumStringsPerBucket", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>适用于 Serialize(ContinuableRecordOutput) 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput {
            [ShimMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // This detours the non-public Serialize overload that takes
                // ContinuableRecordOutput, and its parameter-type array keeps it apart from any
                // other Serialize overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ExtSSTRecord, NPOI.HSSF.Record.Cont.ContinuableRecordOutput>(), typeof(ExtSSTRecord), this.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)});
            }
        }
        
        /// <summary>适用于 SetBucketOffsets(Int32[], Int32[]) 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int[]> SetBucketOffsetsInt32ArrayInt32Array {
            [ShimMethod("SetBucketOffsets", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Both int arrays appear in order in the parameter-type array. Uncurrify with
                // three type arguments yields Action<ExtSSTRecord, int[], int[]>, putting the
                // record before the two arrays.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtSSTRecord, int[], int[]>(), typeof(ExtSSTRecord), this.Instance, "SetBucketOffsets", typeof(void), new Type[] {
                            typeof(int[]),
                            typeof(int[])});
            }
        }
        
        /// <summary>适用于 get_Sid 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The delegate must return short to match get_Sid, and it replaces the Sid value
                // only for the wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtSSTRecord, short>(), typeof(ExtSSTRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>适用于 ToString 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // On this shim class the property name hides the inherited ToString method, and
            // setting it detours ExtSSTRecord.ToString for the wrapped record.
            [ShimMethod("ToString", BindingFlags.Public | BindingFlags.Instance)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExtSSTRecord, string>(), typeof(ExtSSTRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>表示 ExtSSTRecord 的所有实例的填充码类</summary>
        public static class AllInstances {
            
            /// <summary>适用于 get_DataSize 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtSSTRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // Unlike the per-instance variant, this delegate already takes the record as
                    // its first parameter. It reaches ShimRuntime unchanged with a null instance
                    // and applies to every ExtSSTRecord.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExtSSTRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>适用于 GetEnumerator 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtSSTRecord, System.Collections.IEnumerator> GetEnumerator {
                [ShimMethod("GetEnumerator", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Every record's GetEnumerator is routed to the delegate, which can use the
                    // record argument to decide what to enumerate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>适用于 get_InfoSubRecords 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtSSTRecord, NPOI.HSSF.Record.InfoSubRecord[]> InfoSubRecordsGet {
                [ShimMethod("get_InfoSubRecords", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // This is the non-public registration as in the per-instance version, but the
                    // null instance makes it cover all records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExtSSTRecord), null, "get_InfoSubRecords", typeof(NPOI.HSSF.Record.InfoSubRecord[]), new Type[0]);
                }
            }
            
            /// <summary>适用于 get_NumStringsPerBucket 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtSSTRecord, short> NumStringsPerBucketGet {
                [ShimMethod("get_NumStringsPerBucket", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Only reads of NumStringsPerBucket are detoured for all records, and writes
                    // still need the setter detour below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, "get_NumStringsPerBucket", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>适用于 set_NumStringsPerBucket(Int16) 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ExtSSTRecord, short> NumStringsPerBucketSetInt16 {
                [ShimMethod("set_NumStringsPerBucket", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The delegate takes the record and the new short value, and the void return
                    // type matches the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, "set_NumStringsPerBucket", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>适用于 Serialize(ContinuableRecordOutput) 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ExtSSTRecord, NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput {
                [ShimMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // Every record's non-public Serialize(ContinuableRecordOutput) goes to the
                    // delegate, with the record passed first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExtSSTRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)});
                }
            }
            
            /// <summary>适用于 SetBucketOffsets(Int32[], Int32[]) 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.ExtSSTRecord, int[], int[]> SetBucketOffsetsInt32ArrayInt32Array {
                [ShimMethod("SetBucketOffsets", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The two int[] entries must stay in this order to match SetBucketOffsets, and
                    // the delegate receives the record and then both arrays.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, "SetBucketOffsets", typeof(void), new Type[] {
                                typeof(int[]),
                                typeof(int[])});
                }
            }
            
            /// <summary>适用于 get_Sid 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtSSTRecord, short> SidGet {
                [ShimMethod("get_Sid", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // For all records, get_Sid is answered by the delegate, which receives the
                    // record it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>适用于 ToString 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ExtSSTRecord, string> ToString01 {
                [ShimMethod("ToString", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // The property is named ToString01 here, but the "ToString" string passed to
                    // ShimRuntime is what selects the method, so the detour still targets
                    // ExtSSTRecord.ToString on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExtSSTRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
