/*
 * Lets tests replace what Excel9FileRecord members do by supplying delegates through Microsoft
 * Fakes shims. Each settable property passes ShimRuntime its delegate along with the target type,
 * the member name, the return type and the parameter types. Together these select the exact member
 * to detour. Properties on a shim object are tied to the one record it wraps through
 * this.Instance, while the static properties and those in AllInstances pass a null instance and so
 * reach every Excel9FileRecord. Behavior sets what members without a detour do on shimmed records.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Excel9FileRecord 的填充码
    ///  </summary>
    [ShimClass(typeof(Excel9FileRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"Excel9FileRecord 的填充码")]
    public class ShimExcel9FileRecord : ShimBase<Excel9FileRecord> {
        
        /// <summary>
        /// 初始化 Excel9FileRecord 的填充码类的新实例
        ///  </summary>
        public ShimExcel9FileRecord() {
        }
        
        /// <summary>
        /// 使用将由填充对象模型使用的 Excel9FileRecord 的现有实例初始化 Excel9FileRecord 的填充码类的新实例
        ///  </summary>
        /// <param name="instance">Excel9FileRecord 要向其中添加填充的现有实例</param>
        public ShimExcel9FileRecord(Excel9FileRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 通过将填充配置为 Current 来将该类型的所有已填充实例重置为其默认行为。
        ///  </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no detour fall through to the real
            // Excel9FileRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 通过将填充配置为 NotImplemented 来将该类型的所有已填充实例重置为其默认行为。
        ///  </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member of a shimmed record that has no detour
            // throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  行为 适用于 Excel9FileRecord
        ///  </summary>
        public static IShimBehavior Behavior {
            set {
                // There is only a setter, and AttachToType binds the behavior to Excel9FileRecord
                // as a type, so it affects every shimmed record and not just the instance this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(Excel9FileRecord), value);
            }
        }
        
        /// <summary>适用于 .ctor 的填充码实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Excel9FileRecord> Constructor {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The null instance and the empty parameter-type array select the parameterless
                // constructor, and the delegate receives the record being constructed as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Excel9FileRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>适用于 .ctor(RecordInputStream) 的填充码实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Excel9FileRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The single RecordInputStream entry keeps this overload apart from the
                // parameterless constructor, and the delegate gets the new record followed by the
                // stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(Excel9FileRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>适用于 get_DataSize 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // get_DataSize is not public, which is why this uses the non-public registration
                // and NonPublic binding flags. Uncurrify turns the receiver-less Func<int> into
                // Func<Excel9FileRecord, int> so it fits an instance method, and this.Instance
                // limits the detour to the wrapped record.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Excel9FileRecord, int>(), typeof(Excel9FileRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>适用于 Serialize 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Serialize returns void, so the return type is typeof(void), and the one
                // ILittleEndianOutput entry identifies the overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Excel9FileRecord, NPOI.Util.ILittleEndianOutput>(), typeof(Excel9FileRecord), this.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>适用于 get_Sid 的填充码实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The detour replaces only the Sid getter of the wrapped record, and it must
                // return short to match get_Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Excel9FileRecord, short>(), typeof(Excel9FileRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>表示 Excel9FileRecord 的所有实例的填充码类</summary>
        public static class AllInstances {
            
            /// <summary>适用于 get_DataSize 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Excel9FileRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // This delegate already takes the record as its first parameter, so no
                    // Uncurrify is needed, and the null instance applies the detour to every
                    // Excel9FileRecord.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Excel9FileRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>适用于 Serialize 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Excel9FileRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // This is the same Serialize overload as the per-instance property, but it
                    // covers all records and receives the record explicitly before the output.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Excel9FileRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>适用于 get_Sid 的填充码实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Excel9FileRecord, short> SidGet {
                [ShimMethod("get_Sid", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // For all records, get_Sid is answered by the delegate, which receives the
                    // record it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Excel9FileRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
        }
    }
}
