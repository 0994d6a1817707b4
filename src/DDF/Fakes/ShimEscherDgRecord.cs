/*
 * Redirects calls on EscherDgRecord objects to test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each instance-level property setter registers a detour for one member of the
 * single record wrapped by this shim. The nested AllInstances setters register the same detours
 * for every EscherDgRecord. The Behavior setters choose what happens to members that have no
 * detour, and Bind registers a target under the ICloneable interface. Detours are keyed by method
 * name, return type and parameter type list, so each registration reaches only the overload with
 * that exact signature.
 */
namespace NPOI.DDF.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// EscherDgRecord 的填充
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("EscherDgRecord 的填充码")]
    [ShimClassAttribute(typeof(EscherDgRecord))]
    public class ShimEscherDgRecord : ShimBase<EscherDgRecord> {
        /// <summary>
        /// Creates a shim without passing an existing record, so the instance that the per-instance
        /// setters below target is whatever ShimBase supplies.
        /// </summary>
        public ShimEscherDgRecord() {
        }
        
        /// <summary>
        /// Wraps an existing record, so the per-instance setters below pass this record as the
        /// instance and leave other EscherDgRecord objects untouched.
        /// </summary>
        public ShimEscherDgRecord(EscherDgRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members without an explicit detour fall back to the proxy behavior, instead of
        /// throwing as BehaveAsNotImplemented arranges.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Using this method, the shim is set to throw NotImplementException for all methods that have not been shimmed explicitly.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Behavior has only a setter, so this call replaces whatever behavior was attached
            // before, including one set by BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is attached to the EscherDgRecord type as a whole, not to this shim's
        /// instance, so it governs fallback handling for every record.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(EscherDgRecord), value);
            }
        }
        
        /// <summary>
        /// 绑定填充码到目标上。
        /// </summary>
        /// <param name="target">那些实例都应当通过这个填充码被调用。</param>
        /// <returns>填充码</returns>
        public ShimEscherDgRecord Bind(System.ICloneable target) {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call registers
            // nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Registers target with the runtime under the ICloneable interface. Returning this
            // lets several Bind calls be chained on one shim.
            ShimRuntime.Bind<EscherDgRecord, ShimEscherDgRecord, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an instance that does not exist yet.
        /// Null is passed as the instance, and the delegate receives the record being built.
        /// </summary>
        public static FakesDelegates.Action<NPOI.DDF.EscherDgRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Every per-instance setter below follows this pattern. Uncurrify turns the delegate,
        /// which has no record parameter, into one that takes the EscherDgRecord first.
        /// SetShimPublicInstance then registers it for this.Instance under the member's name,
        /// return type and parameter types. For get_DrawingGroupId the parameter list is empty, so
        /// only the no-argument accessor returning short matches.
        /// </summary>
        public FakesDelegates.Func<short> DrawingGroupIdGet {
            [ShimMethodAttribute("get_DrawingGroupId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, short>(value), typeof(EscherDgRecord), this.Instance, "get_DrawingGroupId", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// The Type[] lists byte[], int and IEscherRecordFactory in the same order as the
        /// delegate's leading type arguments. The last type argument, int, is the return type and
        /// is passed separately as typeof(int).
        /// </summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
            [ShimMethodAttribute("FillFields", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, byte[], int, IEscherRecordFactory, int>(value), typeof(EscherDgRecord), this.Instance, "FillFields", typeof(int), new Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(IEscherRecordFactory)});
            }
        }
        
        /// <summary>
        /// Although the Action takes no arguments, it still goes through Uncurrify, so the
        /// registered delegate takes just the record and the return type is void.
        /// </summary>
        public FakesDelegates.Action IncrementShapeCount {
            [ShimMethodAttribute("IncrementShapeCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord>(value), typeof(EscherDgRecord), this.Instance, "IncrementShapeCount", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<int> LastMSOSPIDGet {
            [ShimMethodAttribute("get_LastMSOSPID", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, int>(value), typeof(EscherDgRecord), this.Instance, "get_LastMSOSPID", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter accessor is shimmed as set_LastMSOSPID, which takes one int and returns void.
        /// It is a detour separate from get_LastMSOSPID, so shimming one accessor leaves the other
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<int> LastMSOSPIDSetInt32 {
            [ShimMethodAttribute("set_LastMSOSPID", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, int>(value), typeof(EscherDgRecord), this.Instance, "set_LastMSOSPID", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<int> NumShapesGet {
            [ShimMethodAttribute("get_NumShapes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, int>(value), typeof(EscherDgRecord), this.Instance, "get_NumShapes", typeof(int), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<int> NumShapesSetInt32 {
            [ShimMethodAttribute("set_NumShapes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, int>(value), typeof(EscherDgRecord), this.Instance, "set_NumShapes", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        public FakesDelegates.Func<short> RecordIdGet {
            [ShimMethodAttribute("get_RecordId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, short>(value), typeof(EscherDgRecord), this.Instance, "get_RecordId", typeof(short), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> RecordNameGet {
            [ShimMethodAttribute("get_RecordName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, string>(value), typeof(EscherDgRecord), this.Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<int> RecordSizeGet {
            [ShimMethodAttribute("get_RecordSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, int>(value), typeof(EscherDgRecord), this.Instance, "get_RecordSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Serialize is matched by its three-parameter signature of int, byte[] and
        /// EscherSerializationListener with an int result. An overload with a different parameter
        /// list is not matched by this detour.
        /// </summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, int, byte[], EscherSerializationListener, int>(value), typeof(EscherDgRecord), this.Instance, "Serialize", typeof(int), new Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(EscherSerializationListener)});
            }
        }
        
        /// <summary>
        /// Within this class, the property name ToString hides the inherited object.ToString
        /// method. Setting it detours the record's parameterless ToString, not the shim's own.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, string>(value), typeof(EscherDgRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// ToXml takes one string and returns a string. The delegate's first type argument is that
        /// parameter and the second is the result.
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString {
            [ShimMethodAttribute("ToXml", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<EscherDgRecord, string, string>(value), typeof(EscherDgRecord), this.Instance, "ToXml", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours set here apply to every EscherDgRecord, because null is passed as the instance.
        /// The delegates already take the record as their first argument, so no Uncurrify step is
        /// needed.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<EscherDgRecord, short> DrawingGroupIdGet {
                [ShimMethodAttribute("get_DrawingGroupId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "get_DrawingGroupId", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate's arguments are the record, then byte[], int and IEscherRecordFactory,
            /// ending with the int result. Only the middle three appear in the Type[], since the
            /// record is the instance the method is called on.
            /// </summary>
            public static FakesDelegates.Func<EscherDgRecord, byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
                [ShimMethodAttribute("FillFields", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "FillFields", typeof(int), new Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(IEscherRecordFactory)});
                }
            }
            
            /// <summary>
            /// The Action receives only the record, matching the parameterless, void
            /// IncrementShapeCount.
            /// </summary>
            public static FakesDelegates.Action<EscherDgRecord> IncrementShapeCount {
                [ShimMethodAttribute("IncrementShapeCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "IncrementShapeCount", typeof(void), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<EscherDgRecord, int> LastMSOSPIDGet {
                [ShimMethodAttribute("get_LastMSOSPID", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "get_LastMSOSPID", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// The Action receives the record and the int being assigned, matching set_LastMSOSPID
            /// with one int parameter and no result.
            /// </summary>
            public static FakesDelegates.Action<EscherDgRecord, int> LastMSOSPIDSetInt32 {
                [ShimMethodAttribute("set_LastMSOSPID", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "set_LastMSOSPID", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<EscherDgRecord, int> NumShapesGet {
                [ShimMethodAttribute("get_NumShapes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "get_NumShapes", typeof(int), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<EscherDgRecord, int> NumShapesSetInt32 {
                [ShimMethodAttribute("set_NumShapes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "set_NumShapes", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<EscherDgRecord, short> RecordIdGet {
                [ShimMethodAttribute("get_RecordId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "get_RecordId", typeof(short), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<EscherDgRecord, string> RecordNameGet {
                [ShimMethodAttribute("get_RecordName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "get_RecordName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<EscherDgRecord, int> RecordSizeGet {
                [ShimMethodAttribute("get_RecordSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "get_RecordSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// The record comes first, followed by the same int, byte[] and
            /// EscherSerializationListener parameters that make up the Type[], with int as the
            /// result.
            /// </summary>
            public static FakesDelegates.Func<EscherDgRecord, int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "Serialize", typeof(int), new Type[] {
                                typeof(int),
                                typeof(byte[]),
                                typeof(EscherSerializationListener)});
                }
            }
            
            /// <summary>
            /// This is named ToString01, whereas its instance-level counterpart is named ToString.
            /// It still registers the record's ToString method with no parameters and a string
            /// result.
            /// </summary>
            public static FakesDelegates.Func<EscherDgRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The signature matches the instance-level ToXmlString, except that the record arrives
            /// first, followed by the string parameter and then the string result.
            /// </summary>
            public static FakesDelegates.Func<EscherDgRecord, string, string> ToXmlString {
                [ShimMethodAttribute("ToXml", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherDgRecord), null, "ToXml", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
