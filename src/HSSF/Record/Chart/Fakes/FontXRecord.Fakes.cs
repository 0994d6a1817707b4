/*
 * Lets tests running under Microsoft Fakes shims replace FontXRecord behaviour with delegates, for
 * one wrapped object or for all objects of the type. Every property is write-only: its setter
 * registers the delegate with ShimRuntime by type, member name, return type and parameter types.
 * Instance-level setters adapt receiver-less delegates with Uncurrify and bind them to Instance.
 * AllInstances and the two constructor shims register with a null target. Apart from the
 * constructors, Clone, DataSize, Serialize, Sid and ToString, the only property covered is
 * FontIndex, with separate getter and setter detours.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record ;
using NPOI.HSSF.Record.Chart ;
using NPOI.Util ;
using System ;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// FontXRecord 的填充码
    /// </summary>
    [ShimClass(typeof(FontXRecord))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("FontXRecord 的填充码")]
    public class ShimFontXRecord : ShimBase<FontXRecord>
    {
        /// <summary>
        /// Relies on ShimBase to supply the Instance that the instance-level detours target.
        /// </summary>
        public ShimFontXRecord()
        {
        }

        /// <summary>
        /// Detours set through this wrapper apply only to the given record, and other FontXRecord
        /// objects stay unaffected.
        /// </summary>
        public ShimFontXRecord(FontXRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members without an assigned delegate keep running their real FontXRecord code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without an assigned delegate throw NotImplementedException instead of running
        /// their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behaviour is attached to the FontXRecord type as a whole, not to one instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FontXRecord), value);
            }
        }
        
        /// <summary>
        /// The empty Type array selects the parameterless constructor, and the delegate runs on the
        /// new object instead of that constructor's body.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontXRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Selects the constructor overload that reads from a RecordInputStream, so a record can be
        /// created without real stream content.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontXRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }

        public FakesDelegates.Func<global::System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adds the FontXRecord receiver parameter, and Instance restricts the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontXRecord, global::System.Object>(value), typeof(FontXRecord), Instance, "Clone", typeof(global::System.Object), new System.Type[0]);
            }
        }

        /// <summary>
        /// The getter is registered as non-public, unlike the other members in this class.
        /// </summary>
        public FakesDelegates.Func<System.Int32> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FontXRecord, System.Int32>(value), typeof(FontXRecord), Instance, "get_DataSize", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// Lets a test make one record report a chosen font index, for example 5, regardless of its
        /// stored value.
        /// </summary>
        public FakesDelegates.Func<System.Int16> FontIndexGet
        {
            [ShimMethod("get_FontIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontXRecord, System.Int16>(value), typeof(FontXRecord), Instance, "get_FontIndex", typeof(System.Int16), new System.Type[0]);
            }
        }

        /// <summary>
        /// The Int16 in the Type array must match the setter's parameter so the runtime selects
        /// set_FontIndex.
        /// </summary>
        public FakesDelegates.Action<System.Int16> FontIndexSetInt16
        {
            [ShimMethod("set_FontIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontXRecord, System.Int16>(value), typeof(FontXRecord), Instance, "set_FontIndex", typeof(void), new System.Type[] { typeof(System.Int16) });
            }
        }

        /// <summary>
        /// The delegate receives the output object and controls what gets written for this record.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontXRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(FontXRecord), Instance, "Serialize", typeof(void), new System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontXRecord, System.Int16>(value), typeof(FontXRecord), Instance, "get_Sid", typeof(System.Int16), new System.Type[0]);
            }
        }

        /// <summary>
        /// Hides the inherited ToString name on the shim class while detouring the record's own
        /// ToString.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontXRecord, System.String>(value), typeof(FontXRecord), Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }
    
    
        /// <summary>
        /// You may use this class to initialize the behaviors for all FontXRecord instances that will be created
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the FontXRecord receiver explicitly, and a null target makes
            /// each detour cover every instance.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontXRecord, global::System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, "Clone", typeof(global::System.Object), new System.Type[0]);
                }
            }

            /// <summary>
            /// Mirrors the instance-level DataSizeGet, registered through the non-public path.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontXRecord, System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontXRecord), null, "get_DataSize", typeof(System.Int32), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontXRecord, System.Int16> FontIndexGet
            {
                [ShimMethod("get_FontIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, "get_FontIndex", typeof(System.Int16), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives both the record being written and the new index value.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontXRecord, System.Int16> FontIndexSetInt16
            {
                [ShimMethod("set_FontIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, "set_FontIndex", typeof(void), new System.Type[] { typeof(System.Int16) });
                }
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontXRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, "Serialize", typeof(void), new System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontXRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, "get_Sid", typeof(System.Int16), new System.Type[0]);
                }
            }

            /// <summary>
            /// Uses the name ToString01 but detours the same ToString as the instance-level
            /// ToString property, for all records.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontXRecord, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontXRecord), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
        }
    }
}
