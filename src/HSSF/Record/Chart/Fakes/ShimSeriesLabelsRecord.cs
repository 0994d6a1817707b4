using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record.Chart.Fakes;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Class ShimSeriesLabelsRecord.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord))]
    [DebuggerDisplay("SeriesLabelsRecord 的填充码")]
    public class ShimSeriesLabelsRecord : ShimBase<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSeriesLabelsRecord"/> class.
        /// </summary>
        public ShimSeriesLabelsRecord()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimSeriesLabelsRecord" /> class.
        /// </summary>
        /// <param name="instance"></param>
        public ShimSeriesLabelsRecord(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Sets the static fakes of this shim to their current behaviour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever behavior is current when a call is made, not the
            // one in force now. Members left unset then follow later changes to that default.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static fakes of this shim to a not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the record type with no explicit fake throws instead of
            // running its real body. Tests then fail loudly when they reach code they did not set
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the static fakes of this shim to a specific behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This behavior applies to the whole record type, not to one object, which is why the
            // setter is static. Setting it affects every instance and the static members alike.
            set { ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), value); }
        }

        /// <summary>
        /// Sets the fake body for method Clone.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // The name in the attribute must match the method name given in the call below, or the
            // fake is bound to nothing.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate so it receives the record as its
                // first argument. Passing this.Instance limits the detour to that single object;
                // other records keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, object>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "Clone", typeof(object));
            }
        }

        /// <summary>
        /// Sets the fake body for the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord> Constructor
        {
            // The same ".ctor" name serves both constructor fakes. Only the parameter types passed
            // to the call tell the two overloads apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction. The delegate receives
                // the object being built, so a test can set up its state in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the fake body for the constructor taking a RecordInputStream.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // This is the overload that reads a record from a stream.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing RecordInputStream type is what binds this fake to the stream
                // constructor. Dropping it would target the parameterless one instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        /// Sets the fake body for non-public int get_DataSize()
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is not public, so the attribute and the call below must both use the
            // non-public route.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // SetShimNonPublicInstance is needed here because the getter is not public. The
                // public variant would not find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        /// Sets the fake body for public short get_FormatFlags()
        /// </summary>
        public FakesDelegates.Func<short> FormatFlagsGet
        {
            // After the method name, the call below lists the return type and then the parameter
            // types. Together these select the exact member, so they must match the real
            // signature.
            [ShimMethod("get_FormatFlags", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_FormatFlags", typeof(short));
            }
        }

        /// <summary>
        /// Sets the fake body for public void set_FormatFlags(short value)
        /// </summary>
        public FakesDelegates.Action<short> FormatFlagsSetInt16
        {
            [ShimMethod("set_FormatFlags", 20)]
            set
            {
                // The setter's key is a void return followed by one short parameter. A different
                // parameter type would leave the real setter in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "set_FormatFlags", typeof(void), typeof(short));
            }
        }

        /// <summary>
        /// Sets the fake body for public bool get_IsLabelAsPercentage()
        /// </summary>
        public FakesDelegates.Func<bool> IsLabelAsPercentageGet
        {
            [ShimMethod("get_IsLabelAsPercentage", 20)]
            set
            {
                // Like the other getters, this one is bound to this.Instance only. Other records
                // still run the real getter unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_IsLabelAsPercentage", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public void set_IsLabelAsPercentage(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> IsLabelAsPercentageSetBoolean
        {
            [ShimMethod("set_IsLabelAsPercentage", 20)]
            set
            {
                // The delegate takes only the new value; Uncurrify adds the record in front of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "set_IsLabelAsPercentage", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public bool get_IsShowActual()
        /// </summary>
        public FakesDelegates.Func<bool> IsShowActualGet
        {
            [ShimMethod("get_IsShowActual", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_IsShowActual", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public void set_IsShowActual(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> IsShowActualSetBoolean
        {
            [ShimMethod("set_IsShowActual", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "set_IsShowActual", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public bool get_IsShowBubbleSizes()
        /// </summary>
        public FakesDelegates.Func<bool> IsShowBubbleSizesGet
        {
            [ShimMethod("get_IsShowBubbleSizes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_IsShowBubbleSizes", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public void set_IsShowBubbleSizes(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> IsShowBubbleSizesSetBoolean
        {
            [ShimMethod("set_IsShowBubbleSizes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "set_IsShowBubbleSizes", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public bool get_IsShowLabel()
        /// </summary>
        public FakesDelegates.Func<bool> IsShowLabelGet
        {
            [ShimMethod("get_IsShowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_IsShowLabel", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public void set_IsShowLabel(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> IsShowLabelSetBoolean
        {
            [ShimMethod("set_IsShowLabel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "set_IsShowLabel", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public bool get_IsShowPercent()
        /// </summary>
        public FakesDelegates.Func<bool> IsShowPercentGet
        {
            [ShimMethod("get_IsShowPercent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_IsShowPercent", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public void set_IsShowPercent(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> IsShowPercentSetBoolean
        {
            [ShimMethod("set_IsShowPercent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "set_IsShowPercent", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public bool get_IsSmoothedLine()
        /// </summary>
        public FakesDelegates.Func<bool> IsSmoothedLineGet
        {
            [ShimMethod("get_IsSmoothedLine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_IsSmoothedLine", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for public void set_IsSmoothedLine(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> IsSmoothedLineSetBoolean
        {
            [ShimMethod("set_IsSmoothedLine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "set_IsSmoothedLine", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the fake body for method Serialize.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Faking Serialize replaces what is written to the ILittleEndianOutput. Tests that
            // compare output bytes then see only what the delegate writes.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The key is a void return plus one ILittleEndianOutput parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }

        /// <summary>
        /// Sets the fake body for public short get_Sid()
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Faking the identifier changes only what this object reports. Code that groups or
                // looks up records by it will treat this instance differently from the rest.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>
        /// Sets the fake body for type constructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is non-public and static, so the attribute and the call use the
            // static non-public route.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer runs at most once per application domain. This fake has an
                // effect only if it is in place before the record type is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the fake body for method ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Only ToString on this one object is replaced. The delegate returns the whole
                // text form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Defines the all instance methods of type SeriesLabelsRecord.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake body for method Clone.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, object> Clone
            {
                // Inside AllInstances every delegate takes the record explicitly as its first
                // parameter, so no Uncurrify step is needed.
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance means this Clone body runs for every record of this type. A
                    // fake bound to a single object through the instance property is set
                    // separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// Sets the fake body for non-public int get_DataSize()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // This is the non-public getter again, now for all instances. The null
                    // instance and the non-public call are both required.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            /// Sets the fake body for public short get_FormatFlags()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, short> FormatFlagsGet
            {
                [ShimMethod("get_FormatFlags", 20)]
                set
                {
                    // Each setter here uses null as the instance. The last fake assigned for a
                    // member replaces the earlier one for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_FormatFlags", typeof(short));
                }
            }

            /// <summary>
            /// Sets the fake body for public void set_FormatFlags(short value)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, short> FormatFlagsSetInt16
            {
                [ShimMethod("set_FormatFlags", 20)]
                set
                {
                    // The short parameter type must be kept in the key, or the set_FormatFlags
                    // fake is bound to no method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "set_FormatFlags", typeof(void), typeof(short));
                }
            }

            /// <summary>
            /// Sets the fake body for public bool get_IsLabelAsPercentage()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsLabelAsPercentageGet
            {
                [ShimMethod("get_IsLabelAsPercentage", 20)]
                set
                {
                    // This getter reads the IsLabelAsPercentage flag and is replaced for every
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_IsLabelAsPercentage", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public void set_IsLabelAsPercentage(bool value)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsLabelAsPercentageSetBoolean
            {
                [ShimMethod("set_IsLabelAsPercentage", 20)]
                set
                {
                    // The delegate receives the record and the new value in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "set_IsLabelAsPercentage", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public bool get_IsShowActual()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowActualGet
            {
                [ShimMethod("get_IsShowActual", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_IsShowActual", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public void set_IsShowActual(bool value)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowActualSetBoolean
            {
                [ShimMethod("set_IsShowActual", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "set_IsShowActual", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public bool get_IsShowBubbleSizes()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowBubbleSizesGet
            {
                [ShimMethod("get_IsShowBubbleSizes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_IsShowBubbleSizes", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public void set_IsShowBubbleSizes(bool value)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowBubbleSizesSetBoolean
            {
                [ShimMethod("set_IsShowBubbleSizes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "set_IsShowBubbleSizes", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public bool get_IsShowLabel()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowLabelGet
            {
                [ShimMethod("get_IsShowLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_IsShowLabel", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public void set_IsShowLabel(bool value)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowLabelSetBoolean
            {
                [ShimMethod("set_IsShowLabel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "set_IsShowLabel", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public bool get_IsShowPercent()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowPercentGet
            {
                [ShimMethod("get_IsShowPercent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_IsShowPercent", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public void set_IsShowPercent(bool value)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsShowPercentSetBoolean
            {
                [ShimMethod("set_IsShowPercent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "set_IsShowPercent", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public bool get_IsSmoothedLine()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsSmoothedLineGet
            {
                [ShimMethod("get_IsSmoothedLine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_IsSmoothedLine", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for public void set_IsSmoothedLine(bool value)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, bool> IsSmoothedLineSetBoolean
            {
                [ShimMethod("set_IsSmoothedLine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "set_IsSmoothedLine", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the fake body for method Serialize.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Replacing Serialize for all instances changes the output of every record of
                    // this type that is written while the fake is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }

            /// <summary>
            /// Sets the fake body for public short get_Sid()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record will report the identifier this delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            /// Sets the fake body for method ToString.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord, string> ToString01
            {
                // Fakes set through this class take effect only while a ShimsContext is open.
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is named ToString01 but binds to the real ToString through the string
                    // name below. The property name is not what selects the target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesLabelsRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
