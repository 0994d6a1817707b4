/*
 * Redirects calls on AxisParentRecord members to test-supplied delegates through the Microsoft
 * Fakes shim runtime. Each property is write-only: its setter takes a delegate and registers it
 * with ShimRuntime under the target member's name, return type and parameter types, so the runtime
 * can pick the exact overload. Instance properties bind the delegate to the one record this shim
 * wraps. The static constructor properties and the nested AllInstances class pass null instead of
 * an instance, so they register for every AxisParentRecord. Behavior controls what members without
 * a shim do, and shims only take effect while a ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The ShimClass attribute ties this type to AxisParentRecord, and ShimBase supplies the
    /// Instance that the per-instance setters hand to the runtime.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("AxisParentRecord 的填充码"), ShimClass(typeof(AxisParentRecord))]
    public class ShimAxisParentRecord : ShimBase<AxisParentRecord>
    {
        public ShimAxisParentRecord()
        {
        }

        /// <summary>
        /// Binds the shim to an existing AxisParentRecord, so every instance setter below affects
        /// only that object and leaves other records untouched.
        /// </summary>
        public ShimAxisParentRecord(AxisParentRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// Assigning a Func&lt;short&gt; replaces the AxisType getter for the bound record; the
        /// property has no getter, so an installed shim cannot be read back from here.
        /// </summary>
        public FakesDelegates.Func<short> AxisTypeGet
        {
            [ShimMethod("get_AxisType", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // AxisParentRecord as its first argument, which is the form the runtime calls with
                // the receiving object. The empty Type array selects the getter signature with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, short>(), typeof(AxisParentRecord), base.Instance, "get_AxisType", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> AxisTypeSetInt16
        {
            [ShimMethod("set_AxisType", 20)]
            set
            {
                // The Type array holding only short selects the setter that takes a short, so the
                // delegate receives the value being assigned to AxisType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, short>(), typeof(AxisParentRecord), base.Instance, "set_AxisType", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// Makes every AxisParentRecord member without a shim run its real code, so a test can
        /// replace a few members and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes AxisParentRecord members without a shim throw instead of running, which exposes
        /// calls a test did not plan for. Like BehaveAsCurrent, this applies to the whole type, not
        /// just the bound instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the chosen behavior to the AxisParentRecord type through ShimBehaviors, so it
        /// covers all instances rather than base.Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AxisParentRecord), value);
            }
        }

        /// <summary>
        /// Replaces Clone for the bound record. The delegate's return type is object, matching the
        /// registered signature, so a test can return any object in place of a copy.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, object>(), typeof(AxisParentRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the object being built and runs in place of the parameterless
        /// constructor. It is static and passes null as the instance because no object exists
        /// before construction.
        /// </summary>
        public static FakesDelegates.Action<AxisParentRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Registers like Constructor but for the overload taking a RecordInputStream. Both use the
        /// name .ctor and differ only in their Type arrays, so each can be shimmed separately.
        /// </summary>
        public static FakesDelegates.Action<AxisParentRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize goes through SetShimNonPublicInstance instead of the public variant
                // used elsewhere, so the runtime can reach this getter even though it is not
                // public on AxisParentRecord.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> HeightGet
        {
            [ShimMethod("get_Height", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "get_Height", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> HeightSetInt32
        {
            [ShimMethod("set_Height", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "set_Height", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Replaces Serialize for the bound record; the delegate receives the ILittleEndianOutput
        /// the caller passes, so a test can capture or inspect what would be written.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, NPOI.Util.ILittleEndianOutput>(), typeof(AxisParentRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, short>(), typeof(AxisParentRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Assigning a Func&lt;string&gt; changes what ToString returns for the bound
        /// AxisParentRecord, not for this shim object.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, string>(), typeof(AxisParentRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "get_Width", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> WidthSetInt32
        {
            [ShimMethod("set_Width", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "set_Width", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<int> XGet
        {
            [ShimMethod("get_X", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "get_X", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> XSetInt32
        {
            [ShimMethod("set_X", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "set_X", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<int> YGet
        {
            [ShimMethod("get_Y", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "get_Y", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> YSetInt32
        {
            [ShimMethod("set_Y", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AxisParentRecord, int>(), typeof(AxisParentRecord), base.Instance, "set_Y", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Holds the type-wide shims. Each setter passes null as the instance, so its delegate runs
        /// for every AxisParentRecord, and each delegate takes the receiving record as its first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AxisParentRecord, short> AxisTypeGet
            {
                [ShimMethod("get_AxisType", 20)]
                set
                {
                    // Uncurrify is not needed here because the delegate already declares the
                    // AxisParentRecord parameter that the runtime supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "get_AxisType", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AxisParentRecord, short> AxisTypeSetInt16
            {
                [ShimMethod("set_AxisType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "set_AxisType", typeof(void), new Type[] { typeof(short) });
                }
            }

            public static FakesDelegates.Func<AxisParentRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AxisParentRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // As with the instance DataSizeGet, this getter needs the non-public
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxisParentRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AxisParentRecord, int> HeightGet
            {
                [ShimMethod("get_Height", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "get_Height", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AxisParentRecord, int> HeightSetInt32
            {
                [ShimMethod("set_Height", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "set_Height", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<AxisParentRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<AxisParentRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// ToString01 registers the type-wide shim for ToString; the delegate receives the
            /// record and returns the text that every AxisParentRecord will report.
            /// </summary>
            public static FakesDelegates.Func<AxisParentRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AxisParentRecord, int> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "get_Width", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AxisParentRecord, int> WidthSetInt32
            {
                [ShimMethod("set_Width", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "set_Width", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<AxisParentRecord, int> XGet
            {
                [ShimMethod("get_X", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "get_X", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AxisParentRecord, int> XSetInt32
            {
                [ShimMethod("set_X", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "set_X", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<AxisParentRecord, int> YGet
            {
                [ShimMethod("get_Y", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "get_Y", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// As with the other type-wide setters, the delegate receives both the record and the
            /// int being assigned to Y, so it can store, alter or ignore the value.
            /// </summary>
            public static FakesDelegates.Action<AxisParentRecord, int> YSetInt32
            {
                [ShimMethod("set_Y", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxisParentRecord), null, "set_Y", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
