/*
 * Lets a test redirect LeftMarginRecord's constructors, Clone, DataSize, Margin get and set,
 * Serialize, Sid and ToString to delegates through the Fakes shim runtime. A shim built around a
 * record passes base.Instance and so registers detours for that record alone. The static
 * constructor properties and the AllInstances members register with a null instance and reach
 * every record. Bind can also route the record's IMargin members to another implementation.
 * Behavior sets the fallback for members with no delegate.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [DebuggerDisplay("LeftMarginRecord 的填充码"), DebuggerNonUserCode, ShimClass(typeof(LeftMarginRecord))]
    public class ShimLeftMarginRecord : ShimBase<LeftMarginRecord>
    {
        public ShimLeftMarginRecord()
        {
        }

        /// <summary>
        /// All instance-level properties below register against this record through base.Instance.
        /// </summary>
        public ShimLeftMarginRecord(LeftMarginRecord instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sends calls made through the IMargin interface on the shimmed record to target, and
        /// returns this so further shims can be chained.
        /// </summary>
        public ShimLeftMarginRecord Bind(IMargin target)
        {
            // Throws before any registration, so a null target leaves existing bindings as they
            // were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LeftMarginRecord, ShimLeftMarginRecord, IMargin>(this, target);
            return this;
        }

        /// <summary>
        /// The object the delegate returns is what callers of Clone on this record receive.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LeftMarginRecord, object>(), typeof(LeftMarginRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Static: the delegate runs in place of the public parameterless constructor for any new
        /// LeftMarginRecord and receives that record.
        /// </summary>
        public static FakesDelegates.Action<LeftMarginRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Selected by its one RecordInputStream parameter; the delegate gets the record under
        /// construction first, then the stream.
        /// </summary>
        public static FakesDelegates.Action<LeftMarginRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize's getter is non-public on LeftMarginRecord, so this uses
            // SetShimNonPublicInstance.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LeftMarginRecord, int>(), typeof(LeftMarginRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<double> MarginGet
        {
            [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test make Margin report a chosen value, for example 0.75, without setting
                // the record's own state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LeftMarginRecord, double>(), typeof(LeftMarginRecord), base.Instance, "get_Margin", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Action<double> MarginSetDouble
        {
            [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the setter: the delegate receives the double that the code under test
                // assigns, so a test can capture it, and the record's real setter runs only if the
                // delegate calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LeftMarginRecord, double>(), typeof(LeftMarginRecord), base.Instance, "set_Margin", typeof(void), new Type[] { typeof(double) });
            }
        }

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LeftMarginRecord, ILittleEndianOutput>(), typeof(LeftMarginRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Any short the delegate returns is reported as this record's Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LeftMarginRecord, short>(), typeof(LeftMarginRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LeftMarginRecord, string>(), typeof(LeftMarginRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so it applies to all LeftMarginRecord objects, not just the
                // one wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(LeftMarginRecord), value);
            }
        }

        /// <summary>
        /// Type-wide detours: each delegate takes the record explicitly as its first argument and
        /// is registered with a null instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<LeftMarginRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LeftMarginRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public like the instance version, hence SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LeftMarginRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LeftMarginRecord, double> MarginGet
            {
                [ShimMethod("get_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, "get_Margin", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// For every record, a Margin assignment goes to the delegate along with the record and
            /// the new double.
            /// </summary>
            public static FakesDelegates.Action<LeftMarginRecord, double> MarginSetDouble
            {
                [ShimMethod("set_Margin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, "set_Margin", typeof(void), new Type[] { typeof(double) });
                }
            }

            public static FakesDelegates.Action<LeftMarginRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<LeftMarginRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ToString; the instance property with the same purpose is named ToString.
            /// </summary>
            public static FakesDelegates.Func<LeftMarginRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LeftMarginRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
