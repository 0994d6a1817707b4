/*
 * Lets a test redirect members of PrintSetupRecord to delegates it supplies, either on one object
 * or on every object of the type. Each instance-level property setter wraps the given delegate
 * with FakesExtensions.Uncurrify so that it also accepts the receiver, then hands it to
 * ShimRuntime along with base.Instance, the member name, the return type and the parameter types.
 * The setters inside AllInstances and the two static constructor properties pass the caller's
 * receiver-taking delegate straight through with a null instance, so they act type-wide. Behavior
 * decides what members without a delegate do, and these registrations take effect only while a
 * ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Ϊ <see cref="T:NPOI.HSSF.Record.PrintSetupRecord" /> 添加垫片 填充码。
    /// </summary>
    [ShimClass(typeof(PrintSetupRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PrintSetupRecord 的填充码")]
    public class ShimPrintSetupRecord : ShimBase<PrintSetupRecord>
    {
        /// <summary>
        /// The parameterless form leaves the choice of wrapped object to ShimBase, and the
        /// instance-level setters below then act on whatever base.Instance holds.
        /// </summary>
        public ShimPrintSetupRecord()
        {
        }

        /// <summary>
        /// Binds this shim to an existing record, so each instance-level setter on this object
        /// redirects calls made on that record alone, while other PrintSetupRecord objects keep
        /// their own behavior. Inside a Constructor delegate below, the record under construction
        /// can be passed here, because that delegate receives it as its argument.
        /// </summary>
        public ShimPrintSetupRecord(PrintSetupRecord instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole PrintSetupRecord type, so members that
        /// have no delegate run their real implementation. Calling this after
        /// BehaveAsNotImplemented replaces that choice, because both methods go through the same
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With ShimBehaviors.NotImplemented, any PrintSetupRecord member that has no delegate
        /// throws NotImplementedException when called. A test can use this to surface calls it did
        /// not plan for, and then supply delegates only for the members it expects.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so a behavior cannot be read back through this class. The value is attached
        /// to the type itself, not to base.Instance, so it applies to every record, including ones
        /// wrapped by other shim objects.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PrintSetupRecord), value);
            }
        }

        /// <summary>
        /// Example: shim.CellErrorGet = () =&gt; 5 makes the CellError getter of the wrapped record
        /// return 5, while another PrintSetupRecord still runs its own getter. The delegate takes
        /// no receiver, because Uncurrify supplies one that it cannot pass on, so it cannot read
        /// the record; AllInstances.CellErrorGet gives access to the record.
        /// </summary>
        public FakesDelegates.Func<short> CellErrorGet
        {
            [ShimMethod("get_CellError", 20)]
            set
            {
                // The name get_CellError, the return type typeof(short) and the empty Type array
                // together identify the target as the parameterless getter, so all three must
                // match PrintSetupRecord's declaration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_CellError", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// The Action receives only the value being assigned. Example: after shim.CellErrorSetInt16
        /// = v =&gt; seen = v, the assignment record.CellError = 7 stores 7 in seen, and the real
        /// setter body does not run for that record.
        /// </summary>
        public FakesDelegates.Action<short> CellErrorSetInt16
        {
            [ShimMethod("set_CellError", 20)]
            set
            {
                // The same binding as the getter, except the return type is typeof(void) and the
                // parameter list holds one short, which selects set_CellError(short).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_CellError", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// Replaces Clone on the wrapped record only. The delegate's result is returned as object,
        /// so callers that cast the clone to PrintSetupRecord need the delegate to return an object
        /// of that type.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, object>(value), typeof(PrintSetupRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Static because no object exists yet: registration passes a null instance, and the
        /// delegate receives the record being built, in place of the parameterless constructor
        /// body, for every new PrintSetupRecord(). Example: Constructor = r =&gt; new
        /// ShimPrintSetupRecord(r) { CopiesGet = () =&gt; 1 } gives each newly built record a
        /// Copies value of 1.
        /// </summary>
        public static FakesDelegates.Action<PrintSetupRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor hooks register under the name .ctor; the empty Type array is
                // what separates this one from the RecordInputStream overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the constructor that takes a RecordInputStream. The delegate gets the new
        /// record and the stream, and because the real body is skipped, nothing is read from the
        /// stream unless the delegate reads it.
        /// </summary>
        public static FakesDelegates.Action<PrintSetupRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single typeof(RecordInputStream) entry selects this overload rather than the
                // parameterless one above.
                ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }

        /// <summary>
        /// Example: shim.CopiesGet = () =&gt; 3 makes record.Copies read 3 on the wrapped record,
        /// whatever value was last assigned through the setter.
        /// </summary>
        public FakesDelegates.Func<short> CopiesGet
        {
            [ShimMethod("get_Copies", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_Copies", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// When only CopiesGet is shimmed, assignments still run the real setter; shimming this as
        /// well intercepts the writes too, so a test can capture the value a caller tries to store.
        /// </summary>
        public FakesDelegates.Action<short> CopiesSetInt16
        {
            [ShimMethod("set_Copies", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_Copies", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// The DataSize getter is registered through SetShimNonPublicInstance instead of the public
        /// call that every other member in this class uses, so the lookup targets a non-public
        /// getter of PrintSetupRecord.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, int>(value), typeof(PrintSetupRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Example: shim.DraftGet = () =&gt; true makes Draft read true on the wrapped record, even
        /// after the real setter has stored false.
        /// </summary>
        public FakesDelegates.Func<bool> DraftGet
        {
            [ShimMethod("get_Draft", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_Draft", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the bool passed to Draft; if it ignores the bool, the assignment
        /// has no effect on the wrapped record.
        /// </summary>
        public FakesDelegates.Action<bool> DraftSetBoolean
        {
            [ShimMethod("set_Draft", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_Draft", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Replaces only the EndNote getter; the matching setter is hooked separately by
        /// EndNoteSetBoolean, so faking one leaves the other running its real code.
        /// </summary>
        public FakesDelegates.Func<bool> EndNoteGet
        {
            [ShimMethod("get_EndNote", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_EndNote", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> EndNoteSetBoolean
        {
            [ShimMethod("set_EndNote", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_EndNote", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// FitHeight and FitWidth are hooked independently; a test that fakes both dimensions has
        /// to set FitHeightGet and FitWidthGet.
        /// </summary>
        public FakesDelegates.Func<short> FitHeightGet
        {
            [ShimMethod("get_FitHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_FitHeight", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate gets the short that callers assign; an int argument at the call site has to
        /// be cast to short before it reaches this setter.
        /// </summary>
        public FakesDelegates.Action<short> FitHeightSetInt16
        {
            [ShimMethod("set_FitHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_FitHeight", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        public FakesDelegates.Func<short> FitWidthGet
        {
            [ShimMethod("get_FitWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_FitWidth", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> FitWidthSetInt16
        {
            [ShimMethod("set_FitWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_FitWidth", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// Margins are typed double, so the registration passes typeof(double). Example:
        /// shim.FooterMarginGet = () =&gt; 0.5 makes FooterMargin read 0.5 on the wrapped record.
        /// </summary>
        public FakesDelegates.Func<double> FooterMarginGet
        {
            [ShimMethod("get_FooterMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, double>(value), typeof(PrintSetupRecord), base.Instance, "get_FooterMargin", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// The single typeof(double) entry in the parameter list selects set_FooterMargin(double).
        /// </summary>
        public FakesDelegates.Action<double> FooterMarginSetDouble
        {
            [ShimMethod("set_FooterMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, double>(value), typeof(PrintSetupRecord), base.Instance, "set_FooterMargin", typeof(void), new Type[] {
                            typeof(double)});
            }
        }

        /// <summary>
        /// Horizontal and vertical resolution are separate members, and this hook replaces only the
        /// horizontal getter; VResolutionGet further down covers the vertical one.
        /// </summary>
        public FakesDelegates.Func<short> HResolutionGet
        {
            [ShimMethod("get_HResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_HResolution", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> HResolutionSetInt16
        {
            [ShimMethod("set_HResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_HResolution", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// Faking HeaderMargin leaves FooterMargin running its real getter unless FooterMarginGet
        /// is also set.
        /// </summary>
        public FakesDelegates.Func<double> HeaderMarginGet
        {
            [ShimMethod("get_HeaderMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, double>(value), typeof(PrintSetupRecord), base.Instance, "get_HeaderMargin", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Action<double> HeaderMarginSetDouble
        {
            [ShimMethod("set_HeaderMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, double>(value), typeof(PrintSetupRecord), base.Instance, "set_HeaderMargin", typeof(void), new Type[] {
                            typeof(double)});
            }
        }

        /// <summary>
        /// Example: shim.LandscapeGet = () =&gt; true makes Landscape read true on the wrapped
        /// record, regardless of what the real getter would return.
        /// </summary>
        public FakesDelegates.Func<bool> LandscapeGet
        {
            [ShimMethod("get_Landscape", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_Landscape", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> LandscapeSetBoolean
        {
            [ShimMethod("set_Landscape", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_Landscape", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Each bool flag here gets its own getter and setter hook, registered separately; faking
        /// LeftToRight does not change what any other flag getter returns.
        /// </summary>
        public FakesDelegates.Func<bool> LeftToRightGet
        {
            [ShimMethod("get_LeftToRight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_LeftToRight", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> LeftToRightSetBoolean
        {
            [ShimMethod("set_LeftToRight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_LeftToRight", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// As with every getter hook in this class, the delegate is called in place of the real
        /// getter each time NoColor is read on the wrapped record.
        /// </summary>
        public FakesDelegates.Func<bool> NoColorGet
        {
            [ShimMethod("get_NoColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_NoColor", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> NoColorSetBoolean
        {
            [ShimMethod("set_NoColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_NoColor", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// A replaced NoOrientation getter does not change Landscape; a test that reads both has to
        /// fake both.
        /// </summary>
        public FakesDelegates.Func<bool> NoOrientationGet
        {
            [ShimMethod("get_NoOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_NoOrientation", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> NoOrientationSetBoolean
        {
            [ShimMethod("set_NoOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_NoOrientation", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// The delegate takes no arguments, so it returns the same kind of answer for every read
        /// unless it keeps state of its own.
        /// </summary>
        public FakesDelegates.Func<bool> NotesGet
        {
            [ShimMethod("get_Notes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_Notes", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> NotesSetBoolean
        {
            [ShimMethod("set_Notes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_Notes", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Shimming OptionsGet replaces only this getter; the flag getters such as DraftGet or
        /// LandscapeGet are registered separately, so a test that fakes Options should also fake
        /// any flag it reads.
        /// </summary>
        public FakesDelegates.Func<short> OptionsGet
        {
            [ShimMethod("get_Options", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_Options", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Intercepts writes of the whole Options value; assignments through the individual flag
        /// setters are not routed here, because each has its own registration.
        /// </summary>
        public FakesDelegates.Action<short> OptionsSetInt16
        {
            [ShimMethod("set_Options", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_Options", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// Example: shim.PageStartGet = () =&gt; 2 makes PageStart read 2 on the wrapped record,
        /// with PaperSize and Scale still running their real getters.
        /// </summary>
        public FakesDelegates.Func<short> PageStartGet
        {
            [ShimMethod("get_PageStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_PageStart", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> PageStartSetInt16
        {
            [ShimMethod("set_PageStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_PageStart", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// The delegate's short is returned as is, so a value such as 0 or -1 reaches callers
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<short> PaperSizeGet
        {
            [ShimMethod("get_PaperSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_PaperSize", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> PaperSizeSetInt16
        {
            [ShimMethod("set_PaperSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_PaperSize", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// Example: shim.ScaleGet = () =&gt; 50 makes Scale read 50 on the wrapped record; the real
        /// getter is not called for that record while the shim is active.
        /// </summary>
        public FakesDelegates.Func<short> ScaleGet
        {
            [ShimMethod("get_Scale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_Scale", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> ScaleSetInt16
        {
            [ShimMethod("set_Scale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_Scale", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// Replaces Serialize for the wrapped record: the delegate receives the
        /// ILittleEndianOutput, and no bytes reach it unless the delegate writes them. Example:
        /// shim.SerializeILittleEndianOutput = o =&gt; { } makes that record write nothing.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(PrintSetupRecord), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// Sid has only a getter hook here, with no matching setter property, because the class
        /// registers set_ members only where it offers a setter hook.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Assigning a delegate replaces PrintSetupRecord.ToString on the wrapped record only; the
        /// property name hides the inherited ToString member inside this class, and AllInstances
        /// exposes the type-wide hook as ToString01.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, string>(value), typeof(PrintSetupRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Example: shim.UsePageGet = () =&gt; false makes UsePage read false on the wrapped
        /// record, whatever PageStart holds.
        /// </summary>
        public FakesDelegates.Func<bool> UsePageGet
        {
            [ShimMethod("get_UsePage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_UsePage", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> UsePageSetBoolean
        {
            [ShimMethod("set_UsePage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_UsePage", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Covers only the vertical resolution getter; HResolutionGet is a separate registration.
        /// </summary>
        public FakesDelegates.Func<short> VResolutionGet
        {
            [ShimMethod("get_VResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "get_VResolution", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> VResolutionSetInt16
        {
            [ShimMethod("set_VResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, short>(value), typeof(PrintSetupRecord), base.Instance, "set_VResolution", typeof(void), new Type[] {
                            typeof(short)});
            }
        }

        /// <summary>
        /// Example: shim.ValidSettingsGet = () =&gt; true makes ValidSettings read true on the
        /// wrapped record regardless of the other settings.
        /// </summary>
        public FakesDelegates.Func<bool> ValidSettingsGet
        {
            [ShimMethod("get_ValidSettings", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "get_ValidSettings", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The last instance-level hook; like the other setters it receives only the new value, not
        /// the record it is assigned on.
        /// </summary>
        public FakesDelegates.Action<bool> ValidSettingsSetBoolean
        {
            [ShimMethod("set_ValidSettings", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PrintSetupRecord, bool>(value), typeof(PrintSetupRecord), base.Instance, "set_ValidSettings", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Type-wide hooks: each setter passes null as the instance, so the delegate applies to
        /// every PrintSetupRecord, and it takes the record as its first parameter because no object
        /// is bound. Example: AllInstances.CopiesGet = r =&gt; 2 makes every record report 2
        /// copies.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Because the delegate receives the record, it can answer per object. Example: r =&gt;
            /// ReferenceEquals(r, target) ? (short)1 : (short)0 returns 1 only for target.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, short> CellErrorGet
            {
                [ShimMethod("get_CellError", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_CellError", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the record and the short being assigned, so it can track which
            /// record each value was written to.
            /// </summary>
            public static FakesDelegates.Action<PrintSetupRecord, short> CellErrorSetInt16
            {
                [ShimMethod("set_CellError", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_CellError", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            /// Replaces Clone on every record; each call passes the record being cloned, so the
            /// delegate can build its copy from that argument.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, short> CopiesGet
            {
                [ShimMethod("get_Copies", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_Copies", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> CopiesSetInt16
            {
                [ShimMethod("set_Copies", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_Copies", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            /// As with the instance-level DataSizeGet, this registration uses
            /// SetShimNonPublicInstance, but with a null instance, so it covers every record.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PrintSetupRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, bool> DraftGet
            {
                [ShimMethod("get_Draft", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_Draft", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> DraftSetBoolean
            {
                [ShimMethod("set_Draft", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_Draft", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, bool> EndNoteGet
            {
                [ShimMethod("get_EndNote", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_EndNote", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> EndNoteSetBoolean
            {
                [ShimMethod("set_EndNote", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_EndNote", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Example: AllInstances.FitHeightGet = r =&gt; 1 makes FitHeight read 1 on every
            /// record created before or after the assignment.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, short> FitHeightGet
            {
                [ShimMethod("get_FitHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_FitHeight", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> FitHeightSetInt16
            {
                [ShimMethod("set_FitHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_FitHeight", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, short> FitWidthGet
            {
                [ShimMethod("get_FitWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_FitWidth", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> FitWidthSetInt16
            {
                [ShimMethod("set_FitWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_FitWidth", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            /// The delegate returns a double for the given record; passing typeof(double) as the
            /// return type matches the real getter.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, double> FooterMarginGet
            {
                [ShimMethod("get_FooterMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_FooterMargin", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, double> FooterMarginSetDouble
            {
                [ShimMethod("set_FooterMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_FooterMargin", typeof(void), new Type[] {
                                typeof(double)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, short> HResolutionGet
            {
                [ShimMethod("get_HResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_HResolution", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> HResolutionSetInt16
            {
                [ShimMethod("set_HResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_HResolution", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, double> HeaderMarginGet
            {
                [ShimMethod("get_HeaderMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_HeaderMargin", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, double> HeaderMarginSetDouble
            {
                [ShimMethod("set_HeaderMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_HeaderMargin", typeof(void), new Type[] {
                                typeof(double)});
                }
            }

            /// <summary>
            /// Example: AllInstances.LandscapeGet = r =&gt; true makes every record report
            /// landscape.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, bool> LandscapeGet
            {
                [ShimMethod("get_Landscape", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_Landscape", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> LandscapeSetBoolean
            {
                [ShimMethod("set_Landscape", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_Landscape", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, bool> LeftToRightGet
            {
                [ShimMethod("get_LeftToRight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_LeftToRight", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> LeftToRightSetBoolean
            {
                [ShimMethod("set_LeftToRight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_LeftToRight", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, bool> NoColorGet
            {
                [ShimMethod("get_NoColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_NoColor", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> NoColorSetBoolean
            {
                [ShimMethod("set_NoColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_NoColor", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, bool> NoOrientationGet
            {
                [ShimMethod("get_NoOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_NoOrientation", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> NoOrientationSetBoolean
            {
                [ShimMethod("set_NoOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_NoOrientation", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, bool> NotesGet
            {
                [ShimMethod("get_Notes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_Notes", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> NotesSetBoolean
            {
                [ShimMethod("set_Notes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_Notes", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Replaces the Options getter for all records; as on the instance side, the individual
            /// flag getters are registered separately.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, short> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_Options", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> OptionsSetInt16
            {
                [ShimMethod("set_Options", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_Options", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, short> PageStartGet
            {
                [ShimMethod("get_PageStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_PageStart", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> PageStartSetInt16
            {
                [ShimMethod("set_PageStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_PageStart", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, short> PaperSizeGet
            {
                [ShimMethod("get_PaperSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_PaperSize", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> PaperSizeSetInt16
            {
                [ShimMethod("set_PaperSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_PaperSize", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, short> ScaleGet
            {
                [ShimMethod("get_Scale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_Scale", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> ScaleSetInt16
            {
                [ShimMethod("set_Scale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_Scale", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            /// Applies to every record's Serialize: the delegate receives both the record and the
            /// output, so it can write selected fields of the record itself.
            /// </summary>
            public static FakesDelegates.Action<PrintSetupRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            /// The type-wide Sid hook: the delegate returns the short for whichever record it
            /// receives.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Named ToString01 rather than ToString, yet it targets the same ToString member, with
            /// a null instance so every record's ToString is replaced.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, bool> UsePageGet
            {
                [ShimMethod("get_UsePage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_UsePage", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, bool> UsePageSetBoolean
            {
                [ShimMethod("set_UsePage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_UsePage", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            public static FakesDelegates.Func<PrintSetupRecord, short> VResolutionGet
            {
                [ShimMethod("get_VResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_VResolution", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<PrintSetupRecord, short> VResolutionSetInt16
            {
                [ShimMethod("set_VResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_VResolution", typeof(void), new Type[] {
                                typeof(short)});
                }
            }

            /// <summary>
            /// Example: AllInstances.ValidSettingsGet = r =&gt; false makes ValidSettings read
            /// false on every record.
            /// </summary>
            public static FakesDelegates.Func<PrintSetupRecord, bool> ValidSettingsGet
            {
                [ShimMethod("get_ValidSettings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "get_ValidSettings", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The last type-wide hook: the delegate receives the record and the bool being
            /// assigned, in place of the real set_ValidSettings(bool).
            /// </summary>
            public static FakesDelegates.Action<PrintSetupRecord, bool> ValidSettingsSetBoolean
            {
                [ShimMethod("set_ValidSettings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PrintSetupRecord), null, "set_ValidSettings", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
