namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// CalcCountRecord 的填充码
    /// </summary>
    [ShimClass(typeof(NPOI.HSSF.Record.CalcCountRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CalcCountRecord 的填充码")]
    public class ShimCalcCountRecord : ShimBase<NPOI.HSSF.Record.CalcCountRecord> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCalcCountRecord"/> class.
        /// </summary>
        public ShimCalcCountRecord() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCalcCountRecord"/> class.
        /// </summary>
        public ShimCalcCountRecord(CalcCountRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Causes the shim to call the current implementation. Sets ShimCalcCountRecord.Behavior to .CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any CalcCountRecord member without a delegate run its real code,
            // across the whole type rather than one object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Causes the shim to throw a NotImplementedException whenever accessed. Sets ShimCalcCountRecord.Behavior to .NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, every CalcCountRecord member that no delegate covers throws
            // NotImplementedException. This includes Clone and both Iterations accessors.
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
                // The behavior is attached to the type, so it applies to every CalcCountRecord,
                // not only to the one in base.Instance.
                ShimBehaviors.AttachToType(typeof(CalcCountRecord), value);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance Clone is called.
        /// </summary>
        /// <value>
        /// The  to use when instance Clone is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance Clone is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Func<object> Clone {
            // Clone is declared to return object, so the delegate must return object as well. The
            // lookup uses that return type together with the empty parameter list.
            [ShimMethod("Clone", 20)]
            set {
                // Only the wrapped record's Clone is replaced. A record returned by the delegate
                // is not wrapped by this shim unless a test wraps it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CalcCountRecord, object>(), typeof(CalcCountRecord), base.Instance, "Clone", typeof(object), new System.Type[0]);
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
        public static FakesDelegates.Action<CalcCountRecord> Constructor {
            // This setter is static with a null instance, so it replaces the parameterless
            // constructor for every new CalcCountRecord. The delegate receives the object under
            // construction.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, ".ctor", typeof(void), new System.Type[0]);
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
        public static FakesDelegates.Action<CalcCountRecord, RecordInputStream> ConstructorRecordInputStream {
            // This uses the same ".ctor" name as the parameterless constructor. The type array
            // holding RecordInputStream is the only thing that selects this overload.
            [ShimMethod(".ctor", 20)]
            set {
                // This list has to match the real constructor's parameters exactly, or the
                // registration will not find it.
                ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, ".ctor", typeof(void), new System.Type[] {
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
            // As in the other record shims, get_DataSize uses 36 and the non-public lookup. The
            // remaining members use 20 and the public one.
            [ShimMethod("get_DataSize", 36)]
            set {
                // Uncurrify supplies the record to the parameterless delegate. base.Instance keeps
                // the replacement on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CalcCountRecord, int>(), typeof(CalcCountRecord), base.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance get_Iterations is called.
        /// </summary>
        /// <value>
        /// The  to use when instance get_Iterations is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance get_Iterations is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Func<short> IterationsGet {
            // This replaces only the Iterations getter. The setter keeps its real code unless
            // IterationsSetInt16 is also assigned, so a value written through the real setter is
            // not what a replaced getter returns.
            [ShimMethod("get_Iterations", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CalcCountRecord, short>(), typeof(CalcCountRecord), base.Instance, "get_Iterations", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets defines the behavior of this shim when instance set_Iterations is called.
        /// </summary>
        /// <value>
        /// The  to use when instance set_Iterations is called.
        /// </value>
        /// <remarks>
        /// Allows you to specify what code to execute when the instance set_Iterations is called.
        /// If not set, defaults to the .NET Framework behavior.
        /// </remarks>
        public FakesDelegates.Action<short> IterationsSetInt16 {
            // The Int16 suffix names the setter's parameter type. The delegate receives the short
            // the caller assigned and returns nothing, matching typeof(void) below.
            [ShimMethod("set_Iterations", 20)]
            set {
                // The array holds typeof(short) because set_Iterations takes one short value.
                // Changing the property's type would require changing both this array and the
                // delegate type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CalcCountRecord, short>(), typeof(CalcCountRecord), base.Instance, "set_Iterations", typeof(void), new System.Type[] {
                            typeof(short)});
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
            // ILittleEndianOutput in the type array picks the Serialize overload taking it. The
            // delegate gets the caller's output object.
            [ShimMethod("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CalcCountRecord, NPOI.Util.ILittleEndianOutput>(), typeof(CalcCountRecord), base.Instance, "Serialize", typeof(void), new System.Type[] {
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
                // The return type short has to match get_Sid's declared type for the lookup to
                // succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CalcCountRecord, short>(), typeof(CalcCountRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]);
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
            // This property hides the inherited ToString method on the shim class. Assigning it
            // changes the wrapped CalcCountRecord's ToString, not the shim's.
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.CalcCountRecord, string>(), typeof(CalcCountRecord), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Exposes the static methods for this shim.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance Clone is called.
            /// </summary>
            /// <value>
            /// The  to use when instance Clone is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance Clone is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CalcCountRecord, object> Clone {
                // This is static with a null instance, so it replaces Clone on every
                // CalcCountRecord. The delegate takes the record being cloned as its argument.
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, "Clone", typeof(object), new System.Type[0]);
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
            public static FakesDelegates.Func<NPOI.HSSF.Record.CalcCountRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    // This keeps the non-public lookup used by the per-object DataSizeGet.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CalcCountRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance get_Iterations is called.
            /// </summary>
            /// <value>
            /// The  to use when instance get_Iterations is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance get_Iterations is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CalcCountRecord, short> IterationsGet {
                [ShimMethod("get_Iterations", 20)]
                set {
                    // This replaces the Iterations getter for all instances. The delegate's
                    // argument is the record being read, so one delegate can return a different
                    // count per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, "get_Iterations", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets defines the behavior of this shim when instance set_Iterations is called.
            /// </summary>
            /// <value>
            /// The  to use when instance set_Iterations is called.
            /// </value>
            /// <remarks>
            /// Allows you to specify what code to execute when the instance set_Iterations is called.
            /// If not set, defaults to the .NET Framework behavior.
            /// </remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CalcCountRecord, short> IterationsSetInt16 {
                // The delegate receives the record first and the assigned short second, matching
                // the Action type's order.
                [ShimMethod("set_Iterations", 20)]
                set {
                    // Like the per-object setter, this needs typeof(short) in the array to find
                    // set_Iterations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, "set_Iterations", typeof(void), new System.Type[] {
                                typeof(short)});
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
            public static FakesDelegates.Action<NPOI.HSSF.Record.CalcCountRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    // The parameters are the record first and the output second, as the Action
                    // type declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, "Serialize", typeof(void), new System.Type[] {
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
            public static FakesDelegates.Func<NPOI.HSSF.Record.CalcCountRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    // This affects get_Sid on every CalcCountRecord, including records that no
                    // shim wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, "get_Sid", typeof(short), new System.Type[0]);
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
            public static FakesDelegates.Func<NPOI.HSSF.Record.CalcCountRecord, string> ToString01 {
                // Use ToString01 to replace ToString for all instances; this class has no member
                // named ToString.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CalcCountRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
