/*
 * Lets a test replace PrecisionRecord members with delegates registered through ShimRuntime by
 * member name, return type and parameter types. Setters on a ShimPrecisionRecord object pass
 * base.Instance and affect that record alone. Constructor shims and the AllInstances setters pass
 * null and affect every record. The Behavior setter and the two BehaveAs helpers attach a behavior
 * to the PrecisionRecord type.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>PrecisionRecord 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(PrecisionRecord))]
    [DebuggerDisplay("PrecisionRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPrecisionRecord : ShimBase<PrecisionRecord> {
        
        /// <summary>
        /// The wrapped instance is left to ShimBase, and the instance-bound setters below fetch it
        /// through base.Instance.
        /// </summary>
        public ShimPrecisionRecord() {
        }
        
        /// <summary>
        /// Supplies the record that base.Instance returns, scoping each instance-bound detour below
        /// to it.
        /// </summary>
        public ShimPrecisionRecord(PrecisionRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Goes through Behavior, so CurrentProxy is attached to the PrecisionRecord type, not to
        /// one record.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented to the PrecisionRecord type the same way.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此 Shim 类型的实例的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // Type-level attachment covers all PrecisionRecord objects, and the setter-only
                // property gives no way to read the behavior back.
                ShimBehaviors.AttachToType(typeof(PrecisionRecord), value);
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 PrecisionRecord。</summary>
        public static FakesDelegates.Action<PrecisionRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Only typeof(void) follows the name, so this matches the parameterless
                // constructor. For example, new PrecisionRecord() runs this delegate, while new
                // PrecisionRecord(stream) matches the RecordInputStream registration instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrecisionRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 PrecisionRecord。</summary>
        public static FakesDelegates.Action<PrecisionRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The record being built is the first delegate argument and the stream the second,
                // with no instance passed.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrecisionRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 get_DataSize。</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                // get_DataSize alone is registered through the non-public path, and Uncurrify
                // prepends the record to the delegate's arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PrecisionRecord, int>(), typeof(PrecisionRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 get_FullPrecision。</summary>
        public FakesDelegates.Func<bool> FullPrecisionGet {
            [ShimMethodAttribute("get_FullPrecision", 20)]
            set {
                // Detours only the FullPrecision getter, so a delegate here leaves
                // set_FullPrecision untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrecisionRecord, bool>(), typeof(PrecisionRecord), base.Instance, "get_FullPrecision", typeof(bool));
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 set_FullPrecision。</summary>
        public FakesDelegates.Action<bool> FullPrecisionSetBoolean {
            [ShimMethodAttribute("set_FullPrecision", 20)]
            set {
                // After Uncurrify, the delegate takes the record and then the bool being assigned,
                // matching typeof(void) and typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrecisionRecord, bool>(), typeof(PrecisionRecord), base.Instance, "set_FullPrecision", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 Serialize。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // Serialize returns nothing and takes one ILittleEndianOutput, as the two type
                // arguments state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrecisionRecord, ILittleEndianOutput>(), typeof(PrecisionRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 get_Sid。</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // The Sid getter is detoured for this record only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrecisionRecord, short>(), typeof(PrecisionRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>PrecisionRecord 的 Shim 方法 ToString。</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Because this property is named ToString, it hides the inherited ToString method
                // when used through a ShimPrecisionRecord reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PrecisionRecord, string>(), typeof(PrecisionRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>PrecisionRecord 实例的所有 Shim 方法。</summary>
        public static class AllInstances {
            
            /// <summary>PrecisionRecord 的 Shim 方法 get_DataSize。</summary>
            public static FakesDelegates.Func<PrecisionRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Same non-public registration as the instance-bound DataSizeGet, with null so
                    // every record is covered.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PrecisionRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>PrecisionRecord 的 Shim 方法 get_FullPrecision。</summary>
            public static FakesDelegates.Func<PrecisionRecord, bool> FullPrecisionGet {
                [ShimMethodAttribute("get_FullPrecision", 20)]
                set {
                    // Every record's FullPrecision getter runs this delegate, which receives the
                    // record itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrecisionRecord), null, "get_FullPrecision", typeof(bool));
                }
            }
            
            /// <summary>PrecisionRecord 的 Shim 方法 set_FullPrecision。</summary>
            public static FakesDelegates.Action<PrecisionRecord, bool> FullPrecisionSetBoolean {
                [ShimMethodAttribute("set_FullPrecision", 20)]
                set {
                    // Applies to all records, with the bool value following the record in the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrecisionRecord), null, "set_FullPrecision", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>PrecisionRecord 的 Shim 方法 Serialize。</summary>
            public static FakesDelegates.Action<PrecisionRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Every Serialize call on any PrecisionRecord is detoured, with the output
                    // object as the second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrecisionRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>PrecisionRecord 的 Shim 方法 get_Sid。</summary>
            public static FakesDelegates.Func<PrecisionRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Detours the Sid getter on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrecisionRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>PrecisionRecord 的 Shim 方法 ToString。</summary>
            public static FakesDelegates.Func<PrecisionRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Shares the member name and string return with the instance-bound ToString
                    // setter, and the null instance widens it to all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrecisionRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
