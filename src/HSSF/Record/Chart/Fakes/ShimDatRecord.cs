using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System;


namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>Shim type for NPOI.HSSF.Record.Chart.DatRecord</summary>
    [ShimClass(typeof(DatRecord))]
    [DebuggerDisplay(@"DatRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDatRecord : ShimBase<DatRecord> {
        
        /// <summary>Initializes a new runtime shim for the DatRecord class.</summary>
        public ShimDatRecord() {
        }
        
        /// <summary>Initializes a new runtime shim for the DatRecord class to delegate to an existing instance.</summary>
        /// <param name="instance">Object instance to delegate to.</param>
        public ShimDatRecord(DatRecord instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of all shims in the current context to <see cref="ShimBehaviors.CurrentProxy" /></summary>
        public static  void BehaveAsCurrent() {
            // Members without their own shim fall through to the real DatRecord code. This covers
            // every DatRecord in the current context, not just this shim's instance. It is a way
            // back to the real behaviour after BehaveAsNotImplemented or a custom Behavior has
            // been attached.
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.DatRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior of all shims in the current context to <see cref="ShimBehaviors.NotImplemented" /></summary>
        public static  void BehaveAsNotImplemented() {
            // Members without their own shim throw instead of running the real code, for every
            // DatRecord in the current context. A test can use this to prove that a path touches
            // only the members it has shimmed.
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.DatRecord), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets behavior for all instances of shimed methods. 
        /// This behavior only applies to shimable runtime members.</summary>
        public static  IShimBehavior Behavior {
            set {
                // This replaces any behaviour attached earlier by BehaveAsCurrent or
                // BehaveAsNotImplemented, because all three attach to the same type. The property
                // has no getter, so a test cannot read back which behaviour is active.
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.DatRecord), value);
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Clone()" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<Object> Clone {
            [ShimMethod(@"Clone", 20)]
            set {
                // Uncurrify turns the test's parameterless delegate into one that takes the
                // DatRecord as its first argument, which is the shape the runtime registration
                // expects. Passing Instance limits the detour to the one object this shim wraps.
                // The test code must return Object, because Clone is declared that way, so callers
                // still cast the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, Object>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"Clone", typeof(System.Object));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.DatRecord()" /> shim.</summary>
        /// <remarks>This shim will be applied to all instances of <see cref="NPOI.HSSF.Record.Chart.DatRecord" /></remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A constructor cannot be tied to one object before that object exists, so the
                // instance slot is null and the detour covers every parameterless construction in
                // the context. The delegate receives the object being built, and the test code
                // must set any state the test later reads.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.DatRecord(NPOI.HSSF.Record.RecordInputStream)" /> shim.</summary>
        /// <remarks>This shim will be applied to all instances of <see cref="NPOI.HSSF.Record.Chart.DatRecord" /></remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                // This detour, too, covers every DatRecord read from a RecordInputStream. When it
                // is shimmed, the test delegate alone decides how much of the stream is consumed,
                // and records parsed after it start wherever the delegate leaves the stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.DataSize" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.Int32> DataSizeGet {
            [ShimMethod(@"get_DataSize", 36)]
            set {
                // DataSize is the only member here registered through SetShimNonPublicInstance,
                // because its getter is not public on DatRecord. If NPOI changes that member's
                // visibility, this registration and its flag must change to match, or the shim
                // will not attach.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Int32>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"get_DataSize", typeof(System.Int32));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsBorder()" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.Boolean> IsBorder {
            [ShimMethod(@"IsBorder", 20)]
            set {
                // The four flag readers and four flag setters are shimmed independently. Replacing
                // IsBorder does not change what Options returns, and SetBorder does not update a
                // shimmed IsBorder. A test that mixes them must keep its delegates consistent
                // itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"IsBorder", typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsHorizontalBorder()" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.Boolean> IsHorizontalBorder {
            [ShimMethod(@"IsHorizontalBorder", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"IsHorizontalBorder", typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsShowSeriesKey()" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.Boolean> IsShowSeriesKey {
            [ShimMethod(@"IsShowSeriesKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"IsShowSeriesKey", typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsVerticalBorder()" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.Boolean> IsVerticalBorder {
            [ShimMethod(@"IsVerticalBorder", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"IsVerticalBorder", typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Options" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.Int16> OptionsGet {
            [ShimMethod(@"get_Options", 20)]
            set {
                // The getter and setter of Options are separate detours. Shimming only the getter
                // leaves set_Options writing the real field, while reads return the test's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Int16>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"get_Options", typeof(System.Int16));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Options" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Action<System.Int16> OptionsSetInt16 {
            [ShimMethod(@"set_Options", 20)]
            set {
                // The setter's test code receives the short that the caller assigned. Nothing is
                // stored unless the delegate stores it, so a later real get_Options still returns
                // the old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, Int16>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"set_Options", typeof(void), typeof(System.Int16));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod(@"Serialize", 20)]
            set {
                // When Serialize is shimmed, the bytes written to the ILittleEndianOutput come
                // only from the test delegate. If it writes a different number of bytes than
                // DataSize reports, any size computed elsewhere will disagree with the output.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetBorder(Boolean)" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Action<System.Boolean> SetBorderBoolean {
            [ShimMethod(@"SetBorder", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"SetBorder", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetHorizontalBorder(Boolean)" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Action<System.Boolean> SetHorizontalBorderBoolean {
            [ShimMethod(@"SetHorizontalBorder", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"SetHorizontalBorder", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetShowSeriesKey(Boolean)" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Action<System.Boolean> SetShowSeriesKeyBoolean {
            [ShimMethod(@"SetShowSeriesKey", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"SetShowSeriesKey", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetVerticalBorder(Boolean)" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Action<System.Boolean> SetVerticalBorderBoolean {
            [ShimMethod(@"SetVerticalBorder", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"SetVerticalBorder", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Sid" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.Int16> SidGet {
            [ShimMethod(@"get_Sid", 20)]
            set {
                // Sid is the record's type id. Replacing it for a test changes how that object
                // identifies itself to any code that dispatches on the id.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.Int16>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"get_Sid", typeof(System.Int16));
            }
        }
        
        /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.ToString()" /> shim.</summary>
        /// <remarks>The shim test code is used when the instance <see cref="NPOI.HSSF.Record.Chart.DatRecord" /> is not null.</remarks>
        public FakesDelegates.Func<System.String> ToString {
            [ShimMethod(@"ToString", 20)]
            set {
                // This property hides the inherited object.ToString inside the shim class. Code
                // that calls ToString() on a ShimDatRecord variable hits this property name rather
                // than the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Chart.DatRecord, System.String>(), typeof(NPOI.HSSF.Record.Chart.DatRecord), Instance, @"ToString", typeof(System.String));
            }
        }
        
        /// <summary>Defines all-instances shims for all methods and properties of the type.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Clone()" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, Object> Clone {
                [ShimMethod(@"Clone", 20)]
                set {
                    // The all-instances form receives the target DatRecord explicitly as its first
                    // argument, so no Uncurrify is needed. The null instance makes the detour
                    // apply to every object of the type in the current context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"Clone", typeof(System.Object));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.DataSize" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.Int32> DataSizeGet {
                [ShimMethod(@"get_DataSize", 36)]
                set {
                    // As with the instance form, the non-public registration follows from
                    // DataSize's getter not being public. Changing one registration without the
                    // other would leave the two shim paths disagreeing.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"get_DataSize", typeof(System.Int32));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsBorder()" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> IsBorder {
                [ShimMethod(@"IsBorder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"IsBorder", typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsHorizontalBorder()" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> IsHorizontalBorder {
                [ShimMethod(@"IsHorizontalBorder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"IsHorizontalBorder", typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsShowSeriesKey()" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> IsShowSeriesKey {
                [ShimMethod(@"IsShowSeriesKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"IsShowSeriesKey", typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.IsVerticalBorder()" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> IsVerticalBorder {
                [ShimMethod(@"IsVerticalBorder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"IsVerticalBorder", typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Options" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.Int16> OptionsGet {
                [ShimMethod(@"get_Options", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"get_Options", typeof(System.Int16));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Options" /> shim.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord, System.Int16> OptionsSetInt16 {
                [ShimMethod(@"set_Options", 20)]
                set {
                    // The delegate gets the target record and the assigned short. Storing the
                    // value per record is up to the test, since one delegate serves every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"set_Options", typeof(void), typeof(System.Int16));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> shim.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod(@"Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetBorder(Boolean)" /> shim.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> SetBorderBoolean {
                [ShimMethod(@"SetBorder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"SetBorder", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetHorizontalBorder(Boolean)" /> shim.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> SetHorizontalBorderBoolean {
                [ShimMethod(@"SetHorizontalBorder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"SetHorizontalBorder", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetShowSeriesKey(Boolean)" /> shim.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> SetShowSeriesKeyBoolean {
                [ShimMethod(@"SetShowSeriesKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"SetShowSeriesKey", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.SetVerticalBorder(Boolean)" /> shim.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.DatRecord, System.Boolean> SetVerticalBorderBoolean {
                [ShimMethod(@"SetVerticalBorder", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"SetVerticalBorder", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.Sid" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.Int16> SidGet {
                [ShimMethod(@"get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"get_Sid", typeof(System.Int16));
                }
            }
            
            /// <summary>Gets or sets the test code for the <see cref="NPOI.HSSF.Record.Chart.DatRecord.ToString()" /> shim.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.DatRecord, System.String> ToString01 {
                // The name differs from the instance-level ToString property, but this targets the
                // same DatRecord.ToString method for every instance.
                [ShimMethod(@"ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.DatRecord), null, @"ToString", typeof(System.String));
                }
            }
        }
    }
}
