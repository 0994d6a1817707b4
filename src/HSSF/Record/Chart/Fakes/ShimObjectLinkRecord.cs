namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    ///	Fake for <see cref="T:NPOI.HSSF.Record.Chart.ObjectLinkRecord" /> 的填充码。
    /// </summary>
    [ShimClass(typeof(ObjectLinkRecord))]
    [DebuggerDisplay("ObjectLinkRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimObjectLinkRecord : ShimBase<ObjectLinkRecord>
    {

        /// <summary>
        ///	Initializes a new instance of the <see cref="ShimObjectLinkRecord" /> class.
        /// </summary>
        public ShimObjectLinkRecord()
        {
        }

        /// <summary>
        ///	Initializes a new instance of the <see cref="ShimObjectLinkRecord" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimObjectLinkRecord(ObjectLinkRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.AnchorId" /> method.
        /// </summary>
        public FakesDelegates.Func<short> AnchorIdGet
        {
            // The getter is looked up by its accessor name get_AnchorId and short return type.
            // Uncurrify adds the record as first argument so Instance can bind the detour to this
            // one record.
            [ShimMethod("get_AnchorId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, short>(), typeof(ObjectLinkRecord), Instance, "get_AnchorId", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.AnchorId(System.Int16)" /> method.
        /// </summary>
        public FakesDelegates.Action<short> AnchorIdSetInt16
        {
            [ShimMethod("set_AnchorId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the record wrapped by this shim is affected; the delegate receives the new
                // short value, and the real set_AnchorId does not run for that record while the
                // shim is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, short>(), typeof(ObjectLinkRecord), Instance, "set_AnchorId", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        ///	Behaves as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ObjectLinkRecord members fall through to their real code, so only the
            // members a test sets are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///	Behaves as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw under this behavior, so a test fails on any ObjectLinkRecord
            // call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///	Sets the behavior of the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // A null value goes on as a typed null, keeping the same IShimBehavior argument
                // type as the other branch. The setting applies to all ObjectLinkRecord members
                // and lasts only within the active ShimsContext.
                if ((value == null))
                {
                    ShimBehaviors.AttachToType(typeof(ObjectLinkRecord), ((IShimBehavior)(null)));
                }
                else
                {
                    ShimBehaviors.AttachToType(typeof(ObjectLinkRecord), value);
                }
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Clone" /> method.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Clone is matched with object as its return type; the shim's result is what
                // callers of Clone on this record receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, object>(), typeof(ObjectLinkRecord), Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.#ctor" /> method.
        /// </summary>
        public static FakesDelegates.Action<ObjectLinkRecord> Constructor
        {
            // A null target makes this detour apply to every parameterless construction; the
            // delegate gets the record being built rather than creating one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" /> method.
        /// </summary>
        public static FakesDelegates.Action<ObjectLinkRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // This and the parameterless shim share the name .ctor, so the one-entry Type array
            // with RecordInputStream is what tells them apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.DataSize" /> method.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // Because get_DataSize is non-public, the NonPublic flags and SetShimNonPublicInstance
            // are used together; a public lookup would not match it.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectLinkRecord, int>(), typeof(ObjectLinkRecord), Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link1" /> method.
        /// </summary>
        public FakesDelegates.Func<short> Link1Get
        {
            // Link1 and Link2 each have their own get_ and set_ entries, so shimming one accessor
            // leaves the others to whatever Behavior is attached.
            [ShimMethod("get_Link1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, short>(), typeof(ObjectLinkRecord), Instance, "get_Link1", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link1(System.Int16)" /> method.
        /// </summary>
        public FakesDelegates.Action<short> Link1SetInt16
        {
            [ShimMethod("set_Link1", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, short>(), typeof(ObjectLinkRecord), Instance, "set_Link1", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link2" /> method.
        /// </summary>
        public FakesDelegates.Func<short> Link2Get
        {
            [ShimMethod("get_Link2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, short>(), typeof(ObjectLinkRecord), Instance, "get_Link2", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link2(System.Int16)" /> method.
        /// </summary>
        public FakesDelegates.Action<short> Link2SetInt16
        {
            [ShimMethod("set_Link2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The short parameter type must equal the record's set_Link2 signature; with any
                // other type the lookup would not find the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, short>(), typeof(ObjectLinkRecord), Instance, "set_Link2", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> method.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ILittleEndianOutput entry pins the Serialize overload; the delegate receives
                // the output the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, NPOI.Util.ILittleEndianOutput>(), typeof(ObjectLinkRecord), Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Sid" /> method.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, short>(), typeof(ObjectLinkRecord), Instance, "get_Sid", typeof(short), new Type[0]);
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
                // The string ToString and the empty Type array select the record's parameterless
                // ToString, matched with string as its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectLinkRecord, string>(), typeof(ObjectLinkRecord), Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.AnchorId" /> method.
            /// </summary>
            public static FakesDelegates.Func<ObjectLinkRecord, short> AnchorIdGet
            {
                [ShimMethod("get_AnchorId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-type entries pass null as the target and take the record as the
                    // delegate's first argument, so they apply to every ObjectLinkRecord without
                    // Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "get_AnchorId", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.AnchorId(System.Int16)" /> method.
            /// </summary>
            public static FakesDelegates.Action<ObjectLinkRecord, short> AnchorIdSetInt16
            {
                [ShimMethod("set_AnchorId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "set_AnchorId", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Clone" /> method.
            /// </summary>
            public static FakesDelegates.Func<ObjectLinkRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.DataSize" /> method.
            /// </summary>
            public static FakesDelegates.Func<ObjectLinkRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The NonPublic pairing applies here as well; the delegate gets each record
                    // whose data size is requested.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectLinkRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link1" /> method.
            /// </summary>
            public static FakesDelegates.Func<ObjectLinkRecord, short> Link1Get
            {
                [ShimMethod("get_Link1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "get_Link1", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link1(System.Int16)" /> method.
            /// </summary>
            public static FakesDelegates.Action<ObjectLinkRecord, short> Link1SetInt16
            {
                [ShimMethod("set_Link1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "set_Link1", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link2" /> method.
            /// </summary>
            public static FakesDelegates.Func<ObjectLinkRecord, short> Link2Get
            {
                [ShimMethod("get_Link2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "get_Link2", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Link2(System.Int16)" /> method.
            /// </summary>
            public static FakesDelegates.Action<ObjectLinkRecord, short> Link2SetInt16
            {
                [ShimMethod("set_Link2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_Link2 on every record; the delegate receives the record and the
                    // new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "set_Link2", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> method.
            /// </summary>
            public static FakesDelegates.Action<ObjectLinkRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.ObjectLinkRecord.Sid" /> method.
            /// </summary>
            public static FakesDelegates.Func<ObjectLinkRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:System.Object.ToString" /> method.
            /// </summary>
            public static FakesDelegates.Func<ObjectLinkRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ToString01 is only the shim member's name; the record's method is still
                    // found by the string ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectLinkRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
