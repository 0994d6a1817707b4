namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CRNCountRecord 的填充码
    /// </summary>
    [ShimClass(typeof(NPOI.HSSF.Record.CRNCountRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CRNCountRecord 的填充码")]
    public class ShimCRNCountRecord : ShimBase<NPOI.HSSF.Record.CRNCountRecord> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCRNCountRecord"/> class.
        /// </summary>
        public ShimCRNCountRecord() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCRNCountRecord"/> class.
        /// </summary>
        public ShimCRNCountRecord(CRNCountRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Causes the shim to call the current implementation. Sets ShimCRNCountRecord.Behavior to .CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every CRNCountRecord member that has no delegate registered run
            // its real code. This applies to the whole type, not only to the object a shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Causes the shim to throw a NotImplementedException whenever accessed. Sets ShimCRNCountRecord.Behavior to .NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any CRNCountRecord member without a registered delegate throws
            // NotImplementedException on every instance. A test will then fail on each member it
            // calls but never replaced.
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
                // The behavior is attached to the type, not to base.Instance. It therefore covers
                // every CRNCountRecord, including records that have no shim object of their own.
                ShimBehaviors.AttachToType(typeof(CRNCountRecord), value);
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
        public static FakesDelegates.Action<CRNCountRecord> Constructor {
            // This setter is static and registers with a null instance, so it replaces the
            // parameterless constructor for every CRNCountRecord created while the shim is active.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the record under construction. The empty type array
                // selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(CRNCountRecord), null, ".ctor", typeof(void), new System.Type[0]);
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
        public static FakesDelegates.Action<CRNCountRecord, RecordInputStream> ConstructorRecordInputStream {
            // This uses the same ".ctor" name as the parameterless constructor above. Only the
            // parameter type list tells the two overloads apart.
            [ShimMethod(".ctor", 20)]
            set {
                // The array must list exactly the real constructor's parameters, here a single
                // RecordInputStream. Any other list will not select this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(CRNCountRecord), null, ".ctor", typeof(void), new System.Type[] {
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
            // get_DataSize is the only member in this class marked 36 rather than 20. It is also
            // the only one registered through the non-public lookup.
            [ShimMethod("get_DataSize", 36)]
            set {
                // Uncurrify adapts the parameterless delegate to one that also takes the record.
                // Passing base.Instance limits the replacement to the wrapped object, so other
                // records keep their behavior.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNCountRecord, int>(), typeof(CRNCountRecord), base.Instance, "get_DataSize", typeof(int), new System.Type[0]);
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
                // The delegate takes no arguments, because the record is supplied through
                // Uncurrify. The result replaces the count only for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNCountRecord, int>(), typeof(CRNCountRecord), base.Instance, "get_NumberOfCRNs", typeof(int), new System.Type[0]);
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
                // The type array names ILittleEndianOutput so the lookup finds the Serialize
                // overload that takes it. The delegate receives the same output object the caller
                // passed in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNCountRecord, NPOI.Util.ILittleEndianOutput>(), typeof(CRNCountRecord), base.Instance, "Serialize", typeof(void), new System.Type[] {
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
                // The return type given here is short. The name, return type and parameter list
                // together must match get_Sid's signature for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNCountRecord, short>(), typeof(CRNCountRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]);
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
            // This setter-only property hides the inherited ToString method on the shim class.
            // Assigning it changes what the wrapped record's ToString returns, not what the shim's
            // does.
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CRNCountRecord, string>(), typeof(CRNCountRecord), base.Instance, "ToString", typeof(string), new System.Type[0]);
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
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNCountRecord, int> DataSizeGet {
                // Members of AllInstances are static and pass null as the instance, so they act on
                // every CRNCountRecord. Their delegates take the record as the first argument, so
                // no Uncurrify step is needed.
                [ShimMethod("get_DataSize", 36)]
                set {
                    // This uses the same non-public lookup as the per-object DataSizeGet, for
                    // every record at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CRNCountRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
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
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNCountRecord, int> NumberOfCRNsGet {
                // The delegate's first parameter is the record whose count is being read. This
                // lets one delegate return different values per object.
                [ShimMethod("get_NumberOfCRNs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNCountRecord), null, "get_NumberOfCRNs", typeof(int), new System.Type[0]);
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
            public static FakesDelegates.Action<NPOI.HSSF.Record.CRNCountRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // The delegate gets the record and then the output, in that order, matching the
                // Action type's parameters.
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNCountRecord), null, "Serialize", typeof(void), new System.Type[] {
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
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNCountRecord, short> SidGet {
                // This replaces get_Sid for all CRNCountRecord objects, not only those wrapped by
                // a shim.
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNCountRecord), null, "get_Sid", typeof(short), new System.Type[0]);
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
            public static FakesDelegates.Func<NPOI.HSSF.Record.CRNCountRecord, string> ToString01 {
                // To replace ToString for every instance, use ToString01; this class has no member
                // named ToString.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRNCountRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
