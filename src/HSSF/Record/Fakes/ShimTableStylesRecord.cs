/*
 * Redirects calls on TableStylesRecord to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime with the target
 * member's name, return type and parameter types, which together select the member to detour.
 * Properties on a shim object bind to the one wrapped instance. The static constructor setter and
 * the nested AllInstances class register with a null instance, so their detours apply to every
 * TableStylesRecord. Delegates take effect only while a ShimsContext is open, and members left
 * without a delegate follow the Behavior attached to the type.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>
    ///TableStylesRecord 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.TableStylesRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TableStylesRecord 的填充码")]
    public class ShimTableStylesRecord : ShimBase<global::NPOI.HSSF.Record.TableStylesRecord>
    {
        
        /// <summary>
        ///构造函数
        /// </summary>
        public ShimTableStylesRecord() {
        }
        
        /// <summary>
        ///构造函数
        /// </summary>
        /// <param name="instance">目标实例</param>
        public ShimTableStylesRecord(global::NPOI.HSSF.Record.TableStylesRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes instance members that have no shim delegate run their real implementation instead
        /// of a stub.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes instance members that have no shim delegate throw a not-implemented exception when
        /// called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        

        /// <summary>
        ///设置此填充类型替代的任何实例方法的存根行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, and the behavior is attached to the whole type, so it affects every
            // TableStylesRecord, not just the one this shim wraps.
            set {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.TableStylesRecord), value);
            }
        }
        
        /// <summary>
        ///正在设置 .ctor 的访问器
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableStylesRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                // Registers with a null instance, so the replacement runs for every construction
                // through the RecordInputStream overload; the delegate receives the new object and
                // the stream in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TableStylesRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        ///正在设置 get_DataSize 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 36)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the record as its
                // first argument, the shape the runtime calls with the receiver. This getter goes
                // through the non-public registration, unlike the other members here, and passing
                // this.Instance limits the detour to the wrapped record.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.TableStylesRecord, int>(), typeof(global::NPOI.HSSF.Record.TableStylesRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///正在设置 Serialize 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                // The replacement receives only the output stream, so whatever it writes stands in
                // for this instance's own serialized output.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.TableStylesRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.TableStylesRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        ///正在设置 get_Sid 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                // Replaces the Sid getter for the wrapped instance only; callers get whatever
                // short the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.TableStylesRecord, short>(), typeof(global::NPOI.HSSF.Record.TableStylesRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///正在设置 ToString 的访问器
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Detours ToString on the wrapped record only; other records keep their own
                // ToString unless AllInstances.ToString01 is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.TableStylesRecord, string>(), typeof(global::NPOI.HSSF.Record.TableStylesRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///所有实例的行为
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///正在设置 get_DataSize 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableStylesRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    // The delegate already takes the record as its first argument, so unlike the
                    // instance setter it needs no Uncurrify, and the null instance applies it to
                    // every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.TableStylesRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///正在设置 Serialize 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TableStylesRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    // Sends every record's Serialize call to this delegate, which receives both
                    // the record and the output stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TableStylesRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            ///正在设置 get_Sid 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableStylesRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    // Gives every record the same Sid getter; the delegate can still tell records
                    // apart through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TableStylesRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///正在设置 ToString 的访问器
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TableStylesRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Replaces ToString on every record with the delegate, which receives the
                    // record being converted to text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TableStylesRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
