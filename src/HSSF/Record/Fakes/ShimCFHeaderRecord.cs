/*
 * Lets tests replace members of CFHeaderRecord with delegates at run time. A ShimCFHeaderRecord
 * can wrap one record, so that its instance properties redirect calls on that object only, while
 * its static members act on the whole type. Each property setter hands ShimRuntime a delegate
 * together with the target member's name, return type and parameter types, and these together pick
 * out the exact member, down to which constructor overload. The nested AllInstances class does the
 * same for every record, taking the record as the delegate's first argument, while Behavior
 * decides what members without a delegate do.
 */
namespace NPOI.HSSF.Record.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Util;
    
    
    /// <summary>CFHeaderRecord 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CFHeaderRecord 的填充码")]
    [ShimClass(typeof(CFHeaderRecord))]
    public class ShimCFHeaderRecord : ShimBase<CFHeaderRecord> {
        
        public ShimCFHeaderRecord() {
        }
        
        /// <summary>
        /// Binds the shim to the given record, so each per-instance setter below passes it as
        /// Instance and only calls on that object are redirected.
        /// </summary>
        public ShimCFHeaderRecord(CFHeaderRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Goes through the Behavior setter, which attaches to the CFHeaderRecord type, so the
        /// CurrentProxy behavior governs the undelegated members of every record, not just this
        /// shim's Instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimCFHeaderRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 BehaveAsNotImplemented 行为，其中删除方法引发异常且具有返回类型的方法引
        /// 发异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this works through the Behavior setter and so affects the
            // whole type rather than one wrapped record.
            ShimCFHeaderRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is stored against typeof(CFHeaderRecord), not against any
        /// shim's Instance, and there is no getter to read it back.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CFHeaderRecord), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no record argument because Instance already fixes the target object;
        /// Uncurrify adapts it to the form with the record as first parameter, which is the shape
        /// the AllInstances setters pass unchanged.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[]> CellRangesGet {
            [ShimMethod("get_CellRanges", 20)]
            set {
                // The return type is built with MakeArrayType to describe CellRangeAddress[], and
                // the empty Type array marks a getter with no parameters; both must match the real
                // signature for the member to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, CellRangeAddress[]>(), typeof(CFHeaderRecord), Instance, "get_CellRanges", typeof(CellRangeAddress).MakeArrayType(), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<CellRangeAddress[]> CellRangesSetCellRangeAddressArray {
            [ShimMethod("set_CellRanges", 20)]
            set {
                // A setter returns void and takes one parameter, here the array type, so the
                // parameter list and the return type, and not only the name "set_CellRanges",
                // identify the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, CellRangeAddress[]>(), typeof(CFHeaderRecord), Instance, "set_CellRanges", typeof(void), new Type[] {
                            typeof(CellRangeAddress).MakeArrayType()});
            }
        }
        
        public FakesDelegates.Func<Object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, Object>(), typeof(CFHeaderRecord), Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Constructor shims are static and pass null as the instance, since no object exists
        /// before construction; the delegate instead receives the record being built as its first
        /// argument.
        /// </summary>
        public static FakesDelegates.Action<CFHeaderRecord> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Three shims share the name ".ctor" and differ only in the Type array: an empty one for
        /// Constructor, CellRangeAddress[] plus int for this one, and RecordInputStream for the
        /// next, so a wrong type list would target a different overload.
        /// </summary>
        public static FakesDelegates.Action<CFHeaderRecord, CellRangeAddress[], int> ConstructorCellRangeAddressArrayInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(CellRangeAddress).MakeArrayType(),
                            typeof(int)});
            }
        }
        
        public static FakesDelegates.Action<CFHeaderRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// get_DataSize is registered through SetShimNonPublicInstance rather than the public
        /// variant used everywhere else, and its ShimMethod attribute carries a different value, so
        /// the code treats this accessor as non-public.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CFHeaderRecord, int>(), typeof(CFHeaderRecord), Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<CellRangeAddress> EnclosingCellRangeGet {
            [ShimMethod("get_EnclosingCellRange", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, CellRangeAddress>(), typeof(CFHeaderRecord), Instance, "get_EnclosingCellRange", typeof(CellRangeAddress), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<CellRangeAddress> EnclosingCellRangeSetCellRangeAddress {
            [ShimMethod("set_EnclosingCellRange", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, CellRangeAddress>(), typeof(CFHeaderRecord), Instance, "set_EnclosingCellRange", typeof(void), new Type[] {
                            typeof(CellRangeAddress)});
            }
        }
        
        public FakesDelegates.Func<bool> NeedRecalculationGet {
            [ShimMethod("get_NeedRecalculation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, bool>(), typeof(CFHeaderRecord), Instance, "get_NeedRecalculation", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> NeedRecalculationSetBoolean {
            [ShimMethod("set_NeedRecalculation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, bool>(), typeof(CFHeaderRecord), Instance, "set_NeedRecalculation", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The getter and the setter of NumberOfConditionalFormats are separate shims; replacing
        /// only the getter leaves the setter's real code in place, so a value set on the record
        /// need not be what the get then returns.
        /// </summary>
        public FakesDelegates.Func<int> NumberOfConditionalFormatsGet {
            [ShimMethod("get_NumberOfConditionalFormats", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, int>(), typeof(CFHeaderRecord), Instance, "get_NumberOfConditionalFormats", typeof(int), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<int> NumberOfConditionalFormatsSetInt32 {
            [ShimMethod("set_NumberOfConditionalFormats", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, int>(), typeof(CFHeaderRecord), Instance, "set_NumberOfConditionalFormats", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The replacement delegate receives the same NPOI.Util.ILittleEndianOutput the caller
        /// passed to Serialize, and the single-entry Type array matches that one-parameter
        /// overload.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, NPOI.Util.ILittleEndianOutput>(), typeof(CFHeaderRecord), Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, short>(), typeof(CFHeaderRecord), Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// This property named ToString hides the inherited object.ToString method on
        /// ShimCFHeaderRecord; assigning it shims the wrapped record's ToString, not the shim's
        /// own.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CFHeaderRecord, string>(), typeof(CFHeaderRecord), Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>CFHeaderRecord 的所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance setter, this delegate already takes the record explicitly,
            /// so it goes to ShimRuntime as is with a null instance and applies to every
            /// CFHeaderRecord rather than one wrapped object.
            /// </summary>
            public static FakesDelegates.Func<CFHeaderRecord, CellRangeAddress[]> CellRangesGet {
                [ShimMethod("get_CellRanges", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "get_CellRanges", typeof(CellRangeAddress).MakeArrayType(), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CFHeaderRecord, CellRangeAddress[]> CellRangesSetCellRangeAddressArray {
                [ShimMethod("set_CellRanges", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "set_CellRanges", typeof(void), new Type[] {
                                typeof(CellRangeAddress).MakeArrayType()});
                }
            }
            
            public static FakesDelegates.Func<CFHeaderRecord, Object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// Uses the same non-public registration as the per-instance DataSizeGet, here with a
            /// null instance so it covers all records.
            /// </summary>
            public static FakesDelegates.Func<CFHeaderRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CFHeaderRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<CFHeaderRecord, CellRangeAddress> EnclosingCellRangeGet {
                [ShimMethod("get_EnclosingCellRange", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "get_EnclosingCellRange", typeof(CellRangeAddress), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CFHeaderRecord, CellRangeAddress> EnclosingCellRangeSetCellRangeAddress {
                [ShimMethod("set_EnclosingCellRange", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "set_EnclosingCellRange", typeof(void), new Type[] {
                                typeof(CellRangeAddress)});
                }
            }
            
            public static FakesDelegates.Func<CFHeaderRecord, bool> NeedRecalculationGet {
                [ShimMethod("get_NeedRecalculation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "get_NeedRecalculation", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CFHeaderRecord, bool> NeedRecalculationSetBoolean {
                [ShimMethod("set_NeedRecalculation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "set_NeedRecalculation", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<CFHeaderRecord, int> NumberOfConditionalFormatsGet {
                [ShimMethod("get_NumberOfConditionalFormats", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "get_NumberOfConditionalFormats", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<CFHeaderRecord, int> NumberOfConditionalFormatsSetInt32 {
                [ShimMethod("set_NumberOfConditionalFormats", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "set_NumberOfConditionalFormats", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Action<CFHeaderRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            public static FakesDelegates.Func<CFHeaderRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// Named ToString01 rather than ToString, yet it registers the same "ToString" member
            /// as the per-instance ToString property, here for all records.
            /// </summary>
            public static FakesDelegates.Func<CFHeaderRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CFHeaderRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
