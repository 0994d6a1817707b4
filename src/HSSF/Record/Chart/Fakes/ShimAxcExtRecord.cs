/*
 * Lets unit tests replace single members of AxcExtRecord at run time with delegates, either for
 * one wrapped record or for every record at once. Each write-only property takes a delegate and
 * passes it to ShimRuntime along with the target method's name, its return type and its parameter
 * types, and together these pick out one exact member to detour. The per-instance properties first
 * adapt their delegate with Uncurrify and register it against this.Instance. The nested
 * AllInstances class and the two constructor properties register with a null instance instead, so
 * their detours reach every record. Detours only take effect inside an open ShimsContext scope, so
 * a test must create one before assigning any of these properties.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// AxcExtRecord 的填充码
    /// </summary>
    [ShimClass(typeof(AxcExtRecord))]
    [DebuggerDisplay("AxcExtRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAxcExtRecord : ShimBase<AxcExtRecord>
    {
        /// <summary>
        /// Leaves ShimBase to supply the wrapped record. No detour is registered until one of the
        /// properties below is assigned.
        /// </summary>
        public ShimAxcExtRecord()
        {
        }
        /// <summary>
        /// Binds this shim to an existing record, so each per-instance property below registers its
        /// detour against that object alone. Other AxcExtRecord objects are affected only through
        /// AllInstances or the static members.
        /// </summary>
        public ShimAxcExtRecord(AxcExtRecord instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Write-only, and there is no getter, so a detour cannot be read back once assigned. For
        /// example, shim.BaseUnitGet = () =&gt; u makes shim.Instance.BaseUnit return u while the
        /// context is open; other records are unaffected.
        /// </summary>
        public FakesDelegates.Func<DateUnit> BaseUnitGet
        {
            // The ShimMethod attribute names the getter and its binding flags, which ties this
            // property to the public instance member it detours.
            [ShimMethod("get_BaseUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<DateUnit> into a Func<AxcExtRecord,
                // DateUnit> that ignores its record argument, so the delegate fits the getter's
                // hidden receiver parameter. The DateUnit return type and the empty parameter
                // array together select get_BaseUnit.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, DateUnit>(value), typeof(AxcExtRecord), this.Instance, "get_BaseUnit", typeof(NPOI.HSSF.Record.Chart.DateUnit), new Type[0]);
            }
        }
        /// <summary>
        /// Assigning an Action&lt;DateUnit&gt; makes writes to BaseUnit on the bound record run the
        /// delegate in place of the record's own setter. The value reaches the record only if the
        /// delegate passes it on itself.
        /// </summary>
        public FakesDelegates.Action<DateUnit> BaseUnitSetDateUnit
        {
            [ShimMethod("set_BaseUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter returns void and takes the new value, hence typeof(void) and
                // the one-element type array holding DateUnit; both must agree with the setter's
                // real signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, DateUnit>(value), typeof(AxcExtRecord), this.Instance, "set_BaseUnit", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Chart.DateUnit) });
            }
        }
        /// <summary>
        /// Points every AxcExtRecord member that has no detour of its own at
        /// ShimBehaviors.CurrentProxy. Like the property detours, this matters only while a
        /// ShimsContext is open.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Switches members without a detour to ShimBehaviors.NotImplemented, so any call the test
        /// did not plan for throws instead of quietly running. This helps find which members a code
        /// path really touches.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only. The behavior is attached to the AxcExtRecord type rather than to
        /// this.Instance, so it reaches all records, and both BehaveAs helpers are shorthands for
        /// assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AxcExtRecord), value);
            }
        }
        /// <summary>
        /// Replaces Clone on the bound record. The delegate returns object, which matches Clone's
        /// declared return type, so the test decides what the copy is.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as a public parameterless instance method, hence the empty type array
                // and the object return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, object>(value), typeof(AxcExtRecord), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        /// <summary>
        /// Static, because during construction there is no existing instance to bind to. The
        /// Action&lt;AxcExtRecord&gt; receives the object being built and runs in place of the
        /// parameterless constructor for each new AxcExtRecord.
        /// </summary>
        public static FakesDelegates.Action<AxcExtRecord> Constructor
        {
            // The special name .ctor marks an instance constructor, and the same name is shared by
            // both constructor properties.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify is used, because the delegate already takes the receiver as its
                // first argument. The null instance makes the detour type-wide, and the empty type
                // array picks the parameterless .ctor over the one that takes a RecordInputStream.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the constructor that takes a RecordInputStream. The delegate gets the new object
        /// and the stream, so a test can create records without providing readable stream content.
        /// </summary>
        public static FakesDelegates.Action<AxcExtRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single RecordInputStream entry in the type array is the only thing that
                // tells this overload apart from the one registered by Constructor, since both use
                // the name .ctor and return void.
                ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, ".ctor", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        /// <summary>
        /// Worked case: shim.CrossDateGet = () =&gt; 5 becomes the delegate (r) =&gt; 5 after
        /// Uncurrify, so shim.Instance.CrossDate reads 5 inside the context while any other record
        /// still runs its own getter.
        /// </summary>
        public FakesDelegates.Func<short> CrossDateGet
        {
            [ShimMethod("get_CrossDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The short return type must match the getter's declared type for the registration
                // to find get_CrossDate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "get_CrossDate", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the CrossDate setter on this record only. The Int16 suffix in the property name
        /// matches the short parameter listed in the type array below.
        /// </summary>
        public FakesDelegates.Action<short> CrossDateSetInt16
        {
            [ShimMethod("set_CrossDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "set_CrossDate", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Unlike the other members, get_DataSize is looked up with BindingFlags.NonPublic, so a
        /// test can change the size the record reports even though the getter cannot be called from
        /// outside.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public lookup goes through SetShimNonPublicInstance instead of the
                // public variant used elsewhere. The int return type and empty parameter list must
                // agree with the hidden getter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, int>(value), typeof(AxcExtRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Each Is...Get and Is...Set pair from here to IsDateAxis follows the same pattern: the
        /// getter takes Func&lt;bool&gt;, the setter takes Action&lt;bool&gt;, and both are bound
        /// to this.Instance through Uncurrify.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoBaseGet
        {
            [ShimMethod("get_IsAutoBase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsAutoBase", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// A delegate that ignores its argument turns writes to IsAutoBase into no-ops for this
        /// record while the context lasts; one that records the argument lets a test check what was
        /// written.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoBaseSetBoolean
        {
            [ShimMethod("set_IsAutoBase", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsAutoBase", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Detours only get_IsAutoCross, so reading the flag returns the delegate's result while
        /// the matching setter keeps its own behavior unless IsAutoCrossSetBoolean is also
        /// assigned.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoCrossGet
        {
            [ShimMethod("get_IsAutoCross", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsAutoCross", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Getter and setter are separate detours, so a test that wants a round trip through
        /// IsAutoCross must supply both delegates and share state between them.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoCrossSetBoolean
        {
            [ShimMethod("set_IsAutoCross", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsAutoCross", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the IsAutoDate getter for the bound record; the delegate is called each time
        /// the property is read, so it may return different values on successive reads.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoDateGet
        {
            [ShimMethod("get_IsAutoDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsAutoDate", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// The bool entry in the type array selects set_IsAutoDate; because this lookup matches by
        /// signature, a wrong parameter type would point at no setter.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoDateSetBoolean
        {
            [ShimMethod("set_IsAutoDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsAutoDate", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Detours get_IsAutoMajor for this record alone, using the same Uncurrify adaptation as
        /// the other boolean getters.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoMajorGet
        {
            [ShimMethod("get_IsAutoMajor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsAutoMajor", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_IsAutoMajor on the bound record; the Boolean suffix names the parameter
        /// type passed in the type array.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoMajorSetBoolean
        {
            [ShimMethod("set_IsAutoMajor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsAutoMajor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Lets a test force the IsAutoMax reading of one record without changing the record's
        /// stored state.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoMaxGet
        {
            [ShimMethod("get_IsAutoMax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsAutoMax", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Write detour for IsAutoMax; like every setter shim here it is registered with
        /// typeof(void) as the return type.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoMaxSetBoolean
        {
            [ShimMethod("set_IsAutoMax", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsAutoMax", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Detours the IsAutoMin getter of the bound record.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoMinGet
        {
            [ShimMethod("get_IsAutoMin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsAutoMin", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the IsAutoMin setter of the bound record; the value written is handed to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoMinSetBoolean
        {
            [ShimMethod("set_IsAutoMin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsAutoMin", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Detours the IsAutoMinor getter; unrelated flags on the same record keep their own
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoMinorGet
        {
            [ShimMethod("get_IsAutoMinor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsAutoMinor", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the IsAutoMinor setter for this record only.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoMinorSetBoolean
        {
            [ShimMethod("set_IsAutoMinor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsAutoMinor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the IsDateAxis getter, so a test can make the bound record report either answer
        /// regardless of how it was built.
        /// </summary>
        public FakesDelegates.Func<bool> IsDateAxisGet
        {
            [ShimMethod("get_IsDateAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "get_IsDateAxis", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_IsDateAxis, the last boolean setter in the per-instance group.
        /// </summary>
        public FakesDelegates.Action<bool> IsDateAxisSetBoolean
        {
            [ShimMethod("set_IsDateAxis", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, bool>(value), typeof(AxcExtRecord), this.Instance, "set_IsDateAxis", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// MajorInterval is a short, so the getter takes Func&lt;short&gt; and is registered with
        /// typeof(short) as the return type.
        /// </summary>
        public FakesDelegates.Func<short> MajorIntervalGet
        {
            [ShimMethod("get_MajorInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "get_MajorInterval", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the MajorInterval setter; the short argument reaches the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<short> MajorIntervalSetInt16
        {
            [ShimMethod("set_MajorInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "set_MajorInterval", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Like BaseUnit, MajorUnit is typed DateUnit, and the fully qualified
        /// NPOI.HSSF.Record.Chart.DateUnit passed below names the same type as the DateUnit in the
        /// delegate.
        /// </summary>
        public FakesDelegates.Func<DateUnit> MajorUnitGet
        {
            [ShimMethod("get_MajorUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, DateUnit>(value), typeof(AxcExtRecord), this.Instance, "get_MajorUnit", typeof(NPOI.HSSF.Record.Chart.DateUnit), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_MajorUnit with a one-element DateUnit parameter list.
        /// </summary>
        public FakesDelegates.Action<DateUnit> MajorUnitSetDateUnit
        {
            [ShimMethod("set_MajorUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, DateUnit>(value), typeof(AxcExtRecord), this.Instance, "set_MajorUnit", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Chart.DateUnit) });
            }
        }
        /// <summary>
        /// Detouring MaximumDateGet and MinimumDateGet separately lets a test give a record a
        /// minimum above its maximum; nothing here checks the two against each other.
        /// </summary>
        public FakesDelegates.Func<short> MaximumDateGet
        {
            [ShimMethod("get_MaximumDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "get_MaximumDate", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the MaximumDate setter of the bound record.
        /// </summary>
        public FakesDelegates.Action<short> MaximumDateSetInt16
        {
            [ShimMethod("set_MaximumDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "set_MaximumDate", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces the MinimumDate getter; see MaximumDateGet for how the two detours relate.
        /// </summary>
        public FakesDelegates.Func<short> MinimumDateGet
        {
            [ShimMethod("get_MinimumDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "get_MinimumDate", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the MinimumDate setter of the bound record.
        /// </summary>
        public FakesDelegates.Action<short> MinimumDateSetInt16
        {
            [ShimMethod("set_MinimumDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "set_MinimumDate", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Detours the MinorInterval getter, typed short like MajorInterval.
        /// </summary>
        public FakesDelegates.Func<short> MinorIntervalGet
        {
            [ShimMethod("get_MinorInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "get_MinorInterval", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the MinorInterval setter for this record only.
        /// </summary>
        public FakesDelegates.Action<short> MinorIntervalSetInt16
        {
            [ShimMethod("set_MinorInterval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "set_MinorInterval", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Detours get_MinorUnit, the third DateUnit getter alongside BaseUnit and MajorUnit.
        /// </summary>
        public FakesDelegates.Func<DateUnit> MinorUnitGet
        {
            [ShimMethod("get_MinorUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, DateUnit>(value), typeof(AxcExtRecord), this.Instance, "get_MinorUnit", typeof(NPOI.HSSF.Record.Chart.DateUnit), new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_MinorUnit with a DateUnit argument.
        /// </summary>
        public FakesDelegates.Action<DateUnit> MinorUnitSetDateUnit
        {
            [ShimMethod("set_MinorUnit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, DateUnit>(value), typeof(AxcExtRecord), this.Instance, "set_MinorUnit", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Chart.DateUnit) });
            }
        }
        /// <summary>
        /// Options is detoured as its own short getter. Assigning it replaces only the method named
        /// get_Options, which is the name passed to ShimRuntime below.
        /// </summary>
        public FakesDelegates.Func<short> OptionsGet
        {
            [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "get_Options", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_Options; the short value passed by the caller goes to the delegate.
        /// </summary>
        public FakesDelegates.Action<short> OptionsSetInt16
        {
            [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "set_Options", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces Serialize for the bound record. The delegate receives the ILittleEndianOutput
        /// and decides what, if anything, is written to it.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single ILittleEndianOutput entry in the type array selects the Serialize
                // overload that writes to that output type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(AxcExtRecord), this.Instance, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }
        /// <summary>
        /// Only the Sid getter is offered here, so a test can change the identifier this record
        /// reports but has no setter to detour.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, short>(value), typeof(AxcExtRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// A property named after the inherited method. Assigning a Func&lt;string&gt; changes the
        /// text that ToString returns for the bound record.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AxcExtRecord, string>(value), typeof(AxcExtRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each delegate takes the
        /// AxcExtRecord as its first argument and is registered with a null instance, so it applies
        /// to every record, including records created deep inside the code under test. For example,
        /// AllInstances.CrossDateGet = r =&gt; 7 makes each record's CrossDate read 7 inside the
        /// context. Constructors and Behavior have no entry here because they are already static on
        /// the outer class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide replacement of the BaseUnit getter; the delegate can inspect its record
            /// argument to answer differently per object.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, DateUnit> BaseUnitGet
            {
                [ShimMethod("get_BaseUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is used because the delegate's first parameter already stands
                    // for the receiver, and passing null in place of an instance makes the detour
                    // cover the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_BaseUnit", typeof(NPOI.HSSF.Record.Chart.DateUnit), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide BaseUnit setter detour; it gets both the record being written and the new
            /// DateUnit.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, DateUnit> BaseUnitSetDateUnit
            {
                [ShimMethod("set_BaseUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_BaseUnit", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Chart.DateUnit) });
                }
            }
            /// <summary>
            /// Replaces Clone for every record; the delegate gets the source record and returns the
            /// copy as an object.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide CrossDate getter, keyed by the record passed in.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, short> CrossDateGet
            {
                [ShimMethod("get_CrossDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_CrossDate", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide CrossDate setter taking the record and the new short.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, short> CrossDateSetInt16
            {
                [ShimMethod("set_CrossDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_CrossDate", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Same non-public lookup as the per-instance DataSizeGet, but covering all records.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses SetShimNonPublicInstance because get_DataSize is reached only with
                    // BindingFlags.NonPublic.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AxcExtRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Each boolean pair from here to IsDateAxis takes Func&lt;AxcExtRecord, bool&gt; for
            /// reads and Action&lt;AxcExtRecord, bool&gt; for writes, registered with a null
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsAutoBaseGet
            {
                [ShimMethod("get_IsAutoBase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsAutoBase", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsAutoBase setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsAutoBaseSetBoolean
            {
                [ShimMethod("set_IsAutoBase", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsAutoBase", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide IsAutoCross getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsAutoCrossGet
            {
                [ShimMethod("get_IsAutoCross", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsAutoCross", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsAutoCross setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsAutoCrossSetBoolean
            {
                [ShimMethod("set_IsAutoCross", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsAutoCross", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide IsAutoDate getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsAutoDateGet
            {
                [ShimMethod("get_IsAutoDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsAutoDate", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsAutoDate setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsAutoDateSetBoolean
            {
                [ShimMethod("set_IsAutoDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsAutoDate", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide IsAutoMajor getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsAutoMajorGet
            {
                [ShimMethod("get_IsAutoMajor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsAutoMajor", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsAutoMajor setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsAutoMajorSetBoolean
            {
                [ShimMethod("set_IsAutoMajor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsAutoMajor", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide IsAutoMax getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsAutoMaxGet
            {
                [ShimMethod("get_IsAutoMax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsAutoMax", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsAutoMax setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsAutoMaxSetBoolean
            {
                [ShimMethod("set_IsAutoMax", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsAutoMax", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide IsAutoMin getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsAutoMinGet
            {
                [ShimMethod("get_IsAutoMin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsAutoMin", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsAutoMin setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsAutoMinSetBoolean
            {
                [ShimMethod("set_IsAutoMin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsAutoMin", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide IsAutoMinor getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsAutoMinorGet
            {
                [ShimMethod("get_IsAutoMinor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsAutoMinor", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsAutoMinor setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsAutoMinorSetBoolean
            {
                [ShimMethod("set_IsAutoMinor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsAutoMinor", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide IsDateAxis getter; the record argument lets one delegate report date axes
            /// for some records and not others.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, bool> IsDateAxisGet
            {
                [ShimMethod("get_IsDateAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_IsDateAxis", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide IsDateAxis setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, bool> IsDateAxisSetBoolean
            {
                [ShimMethod("set_IsDateAxis", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_IsDateAxis", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Type-wide MajorInterval getter returning a short.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, short> MajorIntervalGet
            {
                [ShimMethod("get_MajorInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_MajorInterval", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide MajorInterval setter taking a short.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, short> MajorIntervalSetInt16
            {
                [ShimMethod("set_MajorInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_MajorInterval", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Type-wide MajorUnit getter returning a DateUnit.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, DateUnit> MajorUnitGet
            {
                [ShimMethod("get_MajorUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_MajorUnit", typeof(NPOI.HSSF.Record.Chart.DateUnit), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide MajorUnit setter taking a DateUnit.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, DateUnit> MajorUnitSetDateUnit
            {
                [ShimMethod("set_MajorUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_MajorUnit", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Chart.DateUnit) });
                }
            }
            /// <summary>
            /// Type-wide MaximumDate getter; like the per-instance form, it is not checked against
            /// MinimumDate.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, short> MaximumDateGet
            {
                [ShimMethod("get_MaximumDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_MaximumDate", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide MaximumDate setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, short> MaximumDateSetInt16
            {
                [ShimMethod("set_MaximumDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_MaximumDate", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Type-wide MinimumDate getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, short> MinimumDateGet
            {
                [ShimMethod("get_MinimumDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_MinimumDate", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide MinimumDate setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, short> MinimumDateSetInt16
            {
                [ShimMethod("set_MinimumDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_MinimumDate", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Type-wide MinorInterval getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, short> MinorIntervalGet
            {
                [ShimMethod("get_MinorInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_MinorInterval", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide MinorInterval setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, short> MinorIntervalSetInt16
            {
                [ShimMethod("set_MinorInterval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_MinorInterval", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Type-wide MinorUnit getter detour.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, DateUnit> MinorUnitGet
            {
                [ShimMethod("get_MinorUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_MinorUnit", typeof(NPOI.HSSF.Record.Chart.DateUnit), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide MinorUnit setter detour.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, DateUnit> MinorUnitSetDateUnit
            {
                [ShimMethod("set_MinorUnit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_MinorUnit", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Chart.DateUnit) });
                }
            }
            /// <summary>
            /// Type-wide Options getter returning a short.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, short> OptionsGet
            {
                [ShimMethod("get_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_Options", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Options setter taking a short.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, short> OptionsSetInt16
            {
                [ShimMethod("set_Options", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "set_Options", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces Serialize for every record, so all output written through this method for
            /// AxcExtRecord goes through one delegate that receives both the record and the
            /// ILittleEndianOutput.
            /// </summary>
            public static FakesDelegates.Action<AxcExtRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "Serialize", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }
            /// <summary>
            /// Type-wide Sid getter; as with the per-instance form, no setter detour is offered.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Shims ToString for every record. The member is named ToString01, yet the string
            /// passed below shows that it targets the method named ToString.
            /// </summary>
            public static FakesDelegates.Func<AxcExtRecord, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AxcExtRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
