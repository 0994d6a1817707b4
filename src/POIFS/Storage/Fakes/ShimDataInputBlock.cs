/*
 * Gives tests delegate replacements for DataInputBlock members through the Microsoft Fakes shim
 * runtime, using the same two-tier layout as the BlockListImpl shim. Properties on a
 * ShimDataInputBlock object detour only the wrapped Instance, after Uncurrify adapts the delegate.
 * AllInstances and the static constructor hook register with a null instance and receive the
 * object as the first delegate argument. ReadIntLE, ReadLongLE and ReadUshortLE each appear twice
 * under the same member name, and only the parameter type list passed to ShimRuntime tells the
 * overloads apart.
 */
namespace NPOI.POIFS.Storage.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI;
    using NPOI.Util;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.FileSystem;
    using NPOI.POIFS.Storage;
    using NPOI.POIFS.Properties;
    using NPOI.Util.Fakes;
    using NPOI.POIFS.FileSystem.Fakes;
    using NPOI.POIFS.Storage.Fakes;
    using NPOI.POIFS.Properties.Fakes;
    
    
    /// <summary>DataInputBlock 的 Shim 类型。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.DataInputBlock))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DataInputBlock 的填充码")]
    public class ShimDataInputBlock : ShimBase<DataInputBlock> {
        
        /// <summary>初始化 ShimDataInputBlock 的新实例。</summary>
        public ShimDataInputBlock() {
        }
        
        /// <summary>使用同一基础实例初始化 ShimDataInputBlock 类型的新实例。</summary>
        /// <param name="instance">将用于生成填充码的基础实例。</param>
        public ShimDataInputBlock(DataInputBlock instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Matched as a parameterless member returning int; the delegate's result replaces
        /// Available for this instance only.
        /// </summary>
        public FakesDelegates.Func<int> Available {
            [ShimMethodAttribute("Available", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, int>(), typeof(DataInputBlock), this.Instance, "Available", typeof(int));
            }
        }
        
        /// <summary>将当前的 ShimDataInputBlock 实例的行为设置为现有的行为。</summary>
        public static void BehaveAsCurrent() {
            // Attaches to the DataInputBlock type, so the fallback covers every instance and not
            // just the one this shim wraps.
            ShimDataInputBlock.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented() {
            ShimDataInputBlock.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: AttachToType stores the behavior on the type, and it cannot be read back
        /// here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(DataInputBlock), value);
            }
        }

        /// <summary>
        /// Hooks the constructor taking a byte array and an int through the non-public registration
        /// call. The delegate receives the object under construction followed by both arguments,
        /// and the null instance applies the hook to every construction.
        /// </summary>
        public static FakesDelegates.Action<DataInputBlock, byte[], int> ConstructorByteArrayInt32 {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DataInputBlock), null, ".ctor", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        public FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32 {
            [ShimMethodAttribute("ReadFully", 20)]
            set {
                // After void come byte[] and two ints, in the same order as the delegate's
                // arguments; Uncurrify adds the leading DataInputBlock slot the runtime fills with
                // the instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, byte[], int, int>(), typeof(DataInputBlock), this.Instance, "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Shares its name with the overload below; registering only the int return type with no
        /// parameters selects the parameterless ReadIntLE.
        /// </summary>
        public FakesDelegates.Func<int> ReadIntLE {
            [ShimMethodAttribute("ReadIntLE", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, int>(), typeof(DataInputBlock), this.Instance, "ReadIntLE", typeof(int));
            }
        }
        
        public FakesDelegates.Func<DataInputBlock, int, int> ReadIntLEDataInputBlockInt32 {
            [ShimMethodAttribute("ReadIntLE", 20)]
            set {
                // Here the type list adds DataInputBlock and int after the int return, selecting
                // the overload that takes another block and an int. After Uncurrify the stored
                // delegate takes the shimmed instance first and the block argument second.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, DataInputBlock, int, int>(), typeof(DataInputBlock), this.Instance, "ReadIntLE", typeof(int), typeof(global::NPOI.POIFS.Storage.DataInputBlock), typeof(int));
            }
        }
        
        /// <summary>
        /// Same split as ReadIntLE: a long return type with no parameter types picks the
        /// parameterless ReadLongLE.
        /// </summary>
        public FakesDelegates.Func<long> ReadLongLE {
            [ShimMethodAttribute("ReadLongLE", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, long>(), typeof(DataInputBlock), this.Instance, "ReadLongLE", typeof(long));
            }
        }
        
        public FakesDelegates.Func<DataInputBlock, int, long> ReadLongLEDataInputBlockInt32 {
            [ShimMethodAttribute("ReadLongLE", 20)]
            set {
                // The return type is long, then DataInputBlock and int, mirroring the ReadIntLE
                // overload above apart from the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, DataInputBlock, int, long>(), typeof(DataInputBlock), this.Instance, "ReadLongLE", typeof(long), typeof(global::NPOI.POIFS.Storage.DataInputBlock), typeof(int));
            }
        }

        /// <summary>
        /// ReadSpanning is registered through the non-public call and returns void; its types
        /// DataInputBlock, int and byte[] must stay in the delegate's order.
        /// </summary>
        public FakesDelegates.Action<DataInputBlock, int, byte[]> ReadSpanningDataInputBlockInt32ByteArray {
            [ShimMethodAttribute("ReadSpanning", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DataInputBlock, DataInputBlock, int, byte[]>(), typeof(DataInputBlock), this.Instance, "ReadSpanning", typeof(void), typeof(global::NPOI.POIFS.Storage.DataInputBlock), typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// The registered return type is int, not byte, so the delegate must produce an int.
        /// </summary>
        public FakesDelegates.Func<int> ReadUByte {
            [ShimMethodAttribute("ReadUByte", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, int>(), typeof(DataInputBlock), this.Instance, "ReadUByte", typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> ReadUshortLE {
            [ShimMethodAttribute("ReadUshortLE", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, int>(), typeof(DataInputBlock), this.Instance, "ReadUshortLE", typeof(int));
            }
        }
        
        /// <summary>
        /// The one-parameter ReadUshortLE overload; leaving DataInputBlock out of the type list
        /// would point the registration at the parameterless overload instead.
        /// </summary>
        public FakesDelegates.Func<DataInputBlock, int> ReadUshortLEDataInputBlock {
            [ShimMethodAttribute("ReadUshortLE", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataInputBlock, DataInputBlock, int>(), typeof(DataInputBlock), this.Instance, "ReadUshortLE", typeof(int), typeof(global::NPOI.POIFS.Storage.DataInputBlock));
            }
        }

        /// <summary>DataInputBlock 的所有实例的填充码。"</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Each delegate in this class takes the DataInputBlock as its first argument. It is
            /// therefore passed as it is, and the null instance spreads the detour over all
            /// objects.
            /// </summary>
            public static FakesDelegates.Func<DataInputBlock, int> Available {
                [ShimMethodAttribute("Available", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "Available", typeof(int));
                }
            }

            public static FakesDelegates.Action<DataInputBlock, byte[], int, int> ReadFullyByteArrayInt32Int32 {
                [ShimMethodAttribute("ReadFully", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<DataInputBlock, int> ReadIntLE {
                [ShimMethodAttribute("ReadIntLE", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadIntLE", typeof(int));
                }
            }
            
            /// <summary>
            /// In this form the delegate has two DataInputBlock arguments: the first is the object
            /// whose ReadIntLE is called, and the second is the block passed to it.
            /// </summary>
            public static FakesDelegates.Func<DataInputBlock, DataInputBlock, int, int> ReadIntLEDataInputBlockInt32 {
                [ShimMethodAttribute("ReadIntLE", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadIntLE", typeof(int), typeof(global::NPOI.POIFS.Storage.DataInputBlock), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<DataInputBlock, long> ReadLongLE {
                [ShimMethodAttribute("ReadLongLE", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadLongLE", typeof(long));
                }
            }
            
            public static FakesDelegates.Func<DataInputBlock, DataInputBlock, int, long> ReadLongLEDataInputBlockInt32 {
                [ShimMethodAttribute("ReadLongLE", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadLongLE", typeof(long), typeof(global::NPOI.POIFS.Storage.DataInputBlock), typeof(int));
                }
            }

            /// <summary>
            /// Registered through SetShimNonPublicInstance, like its per-instance counterpart.
            /// </summary>
            public static FakesDelegates.Action<DataInputBlock, DataInputBlock, int, byte[]> ReadSpanningDataInputBlockInt32ByteArray {
                [ShimMethodAttribute("ReadSpanning", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DataInputBlock), null, "ReadSpanning", typeof(void), typeof(global::NPOI.POIFS.Storage.DataInputBlock), typeof(int), typeof(byte[]));
                }
            }
            
            public static FakesDelegates.Func<DataInputBlock, int> ReadUByte {
                [ShimMethodAttribute("ReadUByte", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadUByte", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<DataInputBlock, int> ReadUshortLE {
                [ShimMethodAttribute("ReadUshortLE", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadUshortLE", typeof(int));
                }
            }
            
            /// <summary>
            /// The type list holds only DataInputBlock, selecting the one-argument ReadUshortLE
            /// overload for every instance.
            /// </summary>
            public static FakesDelegates.Func<DataInputBlock, DataInputBlock, int> ReadUshortLEDataInputBlock {
                [ShimMethodAttribute("ReadUshortLE", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataInputBlock), null, "ReadUshortLE", typeof(int), typeof(global::NPOI.POIFS.Storage.DataInputBlock));
                }
            }
        }
    }
}
