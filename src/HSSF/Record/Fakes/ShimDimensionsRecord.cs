/*
 * Redirects calls on NPOI's DimensionsRecord to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each property only has a setter. Assigning a delegate registers it
 * with ShimRuntime under the target method's runtime name, return type and parameter types, and
 * the delegate then runs in place of the record's own code for that method. Members on a shim
 * object detour only the record it wraps. Members under AllInstances detour every
 * DimensionsRecord, and the static Constructor members intercept object creation. The static
 * Behavior members set what the type does for members that have no delegate registered.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows;
    
    
    /// <summary>
    /// The attribute binds this shim class to DimensionsRecord. Every registration below also
    /// passes typeof(DimensionsRecord) as its target type, so the two must name the same record
    /// type.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DimensionsRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("DimensionsRecord 的填充码")]
    public class ShimDimensionsRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DimensionsRecord> {
        
        /// <summary>
        /// Takes no record. Every per-instance property below registers against base.Instance, so
        /// use the overload that takes an instance when the detours must apply to one existing
        /// DimensionsRecord.
        /// </summary>
        public ShimDimensionsRecord() {
        }
        
        /// <summary>
        /// Hands the record to ShimBase, which exposes it as base.Instance. Each per-instance
        /// setter passes that object to ShimRuntime, so its detours affect this record while other
        /// DimensionsRecord objects keep running their own code.
        /// </summary>
        public ShimDimensionsRecord(DimensionsRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter.
        /// BehaveAsNotImplemented takes the same route with a different behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Ends in the same ShimBehaviors.AttachToType call as BehaveAsCurrent, passing
        /// ShimBehaviors.NotImplemented for typeof(DimensionsRecord).
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is static and has only a setter. The behavior is attached to the
        /// DimensionsRecord type as a whole, not to any one shim object or record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(DimensionsRecord), value);
            }
        }
        
        /// <summary>
        /// The Clone delegate takes no receiver. Uncurrify adapts it to the receiver-first form the
        /// runtime is given, and base.Instance limits the detour to this shim's record. The
        /// trailing typeof(object) is the return type, and no parameter types follow because Clone
        /// takes none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, object>(value))), typeof(DimensionsRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// This member is static because a constructor has no existing object to bind to. The
        /// delegate receives the record being built as its only argument, and the null instance
        /// argument makes the detour apply to every construction. The empty parameter-type list
        /// after typeof(void) selects the parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DimensionsRecord> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Registered the same way as Constructor. The extra typeof(RecordInputStream) after
        /// typeof(void) selects the constructor that takes a RecordInputStream, and the delegate
        /// receives the new record first and the stream second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DimensionsRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance, unlike the other getters in this class,
        /// because DataSize's getter is reached as a non-public member. The name passed is the
        /// getter's runtime name, get_DataSize, not the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// In every registration call, the first type after the method name is the return type and
        /// any types after it are parameters. Here typeof(int) is the value FirstCol returns, and
        /// the delegate must produce it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "get_FirstCol", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the FirstCol setter, named set_FirstCol. Its typeof(void) is the return type and
        /// typeof(int) is the assigned value, which the delegate receives as its only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstColSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstCol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "set_FirstCol", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Same pattern as FirstColGet, keyed by get_FirstRow. A test can return a fixed row here
        /// without touching the record's stored state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "get_FirstRow", typeof(int));
            }
        }
        
        /// <summary>
        /// Mirrors FirstColSetInt32 for set_FirstRow. The assigned int goes to the delegate, not to
        /// the record, unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstRowSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstRow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "set_FirstRow", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Keyed by get_LastCol, with an int result like the other bound getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "get_LastCol", typeof(int));
            }
        }
        
        /// <summary>
        /// Keyed by set_LastCol. The void return type is followed by the single int parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastColSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastCol", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "set_LastCol", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Keyed by get_LastRow. Each getter and setter is its own registration, so detouring one
        /// leaves its partner running the record's code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "get_LastRow", typeof(int));
            }
        }
        
        /// <summary>
        /// Keyed by set_LastRow, using the same void-then-int type list as the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastRowSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastRow", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, int>(value))), typeof(DimensionsRecord), base.Instance, "set_LastRow", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The ILittleEndianOutput parameter type selects which Serialize is detoured. A Serialize
        /// with a different parameter list is not matched by this registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, NPOI.Util.ILittleEndianOutput>(value))), typeof(DimensionsRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// get_Sid returns short, so the delegate must return a short rather than an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, short>(value))), typeof(DimensionsRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Replaces ToString for this shim's record only. The AllInstances counterpart targets the
        /// same method under the property name ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DimensionsRecord, string>(value))), typeof(DimensionsRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide versions of the per-instance properties. Each delegate takes the
        /// DimensionsRecord as its first argument and is registered with a null instance, so it
        /// applies to every record. No Uncurrify is needed because the receiver is already part of
        /// the delegate's signature.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The Clone delegate receives the record being cloned, so one delegate can build a
            /// different result for each record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, object> Clone {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Uses the non-public registration, matching the per-instance DataSizeGet. Because the
            /// record is passed in, a single delegate can report different sizes for different
            /// records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, int> DataSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// Keyed by get_FirstCol for every record. The record argument comes first, and the int
            /// it returns is the result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, int> FirstColGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "get_FirstCol", typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the record first and the assigned int second, matching the
            /// receiver-then-value order of set_FirstCol.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DimensionsRecord, int> FirstColSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstCol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "set_FirstCol", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_FirstRow.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, int> FirstRowGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "get_FirstRow", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_FirstRow, with the record first and the int second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DimensionsRecord, int> FirstRowSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "set_FirstRow", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_LastCol.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, int> LastColGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "get_LastCol", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_LastCol, with the same void-then-int type list as the
            /// per-instance setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DimensionsRecord, int> LastColSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastCol", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "set_LastCol", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_LastRow.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, int> LastRowGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "get_LastRow", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_LastRow.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DimensionsRecord, int> LastRowSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastRow", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "set_LastRow", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// The delegate receives the record and the ILittleEndianOutput it would write to, so a
            /// test can write to or inspect that output itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.DimensionsRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// The delegate must return short for every record, as in the per-instance SidGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, short> SidGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Targets the method named ToString, even though the property is called ToString01.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DimensionsRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
