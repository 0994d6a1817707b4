/*
 * Replaces, during tests, what EscherSpgrRecord's constructor, record Id, Name and Size getters,
 * rectangle coordinate getters and setters, FillFields, Serialize, ToString and ToXml do, using
 * Microsoft Fakes shims. Each property here is write-only: assigning a delegate registers it with
 * ShimRuntime under the target method's name and exact signature, and later calls to that method
 * run the delegate instead. Members on a ShimEscherSpgrRecord instance pass its wrapped Instance,
 * so they detour only that one record. The static Constructor and AllInstances members pass null
 * instead, so they detour every record. As with any Fakes shim, these registrations only take
 * effect while a ShimsContext is open.
 */
namespace NPOI.DDF.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
/// EscherSpgrRecord 的填充码
/// </summary>
    [ShimClassAttribute(typeof(EscherSpgrRecord))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("EscherSpgrRecord 的填充码")]
    public class ShimEscherSpgrRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.DDF.EscherSpgrRecord> {
        
        /// <summary>
        /// Takes no record, so the instance that later registrations target comes from ShimBase
        /// rather than from the caller.
        /// </summary>
        public ShimEscherSpgrRecord() {
        }
        
        /// <summary>
        /// Wraps an existing record, so every per-instance delegate set through this shim applies
        /// to that object and leaves other records untouched.
        /// </summary>
        public ShimEscherSpgrRecord(NPOI.DDF.EscherSpgrRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to CurrentProxy, so any EscherSpgrRecord member without its
        /// own delegate defers to whatever ShimBehaviors.Current is when the call happens.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback so that calling any EscherSpgrRecord member without a
        /// registered delegate throws, instead of running the real method.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has only a setter, so the behavior in force cannot be read back here. Each assignment
        /// replaces the previous fallback for the whole type, not for a single instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.DDF.EscherSpgrRecord), value);
            }
        }
        
        /// <summary>
        /// Routes the ICloneable members of the wrapped record to target, so a test can supply its
        /// own cloning logic. Returns this so further setups can be chained onto the same shim.
        /// </summary>
        public ShimEscherSpgrRecord Bind(System.ICloneable target) {
			// Rejects null before anything is bound, so a failed call leaves the shim's existing
			// bindings as they were.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.DDF.EscherSpgrRecord, NPOI.DDF.Fakes.ShimEscherSpgrRecord, System.ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// Static and registered with a null instance, so the delegate runs for every
        /// EscherSpgrRecord created with the parameterless constructor. The delegate receives the
        /// new record. The signature passed is just a void return with no parameter types, so only
        /// that constructor matches.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherSpgrRecord> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Detours FillFields on this instance only. The delegate receives the byte array, the int
        /// and the factory in that order, and its int result is what the caller gets back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", 20)]
            set {
                // Uncurrify turns the instance-less delegate into one that takes the
                // EscherSpgrRecord as its first argument, which is the form the runtime calls. The
                // trailing types give the int return type and then the three parameter types in
                // declaration order, so that the right overload is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, byte[], int, NPOI.DDF.IEscherRecordFactory, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "FillFields", typeof(int), typeof(byte[]), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory));
            }
        }
        /// <summary>
        /// Detours the RecordId getter for this instance. The delegate's short is returned in place
        /// of the real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, short>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "get_RecordId", typeof(short));
            }
        }
        /// <summary>
        /// Detours the RecordName getter for this instance, so the string the delegate returns is
        /// what callers see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, string>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "get_RecordName", typeof(string));
            }
        }
        /// <summary>
        /// Detours the RecordSize getter for this instance. Any int the delegate returns is passed
        /// through unchanged, with no check against the record's real contents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "get_RecordSize", typeof(int));
            }
        }
        /// <summary>
        /// Detours reading RectX1 on this instance only. It is independent of RectX1SetInt32: a
        /// shimmed getter does not see values written through a shimmed setter unless the test's
        /// delegates share state themselves.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RectX1Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectX1", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "get_RectX1", typeof(int));
            }
        }
        /// <summary>
        /// Detours writing RectX1 on this instance. The signature is given as a void return with
        /// one int parameter, and the delegate receives the value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RectX1SetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectX1", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "set_RectX1", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Detours reading RectX2 on this instance. It follows the same pattern as RectX1Get, with
        /// the property name as the only difference in the registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RectX2Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectX2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "get_RectX2", typeof(int));
            }
        }
        /// <summary>
        /// Detours writing RectX2 on this instance. The delegate gets the assigned int, and the
        /// real setter does not run while the detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RectX2SetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectX2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "set_RectX2", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Detours reading RectY1 on this instance and returns the delegate's int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RectY1Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectY1", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "get_RectY1", typeof(int));
            }
        }
        /// <summary>
        /// Detours writing RectY1 on this instance. The delegate receives the int that is being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RectY1SetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectY1", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "set_RectY1", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Detours reading RectY2 on this instance. Together with the other three Rect getters, it
        /// lets a test supply a whole rectangle without real record data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RectY2Get {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectY2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "get_RectY2", typeof(int));
            }
        }
        /// <summary>
        /// Detours writing RectY2 on this instance. The delegate receives the assigned int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RectY2SetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectY2", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "set_RectY2", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// Detours Serialize on this instance. The delegate takes the int, the byte array and the
        /// listener in that order, and returns the int the caller receives. It replaces the real
        /// serialization, so nothing is written to the array unless the delegate writes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The registration lists the int return type first and then the parameter types
                // int, byte[] and EscherSerializationListener, which matches the delegate's
                // argument order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, int, byte[], NPOI.DDF.EscherSerializationListener, int>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]), typeof(NPOI.DDF.EscherSerializationListener));
            }
        }
        /// <summary>
        /// Detours ToString on this instance. The signature has no parameters and a string return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, string>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>
        /// Detours ToXml on this instance. The delegate takes one string argument and returns the
        /// string the caller receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.DDF.EscherSpgrRecord, string, string>
                                                (value), typeof(NPOI.DDF.EscherSpgrRecord), this.Instance, "ToXml", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds the type-wide counterparts of the per-instance properties. Every delegate here
        /// takes the EscherSpgrRecord as its first argument and is registered with a null instance,
        /// so it applies to every record rather than to one wrapped object.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide FillFields detour. No Uncurrify is needed because the delegate already
            /// takes the record first, followed by the byte array, the int and the factory.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillFields", 20)]
                set {
                    // Passing null as the instance is what makes this registration apply to every
                    // EscherSpgrRecord and not to a single one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "FillFields", typeof(int), typeof(byte[]), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory));
                }
            }
            /// <summary>
            /// Type-wide RecordId getter. The delegate can inspect the record it is given and
            /// return a different short for each record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, short> RecordIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "get_RecordId", typeof(short));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, string> RecordNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "get_RecordName", typeof(string));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, int> RecordSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "get_RecordSize", typeof(int));
                }
            }
            /// <summary>
            /// Type-wide RectX1 getter. It follows the same pattern as RectX2Get, RectY1Get and
            /// RectY2Get below, each of which returns the delegate's int for whichever record is
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, int> RectX1Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectX1", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "get_RectX1", typeof(int));
                }
            }
            /// <summary>
            /// Type-wide RectX1 setter. The delegate gets the record and the assigned int, and the
            /// same shape is used for the X2, Y1 and Y2 setters that follow.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherSpgrRecord, int> RectX1SetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectX1", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "set_RectX1", typeof(void), typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, int> RectX2Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectX2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "get_RectX2", typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherSpgrRecord, int> RectX2SetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectX2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "set_RectX2", typeof(void), typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, int> RectY1Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectY1", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "get_RectY1", typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherSpgrRecord, int> RectY1SetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectY1", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "set_RectY1", typeof(void), typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, int> RectY2Get {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectY2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "get_RectY2", typeof(int));
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.DDF.EscherSpgrRecord, int> RectY2SetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectY2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "set_RectY2", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// Type-wide Serialize detour. The arguments are the record, the int, the byte array
            /// and the listener, and the delegate's int result is returned to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]), typeof(NPOI.DDF.EscherSerializationListener));
                }
            }
            /// <summary>
            /// Type-wide ToString detour, registered under the method name ToString with no
            /// parameters and a string return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "ToString", typeof(string));
                }
            }
            /// <summary>
            /// Type-wide ToXml detour. The delegate receives the record and the string argument and
            /// returns the resulting string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherSpgrRecord, string, string> ToXmlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXml", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.DDF.EscherSpgrRecord), null, "ToXml", typeof(string), typeof(string));
                }
            }
        }
    }
}
