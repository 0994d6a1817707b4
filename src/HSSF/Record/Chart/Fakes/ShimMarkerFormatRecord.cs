/*
 * Lets tests replace the behaviour of MarkerFormatRecord members with delegates. Each set-only
 * property hands its delegate to ShimRuntime along with the target type, the member's name, its
 * return type and its parameter types, which together pick out one member to detour. Properties on
 * a shim object pass that object's Instance, so the detour applies only to the wrapped record. The
 * static AllInstances properties and the two constructor shims pass null, so they apply to every
 * record. The static Behavior members decide what members with no detour do; detours only take
 * effect while a Fakes ShimsContext is open, so set them after creating one.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System;
using System.Diagnostics;


namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.HSSF.Record.Chart.MarkerFormatRecord" />.</summary>
    [ShimClass(typeof(MarkerFormatRecord))]
    [DebuggerDisplay("MarkerFormatRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimMarkerFormatRecord : ShimBase<MarkerFormatRecord>
    {
        /// <summary>Initializes a new shim of <see cref="T:NPOI.HSSF.Record.Chart.MarkerFormatRecord" />.</summary>
        public ShimMarkerFormatRecord()
        {
        }

        /// <summary>Initializes a new shim for the given <see cref="T:NPOI.HSSF.Record.Chart.MarkerFormatRecord" /> instance.</summary>
        public ShimMarkerFormatRecord(MarkerFormatRecord instance)
          : base(instance)
        {
        }

        /// <summary>Sets the current behavior of all fakes of the type to call to instances.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy becomes the fallback for the whole MarkerFormatRecord type, so a member
            // the test has not detoured keeps running its real code while the detoured members use
            // the supplied delegates.
            ShimBehaviors.AttachToType(typeof(MarkerFormatRecord), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior of all fakes of the type to throw exceptions.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Passing NotImplemented as the type-wide fallback makes a test notice at once when
            // the record reaches a member it did not detour, instead of quietly running the real
            // record logic.
            ShimBehaviors.AttachToType(typeof(MarkerFormatRecord), ShimBehaviors.NotImplemented);
        }

        /// <summary>Sets the shim behavior for the type.</summary>
        public static IShimBehavior Behavior
        {
            // Set-only, like every shim property here: any IShimBehavior can be attached, and
            // BehaveAsCurrent and BehaveAsNotImplemented are shorthands that pass the two built-in
            // behaviors through the same AttachToType call.
            set
            {
                // The behavior is attached to the type, not to one instance, so it affects every
                // MarkerFormatRecord.
                ShimBehaviors.AttachToType(typeof(MarkerFormatRecord), value);
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_Auto" />.</summary>
        public FakesDelegates.Func<bool> AutoGet
        {
            // The name in the attribute and the string passed to ShimRuntime below both name
            // get_Auto; if either is changed, the two must still agree.
            [ShimMethod("get_Auto", 20)]
            set
            {
                // Uncurrify turns the test's instance-free Func<bool> into a delegate that also
                // takes the MarkerFormatRecord, which matches the real instance getter. Passing
                // this.Instance limits the detour to the wrapped record. The empty Type array says
                // the getter has no parameters, and typeof(bool) gives its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, bool>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_Auto", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_Auto(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> AutoSetBoolean
        {
            // This detours the setter, not the getter, so a test can watch or swallow writes to
            // Auto while reads still go to the real getter unless AutoGet is also set.
            [ShimMethod("set_Auto", 20)]
            set
            {
                // The setter's signature is given as typeof(void) for the return type plus a
                // one-element array holding bool; both must match set_Auto exactly for the lookup
                // to find it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, bool>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_Auto", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>Sets the shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.Clone" />.</summary>
        public FakesDelegates.Func<object> Clone
        {
            // Clone is declared to return object, so the replacement must be a Func<object> and
            // not a Func<MarkerFormatRecord>.
            [ShimMethod("Clone", 20)]
            set
            {
                // Here the return type passed to the runtime is object, matching Clone's declared
                // type. A test can return any object, including a prepared record, without the
                // real copy running.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, object>(value), typeof(MarkerFormatRecord), (object)this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>Sets the constructor shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.#ctor" />.</summary>
        public static FakesDelegates.Action<MarkerFormatRecord> Constructor
        {
            // Static because no shim instance exists before a record is built; every
            // MarkerFormatRecord created while this detour is in place goes through the delegate.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null, and the delegate is passed directly without Uncurrify,
                // because the Action already takes the record under construction as its only
                // argument. The test can set up that record's state in place of the parameterless
                // constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(MarkerFormatRecord), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the constructor shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" />.</summary>
        public static FakesDelegates.Action<MarkerFormatRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Both constructor shims carry the .ctor name; only the parameter types given to the
            // runtime tell them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The RecordInputStream entry in the Type array selects the constructor that reads
                // a record from a stream. The delegate receives the new record and the stream, so
                // a test can build a record without the stream holding real record bytes.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(MarkerFormatRecord), (object)null, ".ctor", typeof(void), new Type[1]
                {
          typeof (RecordInputStream)
                });
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_DataMarkerType" />.</summary>
        public FakesDelegates.Func<short> DataMarkerTypeGet
        {
            // DataMarkerType is typed as short throughout, so the getter replacement is a
            // Func<short>.
            [ShimMethod("get_DataMarkerType", 20)]
            set
            {
                // The getter and setter for DataMarkerType are registered separately, so replacing
                // one leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, short>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_DataMarkerType", typeof(short), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_DataMarkerType(System.Int16)" />.</summary>
        public FakesDelegates.Action<short> DataMarkerTypeSetInt16
        {
            // The Int16 suffix on the property name records the setter's parameter type, which is
            // also the single entry in the Type array below.
            [ShimMethod("set_DataMarkerType", 20)]
            set
            {
                // typeof(short) here must match set_DataMarkerType's parameter, or the runtime
                // lookup will not find the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, short>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_DataMarkerType", typeof(void), new Type[1]
                {
          typeof (short)
                });
            }
        }

        /// <summary>
        /// Sets the getter shim of <see cref="P:NPOI.HSSF.Record.Chart.MarkerFormatRecord.DataSize" />.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize differs from the other members here: its getter is not public, and the
            // attribute's second argument differs from the rest in step with that.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance instead of SetShimPublicInstance,
                // because the DataSize getter is not public. Replacing it changes the data length
                // the record reports without touching the public Size property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, int>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_IcvBack" />.</summary>
        public FakesDelegates.Func<short> IcvBackGet
        {
            // IcvBack and IcvFore are both shorts and are shimmed the same way; each getter and
            // setter is a separate detour.
            [ShimMethod("get_IcvBack", 20)]
            set
            {
                // Uncurrify adds the record as the delegate's first parameter. this.Instance
                // confines the detour to the wrapped record, so other records keep their real
                // IcvBack.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, short>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_IcvBack", typeof(short), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_IcvBack(System.Int16)" />.</summary>
        public FakesDelegates.Action<short> IcvBackSetInt16
        {
            // Only writes through set_IcvBack are redirected; a test that also wants to control
            // what is read back must set IcvBackGet.
            [ShimMethod("set_IcvBack", 20)]
            set
            {
                // The one short in the Type array mirrors the setter's single parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, short>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_IcvBack", typeof(void), new Type[1]
                {
          typeof (short)
                });
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_IcvFore" />.</summary>
        public FakesDelegates.Func<short> IcvForeGet
        {
            // Same pattern as IcvBackGet, for the foreground value.
            [ShimMethod("get_IcvFore", 20)]
            set
            {
                // The empty Type array and typeof(short) describe a parameterless getter returning
                // short.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, short>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_IcvFore", typeof(short), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_IcvFore(System.Int16)" />.</summary>
        public FakesDelegates.Action<short> IcvForeSetInt16
        {
            // Pairs with IcvForeGet; a test that stores the written value in a local and returns
            // it from IcvForeGet gets a record whose foreground value round-trips without the real
            // field.
            [ShimMethod("set_IcvFore", 20)]
            set
            {
                // typeof(void) with one short parameter describes set_IcvFore.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, short>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_IcvFore", typeof(void), new Type[1]
                {
          typeof (short)
                });
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_NotShowBorder" />.</summary>
        public FakesDelegates.Func<bool> NotShowBorderGet
        {
            // NotShowBorder and NotShowInt are bool flags, so their getters take Func<bool> and
            // their setters take Action<bool>.
            [ShimMethod("get_NotShowBorder", 20)]
            set
            {
                // Registered against this.Instance, so other records still report their real
                // NotShowBorder value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, bool>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_NotShowBorder", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_NotShowBorder(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> NotShowBorderSetBoolean
        {
            // Replacing only the setter lets a test record the flag being set while reads still
            // use the real getter.
            [ShimMethod("set_NotShowBorder", 20)]
            set
            {
                // The single bool entry in the Type array must match set_NotShowBorder's
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, bool>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_NotShowBorder", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_NotShowInt" />.</summary>
        public FakesDelegates.Func<bool> NotShowIntGet
        {
            // Same pattern as NotShowBorderGet, for the NotShowInt flag.
            [ShimMethod("get_NotShowInt", 20)]
            set
            {
                // Empty parameter list and bool return type describe the NotShowInt getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, bool>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_NotShowInt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_NotShowInt(System.Boolean)" />.</summary>
        public FakesDelegates.Action<bool> NotShowIntSetBoolean
        {
            // The Boolean suffix on the name reflects the setter's single bool parameter.
            [ShimMethod("set_NotShowInt", 20)]
            set
            {
                // As with the other setters, the void return and the one-entry parameter array
                // together must match set_NotShowInt exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, bool>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_NotShowInt", typeof(void), new Type[1]
                {
          typeof (bool)
                });
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_RGBBack" />.</summary>
        public FakesDelegates.Func<int> RGBBackGet
        {
            // RGBBack and RGBFore are ints, unlike the short IcvBack and IcvFore, so their
            // delegates use int.
            [ShimMethod("get_RGBBack", 20)]
            set
            {
                // typeof(int) is the getter's return type, and the empty array says it takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, int>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_RGBBack", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_RGBBack(System.Int32)" />.</summary>
        public FakesDelegates.Action<int> RGBBackSetInt32
        {
            // The Int32 suffix matches the int in the Type array below.
            [ShimMethod("set_RGBBack", 20)]
            set
            {
                // Only the wrapped record's set_RGBBack is redirected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, int>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_RGBBack", typeof(void), new Type[1]
                {
          typeof (int)
                });
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_RGBFore" />.</summary>
        public FakesDelegates.Func<int> RGBForeGet
        {
            // Same pattern as RGBBackGet, for the foreground colour value.
            [ShimMethod("get_RGBFore", 20)]
            set
            {
                // Per-instance registration through this.Instance, like every non-static property
                // of this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, int>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_RGBFore", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_RGBFore(System.Int32)" />.</summary>
        public FakesDelegates.Action<int> RGBForeSetInt32
        {
            // Replacing the setter alone leaves RGBFore reads running the real getter.
            [ShimMethod("set_RGBFore", 20)]
            set
            {
                // typeof(void) with one int parameter identifies set_RGBFore.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, int>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_RGBFore", typeof(void), new Type[1]
                {
          typeof (int)
                });
            }
        }

        /// <summary>Sets the shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />.</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize writes the record to an ILittleEndianOutput; a detour here replaces
            // everything this record would write.
            [ShimMethod("Serialize", 20)]
            set
            {
                // Uncurrify adds the record as the first parameter, so the test's Action only
                // receives the output object. It can write chosen bytes or capture the output
                // without running the real serialization.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, ILittleEndianOutput>(value), typeof(MarkerFormatRecord), (object)this.Instance, "Serialize", typeof(void), new Type[1]
                {
          typeof (ILittleEndianOutput)
                });
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_Sid" />.</summary>
        public FakesDelegates.Func<short> SidGet
        {
            // Sid has only a getter shim here; the Func<short> replaces the value this record
            // reports as its identifier.
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Limited to this.Instance, so other records still report their real Sid.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, short>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_Size" />.</summary>
        public FakesDelegates.Func<int> SizeGet
        {
            // Size has both a getter and a setter, and they are shimmed independently.
            [ShimMethod("get_Size", 20)]
            set
            {
                // Replacing get_Size changes only what this record reports for Size; it does not
                // change DataSize, which has its own non-public shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, int>(value), typeof(MarkerFormatRecord), (object)this.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_Size(System.Int32)" />.</summary>
        public FakesDelegates.Action<int> SizeSetInt32
        {
            // The Int32 suffix matches the setter's int parameter.
            [ShimMethod("set_Size", 20)]
            set
            {
                // typeof(void) with a single int describes set_Size.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, int>(value), typeof(MarkerFormatRecord), (object)this.Instance, "set_Size", typeof(void), new Type[1]
                {
          typeof (int)
                });
            }
        }

        /// <summary>Sets the shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.ToString" />.</summary>
        public FakesDelegates.Func<string> ToString
        {
            // The property shares its name with the inherited ToString, but the string passed to
            // ShimRuntime is what selects the detoured member.
            [ShimMethod("ToString", 20)]
            set
            {
                // The empty Type array picks the parameterless ToString overload, returning
                // string, for the wrapped record only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MarkerFormatRecord, string>(value), typeof(MarkerFormatRecord), (object)this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Exposes the type members as static so that a shim can be set for all instances at once.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_Auto" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, bool> AutoGet
            {
                // Inside AllInstances every delegate takes the MarkerFormatRecord as its first
                // argument, so one delegate serves all records and can still tell them apart.
                [ShimMethod("get_Auto", 20)]
                set
                {
                    // The delegate goes to the runtime unchanged, with no Uncurrify, because it
                    // already has the instance parameter. The null instance makes the detour apply
                    // to every record, not just one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_Auto", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_Auto(System.Boolean)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, bool> AutoSetBoolean
            {
                [ShimMethod("set_Auto", 20)]
                set
                {
                    // Type-wide setter detour: every record's set_Auto call reaches the delegate
                    // together with that record and the bool being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_Auto", typeof(void), new Type[1]
                    {
            typeof (bool)
                    });
                }
            }

            /// <summary>Sets the shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.Clone" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // For all records, Clone returns whatever the delegate gives for the record it
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_DataMarkerType" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, short> DataMarkerTypeGet
            {
                [ShimMethod("get_DataMarkerType", 20)]
                set
                {
                    // The delegate receives the record being read, so it can return different
                    // DataMarkerType values per record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_DataMarkerType", typeof(short), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_DataMarkerType(System.Int16)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, short> DataMarkerTypeSetInt16
            {
                [ShimMethod("set_DataMarkerType", 20)]
                set
                {
                    // The one short in the Type array must match set_DataMarkerType's parameter,
                    // as in the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_DataMarkerType", typeof(void), new Type[1]
                    {
            typeof (short)
                    });
                }
            }

            /// <summary>
            /// Sets the getter shim of <see cref="P:NPOI.HSSF.Record.Chart.MarkerFormatRecord.DataSize" />.
            /// </summary>
            public static FakesDelegates.Func<MarkerFormatRecord, int> DataSizeGet
            {
                // The attribute argument matches the one used on the per-instance DataSize shim,
                // in step with the non-public getter.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The non-public registration, with a null instance, redirects the DataSize
                    // getter of every record at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_IcvBack" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, short> IcvBackGet
            {
                [ShimMethod("get_IcvBack", 20)]
                set
                {
                    // A type-wide detour of get_IcvBack for every record, with the record passed
                    // in as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_IcvBack", typeof(short), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_IcvBack(System.Int16)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, short> IcvBackSetInt16
            {
                [ShimMethod("set_IcvBack", 20)]
                set
                {
                    // The Action receives each record and the short being written to IcvBack.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_IcvBack", typeof(void), new Type[1]
                    {
            typeof (short)
                    });
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_IcvFore" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, short> IcvForeGet
            {
                [ShimMethod("get_IcvFore", 20)]
                set
                {
                    // Same as IcvBackGet, for the foreground value of every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_IcvFore", typeof(short), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_IcvFore(System.Int16)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, short> IcvForeSetInt16
            {
                [ShimMethod("set_IcvFore", 20)]
                set
                {
                    // typeof(void) with one short parameter describes set_IcvFore for all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_IcvFore", typeof(void), new Type[1]
                    {
            typeof (short)
                    });
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_NotShowBorder" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, bool> NotShowBorderGet
            {
                [ShimMethod("get_NotShowBorder", 20)]
                set
                {
                    // The delegate gets each record and returns the NotShowBorder flag to report
                    // for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_NotShowBorder", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_NotShowBorder(System.Boolean)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, bool> NotShowBorderSetBoolean
            {
                [ShimMethod("set_NotShowBorder", 20)]
                set
                {
                    // Every record's set_NotShowBorder call is passed to the delegate with that
                    // record and the bool being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_NotShowBorder", typeof(void), new Type[1]
                    {
            typeof (bool)
                    });
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_NotShowInt" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, bool> NotShowIntGet
            {
                [ShimMethod("get_NotShowInt", 20)]
                set
                {
                    // Type-wide replacement of the NotShowInt getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_NotShowInt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_NotShowInt(System.Boolean)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, bool> NotShowIntSetBoolean
            {
                [ShimMethod("set_NotShowInt", 20)]
                set
                {
                    // One bool in the Type array matches set_NotShowInt's single parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_NotShowInt", typeof(void), new Type[1]
                    {
            typeof (bool)
                    });
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_RGBBack" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, int> RGBBackGet
            {
                [ShimMethod("get_RGBBack", 20)]
                set
                {
                    // The delegate can return a chosen RGBBack value for each record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_RGBBack", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_RGBBack(System.Int32)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, int> RGBBackSetInt32
            {
                [ShimMethod("set_RGBBack", 20)]
                set
                {
                    // The Action receives the record and the int passed to set_RGBBack.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_RGBBack", typeof(void), new Type[1]
                    {
            typeof (int)
                    });
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_RGBFore" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, int> RGBForeGet
            {
                [ShimMethod("get_RGBFore", 20)]
                set
                {
                    // Type-wide replacement of get_RGBFore, keyed by the int return type and empty
                    // parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_RGBFore", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_RGBFore(System.Int32)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, int> RGBForeSetInt32
            {
                [ShimMethod("set_RGBFore", 20)]
                set
                {
                    // Every record's set_RGBFore call reaches the delegate with the record and the
                    // int being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_RGBFore", typeof(void), new Type[1]
                    {
            typeof (int)
                    });
                }
            }

            /// <summary>Sets the shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The Action receives both the record and the output, so a single delegate can
                    // write different bytes for each record it sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "Serialize", typeof(void), new Type[1]
                    {
            typeof (ILittleEndianOutput)
                    });
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_Sid" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record reports the Sid the delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>Sets the getter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.get_Size" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    // Replaces get_Size for all records. As with the per-instance shim, DataSize
                    // is not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "get_Size", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the setter shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.set_Size(System.Int32)" />.</summary>
            public static FakesDelegates.Action<MarkerFormatRecord, int> SizeSetInt32
            {
                [ShimMethod("set_Size", 20)]
                set
                {
                    // typeof(void) with a single int describes set_Size for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "set_Size", typeof(void), new Type[1]
                    {
            typeof (int)
                    });
                }
            }

            /// <summary>Sets the shim of <see cref="M:NPOI.HSSF.Record.Chart.MarkerFormatRecord.ToString" />.</summary>
            public static FakesDelegates.Func<MarkerFormatRecord, string> ToString01
            {
                // Named ToString01 rather than ToString, but the attribute and the runtime string
                // still point at the record's ToString.
                [ShimMethod("ToString", 20)]
                set
                {
                    // The null instance and the empty Type array select the parameterless ToString
                    // of every MarkerFormatRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MarkerFormatRecord), (object)null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
