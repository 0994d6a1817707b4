/*
 * Lets tests running under Microsoft Fakes shims replace the behaviour of FontBasisRecord members
 * with delegates, either for one wrapped object or for every object of the type. Each property is
 * write-only. Assigning a delegate passes ShimRuntime the target type, the member name, the return
 * type and the parameter types, and the runtime uses these to find the exact member whose calls it
 * routes into the delegate. Instance-level setters adapt the delegate with Uncurrify and bind it
 * to Instance. AllInstances and the constructor shims register with a null target instead.
 * Behavior decides what members without a delegate do.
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
    /// FontBasisRecord 的填充码
    /// </summary>
    [ShimClass(typeof(FontBasisRecord))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("FontBasisRecord 的填充码")]
    public class ShimFontBasisRecord : ShimBase<FontBasisRecord>
    {
        /// <summary>
        /// Leaves ShimBase to supply the Instance that the instance-level setters below bind their
        /// detours to.
        /// </summary>
        public ShimFontBasisRecord()
        {
        }

        /// <summary>
        /// Wraps an existing record, so the instance-level setters detour only that object and
        /// other FontBasisRecord objects keep their real behaviour.
        /// </summary>
        public ShimFontBasisRecord(FontBasisRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// With CurrentProxy attached to the type, members that have no delegate assigned run their
        /// real code, so a test can override a single getter and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented attached, calling a member of the type that has no delegate assigned
        /// throws NotImplementedException, which makes unexpected calls fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behaviour is attached to the FontBasisRecord type, not to Instance, so it covers
        /// every object; the two helpers above only assign this property.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FontBasisRecord), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object under construction and runs in place of the
        /// parameterless constructor body. The empty Type array selects that overload rather than
        /// the stream one.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Matched to the constructor taking a RecordInputStream, so a test can create a record
        /// without supplying real stream content. The delegate gets both the new object and the
        /// stream.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }

        /// <summary>
        /// Replaces Clone for the wrapped object only, and callers receive whatever object the
        /// delegate returns.
        /// </summary>
        public FakesDelegates.Func<global::System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one taking the FontBasisRecord
                // first, which is the shape the runtime expects for an instance member. Passing
                // Instance confines the detour to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, global::System.Object>(value), typeof(FontBasisRecord), Instance, "Clone", typeof(global::System.Object), new System.Type[0]);
            }
        }

        /// <summary>
        /// DataSize is reached through a non-public getter, so this setter registers through
        /// SetShimNonPublicInstance instead of the public variant the other setters use.
        /// </summary>
        public FakesDelegates.Func<System.Int32> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // The name must be the accessor name get_DataSize, because the runtime looks the
                // member up by name together with its return and parameter types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int32>(value), typeof(FontBasisRecord), Instance, "get_DataSize", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>
        /// Getter and setter are detoured separately by their accessor names, so replacing only the
        /// getter still lets writes reach the real set_HeightBasis.
        /// </summary>
        public FakesDelegates.Func<System.Int16> HeightBasisGet
        {
            [ShimMethod("get_HeightBasis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "get_HeightBasis", typeof(System.Int16), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<System.Int16> HeightBasisSetInt16
        {
            [ShimMethod("set_HeightBasis", 20)]
            set
            {
                // The single Int16 in the Type array has to match the setter's parameter type,
                // because the runtime uses it to pick set_HeightBasis.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "set_HeightBasis", typeof(void), new System.Type[] { typeof(System.Int16) });
            }
        }

        /// <summary>
        /// Lets a test make this record report a chosen index, for example 3, whatever value the
        /// object actually holds.
        /// </summary>
        public FakesDelegates.Func<System.Int16> IndexToFontTableGet
        {
            [ShimMethod("get_IndexToFontTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "get_IndexToFontTable", typeof(System.Int16), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replacing the setter means writes through this object go to the delegate, and the real
        /// setter does not run unless the delegate calls it.
        /// </summary>
        public FakesDelegates.Action<System.Int16> IndexToFontTableSetInt16
        {
            [ShimMethod("set_IndexToFontTable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "set_IndexToFontTable", typeof(void), new System.Type[] { typeof(System.Int16) });
            }
        }

        /// <summary>
        /// Scale reads and writes are detoured independently, like the other Int16 properties here.
        /// </summary>
        public FakesDelegates.Func<System.Int16> ScaleGet
        {
            [ShimMethod("get_Scale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "get_Scale", typeof(System.Int16), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<System.Int16> ScaleSetInt16
        {
            [ShimMethod("set_Scale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "set_Scale", typeof(void), new System.Type[] { typeof(System.Int16) });
            }
        }

        /// <summary>
        /// The delegate receives the ILittleEndianOutput and decides what, if anything, is written
        /// to it, so callers can be tested without the record's real output.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(FontBasisRecord), Instance, "Serialize", typeof(void), new System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// Only reads of Sid made through this wrapped object are affected.
        /// </summary>
        public FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "get_Sid", typeof(System.Int16), new System.Type[0]);
            }
        }

        /// <summary>
        /// This property hides the inherited ToString name on the shim class, yet assigning it
        /// detours the record's ToString, not the shim's.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.String>(value), typeof(FontBasisRecord), Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// XBasis and YBasis each have a getter shim and a setter shim, registered the same way as
        /// HeightBasis.
        /// </summary>
        public FakesDelegates.Func<System.Int16> XBasisGet
        {
            [ShimMethod("get_XBasis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "get_XBasis", typeof(System.Int16), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<System.Int16> XBasisSetInt16
        {
            [ShimMethod("set_XBasis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "set_XBasis", typeof(void), new System.Type[] { typeof(System.Int16) });
            }
        }

        public FakesDelegates.Func<System.Int16> YBasisGet
        {
            [ShimMethod("get_YBasis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "get_YBasis", typeof(System.Int16), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<System.Int16> YBasisSetInt16
        {
            [ShimMethod("set_YBasis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FontBasisRecord, System.Int16>(value), typeof(FontBasisRecord), Instance, "set_YBasis", typeof(void), new System.Type[] { typeof(System.Int16) });
            }
        }
    
    
        /// <summary>
        /// You may use this class to initialize the behaviors for all FontBasisRecord instances that will be created
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates already take the FontBasisRecord receiver as their first argument,
            /// so no Uncurrify is needed. A null target applies the detour to every instance,
            /// including ones created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, global::System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "Clone", typeof(global::System.Object), new System.Type[0]);
                }
            }

            /// <summary>
            /// Uses the same non-public registration as the instance-level DataSizeGet, because the
            /// getter it replaces is non-public.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontBasisRecord), null, "get_DataSize", typeof(System.Int32), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> HeightBasisGet
            {
                [ShimMethod("get_HeightBasis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "get_HeightBasis", typeof(System.Int16), new System.Type[0]);
                }
            }

            /// <summary>
            /// The setter delegate gets the record and the new Int16 value, so one delegate can
            /// tell apart writes to different objects.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> HeightBasisSetInt16
            {
                [ShimMethod("set_HeightBasis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "set_HeightBasis", typeof(void), new System.Type[] { typeof(System.Int16) });
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> IndexToFontTableGet
            {
                [ShimMethod("get_IndexToFontTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "get_IndexToFontTable", typeof(System.Int16), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> IndexToFontTableSetInt16
            {
                [ShimMethod("set_IndexToFontTable", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "set_IndexToFontTable", typeof(void), new System.Type[] { typeof(System.Int16) });
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> ScaleGet
            {
                [ShimMethod("get_Scale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "get_Scale", typeof(System.Int16), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> ScaleSetInt16
            {
                [ShimMethod("set_Scale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "set_Scale", typeof(void), new System.Type[] { typeof(System.Int16) });
                }
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "Serialize", typeof(void), new System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// Every record then reports the value the delegate returns for Sid.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "get_Sid", typeof(System.Int16), new System.Type[0]);
                }
            }

            /// <summary>
            /// Named ToString01, but registers the same ToString detour as the instance-level
            /// ToString property, for all objects.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> XBasisGet
            {
                [ShimMethod("get_XBasis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "get_XBasis", typeof(System.Int16), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> XBasisSetInt16
            {
                [ShimMethod("set_XBasis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "set_XBasis", typeof(void), new System.Type[] { typeof(System.Int16) });
                }
            }

            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> YBasisGet
            {
                [ShimMethod("get_YBasis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "get_YBasis", typeof(System.Int16), new System.Type[0]);
                }
            }

            /// <summary>
            /// Assignment only registers the detour; the delegate runs later, each time any
            /// record's YBasis is written.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.FontBasisRecord, System.Int16> YBasisSetInt16
            {
                [ShimMethod("set_YBasis", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontBasisRecord), null, "set_YBasis", typeof(void), new System.Type[] { typeof(System.Int16) });
                }
            }
        }
    }
}
