/*
 * Lets tests replace the behaviour of AreaRecord's constructors, property accessors, Clone,
 * Serialize and ToString by registering caller-supplied delegates with the Fakes shim runtime.
 * Properties on ShimAreaRecord itself pass base.Instance, so their detours apply to one record.
 * The nested AllInstances class and the static constructor properties pass null, so their detours
 * apply to every AreaRecord. Each setter names the target member by its metadata name, return type
 * and parameter types, which is how the runtime tells overloads and accessors apart. Members that
 * no delegate covers follow the type-wide Behavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Shim for Area Record
    /// </summary>
    [ShimClass(typeof(NPOI.HSSF.Record.Chart.AreaRecord))]   
    [DebuggerDisplay("AreaRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAreaRecord : ShimBase<AreaRecord>
    {
        public ShimAreaRecord()
        {
        }

        /// <summary>
        /// Binds the shim to an existing record, so the instance-level setters below detour calls
        /// made on that object only and leave other AreaRecord objects untouched.
        /// </summary>
        public ShimAreaRecord(AreaRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// Members of every AreaRecord that have no delegate attached then run their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls to members of any AreaRecord that have no delegate attached then throw instead of
        /// running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only and attaches the chosen behavior to the AreaRecord type, not
        /// to a single instance, so it affects every record at once.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AreaRecord), value);
            }
        }

        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adapts a delegate that takes no receiver into one that takes the
                // AreaRecord as its first argument, which is the shape the runtime needs for an
                // instance method. The empty Type array selects the parameterless Clone.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, object>(value), typeof(AreaRecord), (object)base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        public static FakesDelegates.Action<AreaRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours are static and pass a null instance. The delegate receives
                // each newly created AreaRecord and runs in place of the parameterless constructor
                // body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<AreaRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This shares the ".ctor" name with the parameterless constructor. Only the
                // one-element parameter array, holding RecordInputStream, makes the runtime pick
                // the stream-reading overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // The DataSize getter is reached through the non-public registration call, and its
                // ShimMethod attribute carries a different flag from the public members. A
                // delegate that uses the public registration call would not match this accessor.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, int>(value), typeof(AreaRecord), (object)base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<short> FormatFlagsGet
        {
            [ShimMethod("get_FormatFlags", 20)]
            set
            {
                // Getter and setter are separate methods at the metadata level, so shimming
                // get_FormatFlags leaves set_FormatFlags running its real code unless that is
                // shimmed as well.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, short>(value), typeof(AreaRecord), (object)base.Instance, "get_FormatFlags", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> FormatFlagsSetInt16
        {
            [ShimMethod("set_FormatFlags", 20)]
            set
            {
                // The setter is matched by a void return and a single short parameter. The
                // delegate receives the value the caller tried to assign.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, short>(value), typeof(AreaRecord), (object)base.Instance, "set_FormatFlags", typeof(void), new Type[] { typeof(short) });
            }
        }

        public FakesDelegates.Func<bool> IsDisplayAsPercentageGet
        {
            [ShimMethod("get_IsDisplayAsPercentage", 20)]
            set
            {
                // Only reads of IsDisplayAsPercentage on the bound record are affected. Writes
                // still go through the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, bool>(value), typeof(AreaRecord), (object)base.Instance, "get_IsDisplayAsPercentage", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> IsDisplayAsPercentageSetBoolean
        {
            [ShimMethod("set_IsDisplayAsPercentage", 20)]
            set
            {
                // A delegate that ignores its argument turns assignments to IsDisplayAsPercentage
                // on this record into no-ops.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, bool>(value), typeof(AreaRecord), (object)base.Instance, "set_IsDisplayAsPercentage", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Func<bool> IsShadowGet
        {
            [ShimMethod("get_IsShadow", 20)]
            set
            {
                // Reads of IsShadow on the bound record return whatever the delegate returns,
                // regardless of the record's stored state.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, bool>(value), typeof(AreaRecord), (object)base.Instance, "get_IsShadow", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> IsShadowSetBoolean
        {
            [ShimMethod("set_IsShadow", 20)]
            set
            {
                // The setter is matched by its bool parameter type and void return.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, bool>(value), typeof(AreaRecord), (object)base.Instance, "set_IsShadow", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Func<bool> IsStackedGet
        {
            [ShimMethod("get_IsStacked", 20)]
            set
            {
                // Reads of IsStacked on the bound record return the delegate's result instead of
                // the real getter's.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, bool>(value), typeof(AreaRecord), (object)base.Instance, "get_IsStacked", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> IsStackedSetBoolean
        {
            [ShimMethod("set_IsStacked", 20)]
            set
            {
                // Assignments to IsStacked on the bound record are routed to the delegate with the
                // assigned value.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, bool>(value), typeof(AreaRecord), (object)base.Instance, "set_IsStacked", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The detour receives the ILittleEndianOutput the caller passed, so whatever the
                // delegate writes, or omits, is what ends up serialized for this record.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, ILittleEndianOutput>(value), typeof(AreaRecord), (object)base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The delegate's short result replaces the record identifier that the real getter
                // would return for this object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, short>(value), typeof(AreaRecord), (object)base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Registration goes through the same public-instance call as the other members.
                // The empty parameter array matches the parameterless ToString.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AreaRecord, string>(value), typeof(AreaRecord), (object)base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// These setters take delegates whose first parameter is the AreaRecord being called. Those
        /// delegates need no Uncurrify and are registered with a null instance, so they apply to
        /// every AreaRecord, including ones created later.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AreaRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // The delegate receives the record whose Clone was called and returns the
                    // object to hand back in place of a real copy.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AreaRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The non-public registration call is used here as well, for every record's
                    // DataSize getter. A public registration would not target this accessor.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AreaRecord, short> FormatFlagsGet
            {
                [ShimMethod("get_FormatFlags", 20)]
                set
                {
                    // Every record's FormatFlags read goes to the delegate, which can compute a
                    // value from the record it is given.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "get_FormatFlags", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AreaRecord, short> FormatFlagsSetInt16
            {
                [ShimMethod("set_FormatFlags", 20)]
                set
                {
                    // The delegate receives both the target record and the short being assigned.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "set_FormatFlags", typeof(void), new Type[] { typeof(short) });
                }
            }

            public static FakesDelegates.Func<AreaRecord, bool> IsDisplayAsPercentageGet
            {
                [ShimMethod("get_IsDisplayAsPercentage", 20)]
                set
                {
                    // This applies type-wide, so every IsDisplayAsPercentage read on any
                    // AreaRecord is redirected.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "get_IsDisplayAsPercentage", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AreaRecord, bool> IsDisplayAsPercentageSetBoolean
            {
                [ShimMethod("set_IsDisplayAsPercentage", 20)]
                set
                {
                    // Every assignment to IsDisplayAsPercentage is redirected with its record and
                    // value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "set_IsDisplayAsPercentage", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<AreaRecord, bool> IsShadowGet
            {
                [ShimMethod("get_IsShadow", 20)]
                set
                {
                    // Every IsShadow read on any AreaRecord is redirected to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "get_IsShadow", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AreaRecord, bool> IsShadowSetBoolean
            {
                [ShimMethod("set_IsShadow", 20)]
                set
                {
                    // Every IsShadow assignment is redirected, and the delegate receives the
                    // record and the new value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "set_IsShadow", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<AreaRecord, bool> IsStackedGet
            {
                [ShimMethod("get_IsStacked", 20)]
                set
                {
                    // Every IsStacked read on any AreaRecord is redirected to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "get_IsStacked", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AreaRecord, bool> IsStackedSetBoolean
            {
                [ShimMethod("set_IsStacked", 20)]
                set
                {
                    // Every IsStacked assignment is redirected with the record and the assigned
                    // bool.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "set_IsStacked", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<AreaRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Every record's Serialize call goes to the delegate, which receives both the
                    // record and the output it would have written to.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<AreaRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record's Sid read returns the delegate's result, computed from the
                    // record passed in.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Func<AreaRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The target is named "ToString" even though the property is called
                    // ToString01. The runtime matches on the name string, so this replaces
                    // ToString for every AreaRecord.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AreaRecord), (object)null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
