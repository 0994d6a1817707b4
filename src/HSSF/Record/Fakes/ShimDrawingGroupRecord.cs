/*
 * Redirects calls on NPOI's DrawingGroupRecord to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Assigning a delegate to any property registers it with ShimRuntime
 * by method name plus return and parameter types, and the call then runs the delegate instead of
 * the record's code. Per-instance properties bind through base.Instance and Uncurrify.
 * AllInstances properties take the record as an explicit first argument and apply to every
 * DrawingGroupRecord. Static members cover the two constructors and GrossSizeFromDataSize.
 * WriteHeader, WriteData, WriteContinueHeader and the RecordName getter are registered as
 * non-public members.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows;
    
    
    /// <summary>
    /// Ties this shim to DrawingGroupRecord. Every registration below also names
    /// typeof(DrawingGroupRecord).
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DrawingGroupRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("DrawingGroupRecord 的填充码")]
    public class ShimDrawingGroupRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DrawingGroupRecord> {
        
        /// <summary>
        /// Takes no record. The per-instance properties register against base.Instance, so use the
        /// next overload to target a specific existing record.
        /// </summary>
        public ShimDrawingGroupRecord() {
        }
        
        /// <summary>
        /// Binds the shim to one record. Every per-instance setter passes that record as
        /// base.Instance, so its detours leave other DrawingGroupRecord objects untouched.
        /// </summary>
        public ShimDrawingGroupRecord(DrawingGroupRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Both this method and BehaveAsNotImplemented go through the Behavior setter, which calls
        /// ShimBehaviors.AttachToType for DrawingGroupRecord as a whole.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is static and has only a setter. The behavior belongs to the type, not to
        /// this shim object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(DrawingGroupRecord), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the record under construction. The null instance makes the detour
        /// cover every parameterless construction of DrawingGroupRecord.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DrawingGroupRecord> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// typeof(RecordInputStream) after typeof(void) selects the constructor that takes a
        /// stream. The delegate receives the new record first and the stream second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DrawingGroupRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// The only static method shimmed in this class. SetShimPublicStatic takes no instance
        /// argument, and the type list typeof(int), typeof(int) means an int result and one int
        /// parameter. For example, the delegate x =&gt; x + 4 makes GrossSizeFromDataSize(100)
        /// return 104 while the detour is in force. No AllInstances counterpart exists because this
        /// detour already applies type-wide.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GrossSizeFromDataSizeInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GrossSizeFromDataSize", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(DrawingGroupRecord), "GrossSizeFromDataSize", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// A plain Action for a void method that takes no parameters.
        /// Uncurrify&lt;DrawingGroupRecord&gt; adapts it to the receiver-first form, and
        /// base.Instance restricts the detour to this record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ProcessChildRecords {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessChildRecords", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord>(value))), typeof(DrawingGroupRecord), base.Instance, "ProcessChildRecords", typeof(void));
            }
        }
        
        /// <summary>
        /// Keyed by get_RawDataSize with an int result. It is a separate registration from
        /// RecordSizeGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RawDataSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawDataSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, int>(value))), typeof(DrawingGroupRecord), base.Instance, "get_RawDataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// get_RecordName is registered as non-public, so it goes through SetShimNonPublicInstance.
        /// The delegate supplies the string the record returns from that getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, string>(value))), typeof(DrawingGroupRecord), base.Instance, "get_RecordName", typeof(string));
            }
        }
        
        /// <summary>
        /// Keyed by get_RecordSize, a public getter that returns int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, int>(value))), typeof(DrawingGroupRecord), base.Instance, "get_RecordSize", typeof(int));
            }
        }
        
        /// <summary>
        /// The type list gives an int return followed by parameters int and byte[], so the delegate
        /// takes an int and a byte array in that order. Its int result is what callers of this
        /// Serialize receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, int, byte[], int>(value))), typeof(DrawingGroupRecord), base.Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// get_Sid returns short here too, so the delegate must return short.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, short>(value))), typeof(DrawingGroupRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// A non-public member. WriteHeader below has the identical byte[], int, int signature, so
        /// the method-name string is the only thing that tells the two registrations apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteContinueHeaderByteArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteContinueHeader", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, byte[], int, int>(value))), typeof(DrawingGroupRecord), base.Instance, "WriteContinueHeader", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate takes an int, then two byte arrays, and returns an int. This matches the
        /// types after "WriteData", where the first typeof(int) is the return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], byte[], int> WriteDataInt32ByteArrayByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, int, byte[], byte[], int>(value))), typeof(DrawingGroupRecord), base.Instance, "WriteData", typeof(int), typeof(int), typeof(byte[]), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Same signature as WriteContinueHeaderByteArrayInt32Int32. Assigning the delegate to the
        /// wrong one of these two properties detours the other header writer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteHeaderByteArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrawingGroupRecord, byte[], int, int>(value))), typeof(DrawingGroupRecord), base.Instance, "WriteHeader", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts. The record is passed explicitly and the instance is null, so
        /// each detour applies to every DrawingGroupRecord. The constructors and
        /// GrossSizeFromDataSize have no entry here because their static members above already
        /// apply type-wide.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Receives the record whose ProcessChildRecords was called, since the method itself
            /// takes no arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DrawingGroupRecord> ProcessChildRecords {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessChildRecords", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "ProcessChildRecords", typeof(void));
                }
            }
            
            /// <summary>
            /// Keyed by get_RawDataSize for every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DrawingGroupRecord, int> RawDataSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawDataSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "get_RawDataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// Non-public registration, matching the per-instance RecordNameGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DrawingGroupRecord, string> RecordNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "get_RecordName", typeof(string));
                }
            }
            
            /// <summary>
            /// Keyed by get_RecordSize for every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DrawingGroupRecord, int> RecordSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "get_RecordSize", typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate takes the record, an int and a byte[], and returns an int. This is the
            /// per-instance SerializeInt32ByteArray with the receiver added in front.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DrawingGroupRecord, int, byte[], int> SerializeInt32ByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_Sid, which must return short.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DrawingGroupRecord, short> SidGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Takes the record first, then byte[], int, int. It shares its signature with
            /// WriteHeaderByteArrayInt32Int32 below, and only the name "WriteContinueHeader"
            /// separates them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DrawingGroupRecord, byte[], int, int> WriteContinueHeaderByteArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteContinueHeader", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "WriteContinueHeader", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Takes the record, then an int and two byte arrays, and returns an int, as registered
            /// through the non-public call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DrawingGroupRecord, int, byte[], byte[], int> WriteDataInt32ByteArrayByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "WriteData", typeof(int), typeof(int), typeof(byte[]), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Keyed by "WriteHeader", with the same record-first argument order as
            /// WriteContinueHeaderByteArrayInt32Int32.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DrawingGroupRecord, byte[], int, int> WriteHeaderByteArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(DrawingGroupRecord), null, "WriteHeader", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
