/*
 * Lets tests replace members of SeriesListRecord with delegates under the Microsoft Fakes shim
 * runtime. Instance-level properties bind a delegate to the one record held by the base class.
 * Before binding, each is reshaped so that the record becomes its first argument. The static
 * properties and the nested AllInstances class pass a null instance, so their delegate covers
 * every record. Each setter registers its target by member name, return type and parameter types,
 * which must match the real signature. Behavior attaches a fallback for members left without a
 * delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System;
using System.Diagnostics;


namespace NPOI.HSSF.Record.Chart.Fakes {
    
    
    /// <summary>
    ///类型 SeriesListRecord 的 Shim 类
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SeriesListRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SeriesListRecord 的填充码")]
    public class ShimSeriesListRecord : ShimBase<SeriesListRecord> {
        
        /// <summary>
        /// Creates a shim not tied to a given record; the inherited Instance is then the object the
        /// instance-level setters below bind to.
        /// </summary>
        public ShimSeriesListRecord() {
        }
        
        /// <summary>
        /// Wraps an existing record so the instance-level setters redirect calls on that one object
        /// only.
        /// </summary>
        public ShimSeriesListRecord(SeriesListRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Unshimmed members of the type fall through to the real SeriesListRecord code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of the type throw instead of running the real code, so a test notices
        /// any call it did not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the chosen behavior is attached to the whole SeriesListRecord type, not to
        /// the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(SeriesListRecord), value);
            }
        }

        /// <summary>
        /// The delegate takes no receiver; Uncurrify adapts it to one that accepts the
        /// SeriesListRecord, and base.Instance limits it to this record.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                // An empty Type array selects the parameterless Clone overload returning object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesListRecord, object>(value), typeof(SeriesListRecord), base.Instance,
                                                 "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static with a null instance because a constructor has no existing receiver; the delegate
        /// gets the new record plus the short array.
        /// </summary>
        public static FakesDelegates.Action<SeriesListRecord, short[]> ConstructorInt16Array {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(short[])});
            }
        }
        
        /// <summary>
        /// Same as the array constructor shim, but selects the overload that reads from a
        /// RecordInputStream.
        /// </summary>
        public static FakesDelegates.Action<SeriesListRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// get_DataSize is registered as a non-public member, unlike the others here, so the
        /// NonPublic registration call is used.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 36)]
            set {
                // Passing the wrong visibility or return type here would not match the property
                // getter, so int and no parameters mirror it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SeriesListRecord, int>(value), typeof(SeriesListRecord), base.Instance, 
                                                     "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writing the record's body to a little-endian output for this record only.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesListRecord, ILittleEndianOutput>(value), typeof(SeriesListRecord), base.Instance, 
                                                 "Serialize", typeof(void), new System.Type[] {
                                                                                                  typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// Replaces the getter that returns the short array of series numbers for the wrapped
        /// record.
        /// </summary>
        public FakesDelegates.Func<short[]> SeriesNumbersGet {
            [ShimMethod("get_SeriesNumbers", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesListRecord, short[]>(value), typeof(SeriesListRecord), base.Instance, 
                                                 "get_SeriesNumbers", typeof(short[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Pairs with SeriesNumbersGet; the delegate receives the array being assigned.
        /// </summary>
        public FakesDelegates.Action<short[]> SeriesNumbersSetInt16Array {
            [ShimMethod("set_SeriesNumbers", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesListRecord, short[]>(value), typeof(SeriesListRecord), base.Instance, 
                                                 "set_SeriesNumbers", typeof(void), new Type[] { typeof(short[]) });
            }
        }
        
        /// <summary>
        /// Replaces the record id getter; the value returned by the delegate is what callers see as
        /// the sid.
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesListRecord, short>(value), typeof(SeriesListRecord), base.Instance, 
                                                 "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Hides the inherited ToString member name, so this property, not object.ToString, is what
        /// the shim instance exposes.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesListRecord, string>(value), typeof(SeriesListRecord), base.Instance, 
                                                 "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Mirrors the instance setters without Uncurrify: each delegate already takes the record
        /// as its first argument and the null instance applies it to all records.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Covers Clone on every SeriesListRecord, not only one wrapped object.
            /// </summary>
            public static FakesDelegates.Func<SeriesListRecord, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Same non-public registration as the instance DataSizeGet, but for all records.
            /// </summary>
            public static FakesDelegates.Func<SeriesListRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesListRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<SeriesListRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            public static FakesDelegates.Func<SeriesListRecord, short[]> SeriesNumbersGet {
                [ShimMethod("get_SeriesNumbers", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, "get_SeriesNumbers", typeof(short[]), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<SeriesListRecord, short[]> SeriesNumbersSetInt16Array {
                [ShimMethod("set_SeriesNumbers", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, "set_SeriesNumbers", typeof(void), new System.Type[] {
                                typeof(short[])});
                }
            }
            
            public static FakesDelegates.Func<SeriesListRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Named ToString01 because a static member called ToString would clash with the
            /// inherited method; it still targets ToString.
            /// </summary>
            public static FakesDelegates.Func<SeriesListRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SeriesListRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
