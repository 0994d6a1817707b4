namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CRNRecord 的填充码
    /// </summary>
    [ShimClass(typeof(NPOI.HSSF.Record.CRNRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CRNRecord 的填充码")]
    public class ShimCRNRecord : ShimBase<NPOI.HSSF.Record.CRNRecord> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCRNRecord"/> class.
        /// </summary>
        public ShimCRNRecord() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCRNRecord"/> class.
        /// </summary>
        public ShimCRNRecord(CRNRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Causes the shim to call the current implementation. Sets ShimCRNRecord.Behavior to .CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every CRNRecord member without a delegate fall through to its
            // real code, across the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Causes the shim to throw a NotImplementedException whenever accessed. Sets ShimCRNRecord.Behavior to .NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // From here on, any CRNRecord member that no delegate covers throws
            // NotImplementedException on every instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set this property to attach this behavior to a type.
        /// </summary>
        /// <value>
        /// The new behavior the type will exhibit.
        /// </value>
        /// <remarks>
        /// A shim behavior object that determines the shimmed behavior for this type.
        /// </remarks>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached by type, not through base.Instance. It therefore
                // reaches every CRNRecord, whether or not a shim wraps it.
                ShimBehaviors.AttachToType(typeof(CRNRecord), value);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance .ctor is called.
        /// </summary>
        /// <value>
        /// The  to use when instance .ctor is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance .ctor is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public static FakesDelegates.Action<CRNRecord> Constructor {
            // This setter is static and passes a null instance, so it replaces the parameterless
            // constructor for every new CRNRecord. The delegate gets the object being built.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CRNRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance .ctor is called.
        /// </summary>
        /// <value>
        /// The  to use when instance .ctor is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance .ctor is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public static FakesDelegates.Action<CRNRecord, RecordInputStream> ConstructorRecordInputStream {
            // This shares the ".ctor" name with the constructor above. The single-entry type array
            // holding RecordInputStream is what selects this overload.
            [ShimMethod(".ctor", 20)]
            set {
                // If the real constructor's parameters change, this array has to change with them,
                // or the overload will not be found.
                ShimRuntime.SetShimPublicInstance(value, typeof(CRNRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance get_DataSize is called.
        /// </summary>
        /// <value>
        /// The  to use when instance get_DataSize is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance get_DataSize is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Func<int> DataSizeGet {
            // Here too, get_DataSize carries 36 and goes through the non-public lookup. Every
            // other member in the class uses 20 and the public lookup.
            [ShimMethod("get_DataSize", 36)]
            set {
                // Uncurrify supplies the record to the parameterless delegate. base.Instance
                // confines the replacement to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNRecord, int>(), typeof(CRNRecord), base.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance get_NumberOfCRNs is called.
        /// </summary>
        /// <value>
        /// The  to use when instance get_NumberOfCRNs is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance get_NumberOfCRNs is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Func<int> NumberOfCRNsGet {
            [ShimMethod("get_NumberOfCRNs", 20)]
            set {
                // This replaces get_NumberOfCRNs only for the wrapped object. Other CRNRecord
                // instances still run their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNRecord, int>(), typeof(CRNRecord), base.Instance, "get_NumberOfCRNs", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance Serialize is called.
        /// </summary>
        /// <value>
        /// The  to use when instance Serialize is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance Serialize is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                // ILittleEndianOutput in the type array picks the Serialize overload taking it.
                // The delegate receives the caller's output object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNRecord, NPOI.Util.ILittleEndianOutput>(), typeof(CRNRecord), base.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance get_Sid is called.
        /// </summary>
        /// <value>
        /// The  to use when instance get_Sid is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance get_Sid is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                // The return type must be short to match get_Sid. A different type would make the
                // lookup miss the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNRecord, short>(), typeof(CRNRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance ToString is called.
        /// </summary>
        /// <value>
        /// The  to use when instance ToString is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance ToString is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // This property hides the inherited ToString method on the shim class. Setting it
                // changes the wrapped CRNRecord's ToString, not the shim's.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNRecord, string>(), typeof(CRNRecord), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Exposes the static methods for this shim.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance get_DataSize is called.
            /// </summary>
            /// <value>
            /// The  to use when instance get_DataSize is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance get_DataSize is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNRecord, int> DataSizeGet {
                // This is static with a null instance, so it covers every CRNRecord. The delegate
                // takes the record as its first argument, and no Uncurrify step is used.
                [ShimMethod("get_DataSize", 36)]
                set {
                    // This keeps the same non-public lookup as the per-object DataSizeGet above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CRNRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance get_NumberOfCRNs is called.
            /// </summary>
            /// <value>
            /// The  to use when instance get_NumberOfCRNs is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance get_NumberOfCRNs is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNRecord, int> NumberOfCRNsGet {
                // Because the record is passed in, one delegate can return a different count for
                // each object.
                [ShimMethod("get_NumberOfCRNs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNRecord), null, "get_NumberOfCRNs", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance Serialize is called.
            /// </summary>
            /// <value>
            /// The  to use when instance Serialize is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance Serialize is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CRNRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    // The parameter order is the record first, then the output, as the Action type
                    // declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance get_Sid is called.
            /// </summary>
            /// <value>
            /// The  to use when instance get_Sid is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance get_Sid is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    // This affects get_Sid on every CRNRecord, including records that no shim
                    // object wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance ToString is called.
            /// </summary>
            /// <value>
            /// The  to use when instance ToString is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance ToString is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNRecord, string> ToString01 {
                // Use ToString01 to replace ToString for all instances; no member named ToString
                // exists in this class.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
