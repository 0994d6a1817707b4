namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:NPOI.HSSF.Record.Chart.YMultRecord" /></summary>
    [System.Diagnostics.DebuggerDisplay("YMultRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.YMultRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimYMultRecord : ShimBase<YMultRecord> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimYMultRecord" /> class.</summary>
        public ShimYMultRecord() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimYMultRecord" /> class.</summary>
        /// <param name="instance">Instance the shims will be acting on.</param>
        public ShimYMultRecord(YMultRecord instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of all of the shim's methods to delegate to the corresponding shimmed methods.</summary>
        public static void BehaveAsCurrent() {
            // Routes every YMultRecord member that has no delegate of its own to the real
            // implementation. A test can then detour one member and leave the rest live.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of all of the shim's methods to throw <see cref="T:System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any YMultRecord member without a delegate throws
            // NotImplementedException, which exposes members a test reached without planning for
            // them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>For static methods only, sets the current behavior of all of the shim's methods to use the given shim behavior <paramref name="value" />.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, not to one instance. It covers
                // the static shims and every record used while it is active.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), value);
            }
        }

        /// <summary>
        /// Sets the delegate that will substitute for all invocations of <see cref="T:NPOI.HSSF.Record.Chart.YMultRecord" /> constructor (<see cref="M:NPOI.HSSF.Record.Chart.YMultRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" />)
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.YMultRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The null instance makes this detour apply to every construction from a
                // RecordInputStream. The delegate receives the new record and the stream in place
                // of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will substitute for all invocations of <see cref="P:NPOI.HSSF.Record.Chart.YMultRecord.DataSize" />
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            // DataSize is matched as a non-public instance member. The flags, name, return type
            // and empty parameter list together select the getter that is detoured.
            [ShimMethod("get_DataSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the record.
                // Passing this.Instance limits the detour to the instance this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.YMultRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), this.Instance, "get_DataSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will substitute for all invocations of <see cref="M:NPOI.HSSF.Record.Chart.YMultRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.YMultRecord, ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will substitute for all invocations of <see cref="P:NPOI.HSSF.Record.Chart.YMultRecord.Sid" />
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.YMultRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>Shim helper methods for all instances of the type. For the shimmed methods to be effective, the type must be shimmed.</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the delegate that will substitute for all invocations of <see cref="P:NPOI.HSSF.Record.Chart.YMultRecord.DataSize" /> on all instances
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.YMultRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The instance argument is null and the delegate already takes the record as
                    // its first parameter, so every YMultRecord is detoured, not just one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), null, "get_DataSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will substitute for all invocations of <see cref="M:NPOI.HSSF.Record.Chart.YMultRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> on all instances
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.YMultRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will substitute for all invocations of <see cref="P:NPOI.HSSF.Record.Chart.YMultRecord.Sid" /> on all instances
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.YMultRecord, short> SidGet {
                [ShimMethod("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.YMultRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
        }
    }
}
