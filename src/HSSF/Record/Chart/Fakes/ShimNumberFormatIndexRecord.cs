namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    ///	Fake for <see cref="T:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord" /> 的填充码。
    /// </summary>
    [ShimClass(typeof(NumberFormatIndexRecord))]
    [DebuggerDisplay("NumberFormatIndexRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimNumberFormatIndexRecord : ShimBase<NumberFormatIndexRecord>
    {
        /// <summary>
        ///	Initializes a new instance of the <see cref="ShimNumberFormatIndexRecord" /> class.
        /// </summary>
        public ShimNumberFormatIndexRecord()
        {
        }


        /// <summary>
        ///	Initializes a new instance of the <see cref="ShimNumberFormatIndexRecord" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNumberFormatIndexRecord(NumberFormatIndexRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        ///	Behaves as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy lets every NumberFormatIndexRecord member that has no shim of
            // its own run its real code, so a test can detour one member and keep the rest.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///	Behaves as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member left without a shim throws instead of running real
            // code, which makes calls the test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///	Sets the behavior of the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior covers the whole type, not one record, and like every shim here it
            // takes effect only while a ShimsContext is active.
            set
            {
                // Both branches attach to the same type; null is cast to IShimBehavior so the
                // argument has the same static type as the value passed in the other branch.
                if ((value == null))
                {
                    ShimBehaviors.AttachToType(typeof(NumberFormatIndexRecord), ((IShimBehavior)(null)));
                }
                else
                {
                    ShimBehaviors.AttachToType(typeof(NumberFormatIndexRecord), value);
                }
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.Clone" /> method.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless delegate into one that takes the record
                // as its first argument. Passing Instance limits the detour to the record this
                // shim wraps, so other records still run the real Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberFormatIndexRecord, object>(), typeof(NumberFormatIndexRecord), Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.#ctor" /> method.
        /// </summary>
        public static FakesDelegates.Action<NumberFormatIndexRecord> Constructor
        {
            // Constructor is static and passes a null target, so it replaces the parameterless
            // constructor for every record built while it is set. The delegate receives the record
            // under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructor shims share the name .ctor; the empty Type array is what
                // selects the parameterless overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" /> method.
        /// </summary>
        public static FakesDelegates.Action<NumberFormatIndexRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single RecordInputStream entry selects the reading constructor; the delegate
                // gets the new record and the stream it was given.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.DataSize" /> method.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is non-public, so the attribute uses NonPublic and the call uses
            // SetShimNonPublicInstance. Both must agree with the accessor's visibility for it to
            // be matched.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumberFormatIndexRecord, int>(), typeof(NumberFormatIndexRecord), Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.FormatIndex" /> method.
        /// </summary>
        public FakesDelegates.Func<short> FormatIndexGet
        {
            [ShimMethod("get_FormatIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Property accessors are shimmed by their method names, get_FormatIndex here, with
                // short as the exact return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberFormatIndexRecord, short>(), typeof(NumberFormatIndexRecord), Instance, "get_FormatIndex", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.FormatIndex(System.Int16)" /> method.
        /// </summary>
        public FakesDelegates.Action<short> FormatIndexSetInt16
        {
            [ShimMethod("set_FormatIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is matched as set_FormatIndex returning void with one short
                // parameter; these types must equal the record's signature or no method is bound.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberFormatIndexRecord, short>(), typeof(NumberFormatIndexRecord), Instance, "set_FormatIndex", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> method.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberFormatIndexRecord, NPOI.Util.ILittleEndianOutput>(), typeof(NumberFormatIndexRecord), Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.Sid" /> method.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberFormatIndexRecord, short>(), typeof(NumberFormatIndexRecord), Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:System.Object.ToString" /> method.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberFormatIndexRecord, string>(), typeof(NumberFormatIndexRecord), Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.Clone" /> method.
            /// </summary>
            public static FakesDelegates.Func<NumberFormatIndexRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AllInstances entries pass null as the target, so the detour covers every
                    // NumberFormatIndexRecord. The delegate already takes the record first, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.DataSize" /> method.
            /// </summary>
            public static FakesDelegates.Func<NumberFormatIndexRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumberFormatIndexRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.FormatIndex" /> method.
            /// </summary>
            public static FakesDelegates.Func<NumberFormatIndexRecord, short> FormatIndexGet
            {
                [ShimMethod("get_FormatIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, "get_FormatIndex", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.FormatIndex(System.Int16)" /> method.
            /// </summary>
            public static FakesDelegates.Action<NumberFormatIndexRecord, short> FormatIndexSetInt16
            {
                [ShimMethod("set_FormatIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, "set_FormatIndex", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> method.
            /// </summary>
            public static FakesDelegates.Action<NumberFormatIndexRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.NumberFormatIndexRecord.Sid" /> method.
            /// </summary>
            public static FakesDelegates.Func<NumberFormatIndexRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:System.Object.ToString" /> method.
            /// </summary>
            public static FakesDelegates.Func<NumberFormatIndexRecord, string> ToString01
            {
                // The suffix exists only on the shim member; the record's method is still looked
                // up by the string ToString.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumberFormatIndexRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
