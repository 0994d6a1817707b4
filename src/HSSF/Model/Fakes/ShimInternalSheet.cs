/*
 * Lets tests swap the members of NPOI's InternalSheet for delegates using Microsoft Fakes shims.
 * Each write-only property names one target member by its runtime name, return type and parameter
 * types. Its setter hands the assigned delegate to ShimRuntime, which then diverts calls on that
 * member to the delegate. Instance properties on ShimInternalSheet first wrap the delegate with
 * FakesExtensions.Uncurrify and bind it to this.Instance alone. Static properties, and everything
 * in the nested AllInstances class, pass null as the instance, so their delegates cover the static
 * member or every sheet. Detours only take effect while a ShimsContext is open, and Behavior
 * decides what unshimmed members do.
 */
namespace NPOI.HSSF.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;

    /// <summary>
    /// ShimClass ties this type to InternalSheet, and DebuggerNonUserCode keeps the debugger from
    /// stepping into the forwarding setters. ShimBase&lt;InternalSheet&gt; supplies the Instance
    /// that each instance setter binds its detour to, so a delegate assigned through an instance
    /// property of this class changes the behavior of that one sheet object and leaves every other
    /// InternalSheet running its own code.
    /// </summary>
    [ShimClass(typeof(InternalSheet))]
    [DebuggerDisplay("InternalSheet 的填充码")]
    [DebuggerNonUserCode]
    public class ShimInternalSheet : ShimBase<InternalSheet>
    {
        /// <summary>
        /// Takes no sheet from the caller, so the object that this.Instance returns, and that the
        /// instance setters bind to, comes from ShimBase&lt;InternalSheet&gt; itself.
        /// </summary>
        public ShimInternalSheet()
        {
        }
        /// <summary>
        /// Binds the shim to an existing sheet. Every instance property assigned after this diverts
        /// calls on that object only; other InternalSheet objects created elsewhere in the test
        /// keep their real behavior unless AllInstances is used.
        /// </summary>
        public ShimInternalSheet(InternalSheet instance) : base(instance)
        {
        }
        /// <summary>
        /// Replaces the ActiveCellCol getter, matched by its accessor name get_ActiveCellCol, an
        /// int result and an empty parameter list. For example, assigning () =&gt; 4 makes
        /// ActiveCellCol read 4 on this sheet while other sheets still run the real getter.
        /// </summary>
        public FakesDelegates.Func<int> ActiveCellColGet
        {
            // ShimMethod records the target name and binding flags on the setter; Instance |
            // Public must agree with the visibility and kind of the real accessor, or the member
            // is not found.
            [ShimMethod("get_ActiveCellCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the sheet as its
                // first argument, the shape ShimRuntime needs for an instance member; the sheet
                // argument is ignored because binding to this.Instance already picks which object
                // is affected. The empty Type array means the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "get_ActiveCellCol", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the ActiveCellRow getter on this sheet only, matched as get_ActiveCellRow
        /// returning int with no parameters. It is independent of ActiveCellColGet, so shimming one
        /// axis leaves the other real.
        /// </summary>
        public FakesDelegates.Func<int> ActiveCellRowGet
        {
            [ShimMethod("get_ActiveCellRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration pattern as the column getter: the int result type and an empty
                // parameter array select the accessor, and the instance argument limits the detour
                // to this sheet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "get_ActiveCellRow", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces AddMergedRegion on this sheet. The four typeof(int) entries pick the overload
        /// with four int parameters, and the delegate's last type argument is its int result; an
        /// assigned (a, b, c, d) =&gt; 7 makes every such call on this sheet return 7.
        /// </summary>
        public FakesDelegates.Func<int, int, int, int, int> AddMergedRegionInt32Int32Int32Int32
        {
            [ShimMethod("AddMergedRegion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type array must list the types in the same order as the real
                // signature; swapping or dropping one would point the detour at a member that does
                // not exist.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, int, int, int>(value), typeof(InternalSheet), this.Instance, "AddMergedRegion", typeof(int), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces AddRow for this sheet. Because the target returns nothing, the delegate is an
        /// Action taking the RowRecord, and the registration gives typeof(void) as the return type.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.RowRecord> AddRowRowRecord
        {
            [ShimMethod("AddRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify here wraps an Action rather than a Func, adding the ignored sheet
                // argument in front of the RowRecord so ShimRuntime sees an Action of sheet and
                // row.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.RowRecord>(value), typeof(InternalSheet), this.Instance, "AddRow", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RowRecord) });
            }
        }
        /// <summary>
        /// Replaces AddValueRecord on this sheet; the detour receives the int and the
        /// CellValueRecordInterface in that order, matching the two-entry parameter array
        /// registered below.
        /// </summary>
        public FakesDelegates.Action<int, NPOI.HSSF.Record.CellValueRecordInterface> AddValueRecordInt32CellValueRecordInterface
        {
            [ShimMethod("AddValueRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the two parameter types together identify the target;
                // if AddValueRecord gains or loses a parameter, this array has to change to match
                // or the detour will no longer attach.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, NPOI.HSSF.Record.CellValueRecordInterface>(value), typeof(InternalSheet), this.Instance, "AddValueRecord", typeof(void), new Type[] { typeof(int), typeof(NPOI.HSSF.Record.CellValueRecordInterface) });
            }
        }
        /// <summary>
        /// Replaces AggregateDrawingRecords on this sheet. The delegate receives a DrawingManager2
        /// and a bool and must return an int, which becomes the call's result in place of the real
        /// one.
        /// </summary>
        public FakesDelegates.Func<DrawingManager2, bool, int> AggregateDrawingRecordsDrawingManager2Boolean
        {
            [ShimMethod("AggregateDrawingRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as a public instance member with an int result and parameters
                // DrawingManager2 then bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, DrawingManager2, bool, int>(value), typeof(InternalSheet), this.Instance, "AggregateDrawingRecords", typeof(int), new Type[] { typeof(DrawingManager2), typeof(bool) });
            }
        }

        /// <summary>
        /// Switches unshimmed InternalSheet members to ShimBehaviors.CurrentProxy, which forwards
        /// to whatever behavior is current when a call happens rather than to one fixed at the time
        /// this runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice covers the whole
            // InternalSheet type, not one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Switches unshimmed InternalSheet members to ShimBehaviors.NotImplemented, so a test that
        /// reaches a member nobody has shimmed fails loudly instead of running the real code
        /// unnoticed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only and static because ShimBehaviors.AttachToType applies the behavior to the
        /// InternalSheet type as a whole; it governs members that have no detour and does not
        /// replace detours already assigned through the other properties.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behavior to typeof(InternalSheet); assigning again replaces
                // the previous choice for the type.
                ShimBehaviors.AttachToType(typeof(InternalSheet), value);
            }
        }

        /// <summary>
        /// Replaces CloneSheet on this sheet. The delegate takes no arguments and returns the
        /// InternalSheet that callers will receive as the copy, so a test can hand back any
        /// prepared sheet.
        /// </summary>
        public FakesDelegates.Func<InternalSheet> CloneSheet
        {
            [ShimMethod("CloneSheet", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type InternalSheet and an empty parameter array identify the target; the
                // registration binds it to this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, InternalSheet>(value), typeof(InternalSheet), this.Instance, "CloneSheet", typeof(InternalSheet), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the ColumnInfos getter on this sheet; the delegate supplies the
        /// ColumnInfoRecordsAggregate that reads of ColumnInfos will see.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate> ColumnInfosGet
        {
            [ShimMethod("get_ColumnInfos", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The accessor is reached through its runtime name get_ColumnInfos, since C#
                // properties compile to get_ and set_ methods that the shim runtime matches by
                // name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate>(value), typeof(InternalSheet), this.Instance, "get_ColumnInfos", typeof(NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the ConditionalFormattingTable getter for this sheet, with the delegate
        /// providing the ConditionalFormattingTable object that reads return.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ConditionalFormattingTable> ConditionalFormattingTableGet
        {
            [ShimMethod("get_ConditionalFormattingTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_ConditionalFormattingTable with no parameters and a
                // ConditionalFormattingTable result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.ConditionalFormattingTable>(value), typeof(InternalSheet), this.Instance, "get_ConditionalFormattingTable", typeof(NPOI.HSSF.Record.Aggregates.ConditionalFormattingTable), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the parameterless constructor of InternalSheet. It is static because no sheet
        /// exists before construction, and null as the instance makes it apply to every
        /// parameterless construction. The delegate receives the freshly allocated sheet as its
        /// argument, so Uncurrify is not used; NonPublic shows that this constructor is not public.
        /// </summary>
        public static FakesDelegates.Action<InternalSheet> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered under the name .ctor with a void return type and no parameters, which
                // separates it from the RecordStream overload below.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the non-public InternalSheet constructor that takes a RecordStream; the delegate
        /// gets the new sheet and the stream, and runs in place of the real constructor for every
        /// such construction.
        /// </summary>
        public static FakesDelegates.Action<InternalSheet, RecordStream> ConstructorRecordStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single typeof(RecordStream) entry is what tells this constructor apart from
                // the parameterless one, since both share the name .ctor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, ".ctor", typeof(void), new Type[] { typeof(RecordStream) });
            }
        }
        /// <summary>
        /// Replaces the public static CreateBOF. Static members have no receiver, so the delegate
        /// takes no sheet and replaces the method for all callers while the context is open.
        /// </summary>
        public static FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateBOF
        {
            [ShimMethod("CreateBOF", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance argument at all; the target is found by
                // name, the Record return type and the empty parameter list.
                ShimRuntime.SetShimPublicStatic(value, typeof(InternalSheet), "CreateBOF", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces CreateBlank on this sheet; the delegate gets an int and a short and returns the
        /// BlankRecord the call will yield. For example, (r, c) =&gt; null makes every CreateBlank
        /// call on this sheet return null.
        /// </summary>
        public FakesDelegates.Func<int, short, NPOI.HSSF.Record.BlankRecord> CreateBlankInt32Int16
        {
            [ShimMethod("CreateBlank", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array int then short must follow the real order; a call with the
                // types reversed would match a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, short, NPOI.HSSF.Record.BlankRecord>(value), typeof(InternalSheet), this.Instance, "CreateBlank", typeof(NPOI.HSSF.Record.BlankRecord), new Type[] { typeof(int), typeof(short) });
            }
        }
        /// <summary>
        /// Replaces the non-public CreateCalcCount on this sheet, letting tests control a member
        /// they cannot call directly; the delegate returns the Record to use.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateCalcCount
        {
            [ShimMethod("CreateCalcCount", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart of SetShimPublicInstance for members
                // hidden from outside callers; the flags on the attribute above have to say
                // NonPublic to match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateCalcCount", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateCalcMode on this sheet with a delegate that returns the
        /// Record to use in place of the real result.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateCalcMode
        {
            [ShimMethod("CreateCalcMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched as a non-public instance method named CreateCalcMode with a Record
                // result and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateCalcMode", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateDefaultColWidth on this sheet; unlike the Record-returning
        /// members above, its result type is DefaultColWidthRecord, and the registration states
        /// that exact type.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.DefaultColWidthRecord> CreateDefaultColWidth
        {
            [ShimMethod("CreateDefaultColWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type passed here has to be DefaultColWidthRecord, not the broader
                // Record type, or the lookup would not match the real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.DefaultColWidthRecord>(value), typeof(InternalSheet), this.Instance, "CreateDefaultColWidth", typeof(NPOI.HSSF.Record.DefaultColWidthRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateDefaultRowHeight on this sheet with a delegate that yields
        /// a DefaultRowHeightRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.DefaultRowHeightRecord> CreateDefaultRowHeight
        {
            [ShimMethod("CreateDefaultRowHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with DefaultRowHeightRecord as the result and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.DefaultRowHeightRecord>(value), typeof(InternalSheet), this.Instance, "CreateDefaultRowHeight", typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateDelta on this sheet; the delegate returns the Record the
        /// sheet will receive.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateDelta
        {
            [ShimMethod("CreateDelta", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Name CreateDelta, Record result and an empty parameter list identify the target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateDelta", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public static CreateDimensions for every caller; no sheet is involved,
        /// so the delegate takes no arguments and returns a DimensionsRecord.
        /// </summary>
        public static FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord> CreateDimensions
        {
            [ShimMethod("CreateDimensions", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic covers static members that are not public; like the
                // public static variant it takes no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InternalSheet), "CreateDimensions", typeof(NPOI.HSSF.Record.DimensionsRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateEOF on this sheet; the delegate returns the Record to use.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateEOF
        {
            [ShimMethod("CreateEOF", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to this.Instance, so other sheets keep their own CreateEOF while this
                // detour is in place.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateEOF", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces CreateFreezePane on this sheet. The target takes four ints and returns nothing,
        /// so the delegate is an Action with four int parameters and the registration gives
        /// typeof(void).
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> CreateFreezePaneInt32Int32Int32Int32
        {
            [ShimMethod("CreateFreezePane", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The four-int parameter array picks this overload by exact signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, int, int>(value), typeof(InternalSheet), this.Instance, "CreateFreezePane", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the non-public CreateGridset on this sheet; it is a separate target from
        /// GridsetRecordGet, so shimming one leaves the other running the real code.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.GridsetRecord> CreateGridset
        {
            [ShimMethod("CreateGridset", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with a GridsetRecord result and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.GridsetRecord>(value), typeof(InternalSheet), this.Instance, "CreateGridset", typeof(NPOI.HSSF.Record.GridsetRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateGuts on this sheet with a delegate returning a GutsRecord.
        /// It is distinct from GetGutsRecord and GutsRecordGet, which are shimmed through their own
        /// properties.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.GutsRecord> CreateGuts
        {
            [ShimMethod("CreateGuts", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Name CreateGuts and a GutsRecord result identify the target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.GutsRecord>(value), typeof(InternalSheet), this.Instance, "CreateGuts", typeof(NPOI.HSSF.Record.GutsRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateHCenter on this sheet; the delegate returns the Record to
        /// use.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateHCenter
        {
            [ShimMethod("CreateHCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched as a non-public instance method with a Record result and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateHCenter", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateIndex on this sheet with a delegate returning a Record.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateIndex
        {
            [ShimMethod("CreateIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to this.Instance alone; use AllInstances.CreateIndex to cover every sheet.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateIndex", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateIteration on this sheet with a delegate returning a
        /// Record.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateIteration
        {
            [ShimMethod("CreateIteration", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered by name, Record result and an empty parameter array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateIteration", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces CreateLabelSST on this sheet. The delegate receives an int, a short and an int,
        /// in that order, and returns the LabelSSTRecord for the call.
        /// </summary>
        public FakesDelegates.Func<int, short, int, NPOI.HSSF.Record.LabelSSTRecord> CreateLabelSSTInt32Int16Int32
        {
            [ShimMethod("CreateLabelSST", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array int, short, int must match the real signature exactly; a
                // short in the wrong position would point at a member that does not exist.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, short, int, NPOI.HSSF.Record.LabelSSTRecord>(value), typeof(InternalSheet), this.Instance, "CreateLabelSST", typeof(NPOI.HSSF.Record.LabelSSTRecord), new Type[] { typeof(int), typeof(short), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces CreateNumber on this sheet; the delegate gets an int, a short and a double and
        /// returns the NumberRecord. For example, (r, c, v) =&gt; null makes each such call on this
        /// sheet return null.
        /// </summary>
        public FakesDelegates.Func<int, short, double, NPOI.HSSF.Record.NumberRecord> CreateNumberInt32Int16Double
        {
            [ShimMethod("CreateNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameter types int, short and double, and a NumberRecord result, select the
                // target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, short, double, NPOI.HSSF.Record.NumberRecord>(value), typeof(InternalSheet), this.Instance, "CreateNumber", typeof(NPOI.HSSF.Record.NumberRecord), new Type[] { typeof(int), typeof(short), typeof(double) });
            }
        }
        /// <summary>
        /// Replaces the non-public CreateObjectProtect on this sheet with a delegate yielding an
        /// ObjectProtectRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.ObjectProtectRecord> CreateObjectProtect
        {
            [ShimMethod("CreateObjectProtect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with ObjectProtectRecord as the exact result type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.ObjectProtectRecord>(value), typeof(InternalSheet), this.Instance, "CreateObjectProtect", typeof(NPOI.HSSF.Record.ObjectProtectRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public static CreatePassword for all callers; the delegate takes
        /// nothing and returns the PasswordRecord to use.
        /// </summary>
        public static FakesDelegates.Func<NPOI.HSSF.Record.PasswordRecord> CreatePassword
        {
            [ShimMethod("CreatePassword", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static, so no instance is passed and the detour is not tied to any sheet.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InternalSheet), "CreatePassword", typeof(NPOI.HSSF.Record.PasswordRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreatePrintGridlines on this sheet; it is a different target
        /// from the PrintGridlines property accessors below.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.PrintGridlinesRecord> CreatePrintGridlines
        {
            [ShimMethod("CreatePrintGridlines", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched by name, a PrintGridlinesRecord result and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.PrintGridlinesRecord>(value), typeof(InternalSheet), this.Instance, "CreatePrintGridlines", typeof(NPOI.HSSF.Record.PrintGridlinesRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreatePrintHeaders on this sheet with a delegate returning a
        /// Record.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreatePrintHeaders
        {
            [ShimMethod("CreatePrintHeaders", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to this.Instance; other sheets keep the real method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreatePrintHeaders", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreatePrintSetup on this sheet. Its declared result is the
        /// general Record type, not PrintSetupRecord, so the registration must say Record to match.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreatePrintSetup
        {
            [ShimMethod("CreatePrintSetup", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with typeof(Record) as the return type, as declared on the target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreatePrintSetup", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateProtect on this sheet with a delegate returning a
        /// ProtectRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.ProtectRecord> CreateProtect
        {
            [ShimMethod("CreateProtect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Name CreateProtect and a ProtectRecord result identify the target.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.ProtectRecord>(value), typeof(InternalSheet), this.Instance, "CreateProtect", typeof(NPOI.HSSF.Record.ProtectRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateRefMode on this sheet with a delegate returning a Record.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateRefMode
        {
            [ShimMethod("CreateRefMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched as a non-public instance method with a Record result and no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateRefMode", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces CreateRow on this sheet; the delegate takes the int argument and returns the
        /// RowRecord callers receive. For example, assigning r =&gt; null makes CreateRow(5) on
        /// this sheet return null.
        /// </summary>
        public FakesDelegates.Func<int, NPOI.HSSF.Record.RowRecord> CreateRowInt32
        {
            [ShimMethod("CreateRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One typeof(int) entry and a RowRecord result select this member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, NPOI.HSSF.Record.RowRecord>(value), typeof(InternalSheet), this.Instance, "CreateRow", typeof(NPOI.HSSF.Record.RowRecord), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the non-public CreateSaveRecalc on this sheet with a delegate returning a
        /// Record.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateSaveRecalc
        {
            [ShimMethod("CreateSaveRecalc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to this.Instance alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateSaveRecalc", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateScenarioProtect on this sheet with a delegate returning a
        /// ScenarioProtectRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.ScenarioProtectRecord> CreateScenarioProtect
        {
            [ShimMethod("CreateScenarioProtect", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with ScenarioProtectRecord as the exact result type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.ScenarioProtectRecord>(value), typeof(InternalSheet), this.Instance, "CreateScenarioProtect", typeof(NPOI.HSSF.Record.ScenarioProtectRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public static CreateSelection for every caller; the delegate takes no
        /// arguments and returns a SelectionRecord.
        /// </summary>
        public static FakesDelegates.Func<NPOI.HSSF.Record.SelectionRecord> CreateSelection
        {
            [ShimMethod("CreateSelection", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static and non-public, so SetShimNonPublicStatic is used and no instance is
                // passed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InternalSheet), "CreateSelection", typeof(NPOI.HSSF.Record.SelectionRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the public static CreateSheet overload that takes no parameters; the delegate
        /// returns the InternalSheet that every such call will produce.
        /// </summary>
        public static FakesDelegates.Func<InternalSheet> CreateSheet
        {
            [ShimMethod("CreateSheet", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The empty parameter array separates this overload from the one taking a
                // RecordStream, which shares the name CreateSheet.
                ShimRuntime.SetShimPublicStatic(value, typeof(InternalSheet), "CreateSheet", typeof(InternalSheet), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the public static CreateSheet overload that takes a RecordStream; the delegate
        /// receives the stream and returns the sheet, letting a test skip reading real records.
        /// </summary>
        public static FakesDelegates.Func<RecordStream, InternalSheet> CreateSheetRecordStream
        {
            [ShimMethod("CreateSheet", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The single typeof(RecordStream) entry is the only thing telling this overload
                // apart from the parameterless CreateSheet above.
                ShimRuntime.SetShimPublicStatic(value, typeof(InternalSheet), "CreateSheet", typeof(InternalSheet), new Type[] { typeof(RecordStream) });
            }
        }
        /// <summary>
        /// Replaces CreateSplitPane on this sheet. The delegate takes four ints and a PanePosition
        /// and returns nothing, so it is an Action registered with typeof(void).
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, NPOI.SS.UserModel.PanePosition> CreateSplitPaneInt32Int32Int32Int32PanePosition
        {
            [ShimMethod("CreateSplitPane", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Five parameter types, the last being PanePosition, define the exact signature
                // that is matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, int, int, NPOI.SS.UserModel.PanePosition>(value), typeof(InternalSheet), this.Instance, "CreateSplitPane", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(NPOI.SS.UserModel.PanePosition) });
            }
        }
        /// <summary>
        /// Replaces the non-public CreateVCenter on this sheet with a delegate returning a Record.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateVCenter
        {
            [ShimMethod("CreateVCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched by name, Record result and an empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateVCenter", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public CreateWSBool on this sheet with a delegate returning a Record.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CreateWSBool
        {
            [ShimMethod("CreateWSBool", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to this.Instance; use AllInstances for every sheet.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "CreateWSBool", typeof(NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public static CreateWindowTwo for every caller. It is a different
        /// target from the instance members GetWindowTwo and WindowTwoGet.
        /// </summary>
        public static FakesDelegates.Func<NPOI.HSSF.Record.WindowTwoRecord> CreateWindowTwo
        {
            [ShimMethod("CreateWindowTwo", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static, so no instance is passed; the delegate returns a WindowTwoRecord.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InternalSheet), "CreateWindowTwo", typeof(NPOI.HSSF.Record.WindowTwoRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the DefaultColumnWidth getter on this sheet. The setter is a separate member,
        /// shimmed by DefaultColumnWidthSetInt32, so replacing only the getter means writes still
        /// reach the real setter while reads see the delegate's value.
        /// </summary>
        public FakesDelegates.Func<int> DefaultColumnWidthGet
        {
            [ShimMethod("get_DefaultColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_DefaultColumnWidth with an int result and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "get_DefaultColumnWidth", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the DefaultColumnWidth setter on this sheet. The delegate receives the int
        /// being assigned; because the target returns nothing, the registration uses typeof(void)
        /// and one int parameter.
        /// </summary>
        public FakesDelegates.Action<int> DefaultColumnWidthSetInt32
        {
            [ShimMethod("set_DefaultColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify over an Action<int> yields an Action of sheet and int, the shape of
                // the set_DefaultColumnWidth accessor once its receiver is included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "set_DefaultColumnWidth", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the DefaultRowHeight getter on this sheet; the value is a short, so the
        /// delegate must return short rather than int.
        /// </summary>
        public FakesDelegates.Func<short> DefaultRowHeightGet
        {
            [ShimMethod("get_DefaultRowHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with typeof(short) as the return type; an int here would not match
                // the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "get_DefaultRowHeight", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the DefaultRowHeight setter on this sheet; the delegate receives the short
        /// being written.
        /// </summary>
        public FakesDelegates.Action<short> DefaultRowHeightSetInt16
        {
            [ShimMethod("set_DefaultRowHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as set_DefaultRowHeight with one short parameter and no result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "set_DefaultRowHeight", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces the DisplayFormulas getter on this sheet with a delegate returning bool; the
        /// paired setter stays real unless DisplayFormulasSetBoolean is also assigned.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayFormulasGet
        {
            [ShimMethod("get_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_DisplayFormulas with a bool result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "get_DisplayFormulas", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the DisplayFormulas setter on this sheet; the delegate receives the bool being
        /// written instead of the sheet storing it.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayFormulasSetBoolean
        {
            [ShimMethod("set_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One bool parameter and a void result select the set_DisplayFormulas accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "set_DisplayFormulas", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the DisplayGridlines getter on this sheet with a delegate returning bool.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayGridlinesGet
        {
            [ShimMethod("get_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_DisplayGridlines with a bool result and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "get_DisplayGridlines", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the DisplayGridlines setter on this sheet; the delegate receives the bool
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayGridlinesSetBoolean
        {
            [ShimMethod("set_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as set_DisplayGridlines with one bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "set_DisplayGridlines", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the DisplayRowColHeadings getter on this sheet with a delegate returning bool.
        /// </summary>
        public FakesDelegates.Func<bool> DisplayRowColHeadingsGet
        {
            [ShimMethod("get_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_DisplayRowColHeadings with a bool result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "get_DisplayRowColHeadings", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the DisplayRowColHeadings setter on this sheet; the delegate receives the bool
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<bool> DisplayRowColHeadingsSetBoolean
        {
            [ShimMethod("set_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as set_DisplayRowColHeadings with one bool parameter and a void
                // result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "set_DisplayRowColHeadings", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces FindFirstRecordBySid on this sheet. The delegate receives the short argument
        /// and returns the Record; for example, s =&gt; null makes every lookup on this sheet come
        /// back null.
        /// </summary>
        public FakesDelegates.Func<short, NPOI.HSSF.Record.Record> FindFirstRecordBySidInt16
        {
            [ShimMethod("FindFirstRecordBySid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One short parameter and a Record result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short, NPOI.HSSF.Record.Record>(value), typeof(InternalSheet), this.Instance, "FindFirstRecordBySid", typeof(NPOI.HSSF.Record.Record), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces FindFirstRecordLocBySid on this sheet; the delegate takes the short argument
        /// and returns the int result. It is independent of FindFirstRecordBySid, so the two can
        /// disagree when only one is shimmed.
        /// </summary>
        public FakesDelegates.Func<short, int> FindFirstRecordLocBySidInt16
        {
            [ShimMethod("FindFirstRecordLocBySid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched with one short parameter and an int result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short, int>(value), typeof(InternalSheet), this.Instance, "FindFirstRecordLocBySid", typeof(int), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces the Footer getter on this sheet with a delegate returning a FooterRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.FooterRecord> FooterGet
        {
            [ShimMethod("get_Footer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_Footer with a FooterRecord result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.FooterRecord>(value), typeof(InternalSheet), this.Instance, "get_Footer", typeof(NPOI.HSSF.Record.FooterRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Footer setter on this sheet; the delegate receives the FooterRecord being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.FooterRecord> FooterSetFooterRecord
        {
            [ShimMethod("set_Footer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One FooterRecord parameter and a void result select set_Footer.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.FooterRecord>(value), typeof(InternalSheet), this.Instance, "set_Footer", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.FooterRecord) });
            }
        }
        /// <summary>
        /// Replaces GetColumnOutlineLevel on this sheet; the delegate receives the int argument and
        /// returns an int.
        /// </summary>
        public FakesDelegates.Func<int, int> GetColumnOutlineLevelInt32
        {
            [ShimMethod("GetColumnOutlineLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both GetColumnOutlineLevel and GetColumnWidth take one int and return int, so
                // only the name string tells them apart here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int>(value), typeof(InternalSheet), this.Instance, "GetColumnOutlineLevel", typeof(int), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces GetColumnWidth on this sheet; the delegate takes the int argument and returns
        /// the int width callers will see. For example, c =&gt; 256 makes GetColumnWidth(3) on this
        /// sheet return 256.
        /// </summary>
        public FakesDelegates.Func<int, int> GetColumnWidthInt32
        {
            [ShimMethod("GetColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same signature shape as GetColumnOutlineLevel, so the name GetColumnWidth is
                // what selects this target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int>(value), typeof(InternalSheet), this.Instance, "GetColumnWidth", typeof(int), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the non-public method GetGutsRecord on this sheet. It is separate from the
        /// non-public get_GutsRecord accessor, shimmed by GutsRecordGet.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.GutsRecord> GetGutsRecord
        {
            [ShimMethod("GetGutsRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Matched as a non-public instance method with a GutsRecord result and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.GutsRecord>(value), typeof(InternalSheet), this.Instance, "GetGutsRecord", typeof(NPOI.HSSF.Record.GutsRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetMergedRegionAt on this sheet; the delegate receives the int argument and
        /// returns the CellRangeAddress for that call.
        /// </summary>
        public FakesDelegates.Func<int, NPOI.SS.Util.CellRangeAddress> GetMergedRegionAtInt32
        {
            [ShimMethod("GetMergedRegionAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and a CellRangeAddress result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, NPOI.SS.Util.CellRangeAddress>(value), typeof(InternalSheet), this.Instance, "GetMergedRegionAt", typeof(NPOI.SS.Util.CellRangeAddress), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces GetNoteRecords on this sheet with a delegate that returns the NoteRecord array
        /// callers will get.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord[]> GetNoteRecords
        {
            [ShimMethod("GetNoteRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with typeof(NoteRecord[]) as the result; an array type must be
                // written as an array here to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.NoteRecord[]>(value), typeof(InternalSheet), this.Instance, "GetNoteRecords", typeof(NPOI.HSSF.Record.NoteRecord[]), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetOrCreateDataValidityTable on this sheet; the delegate returns the
        /// DataValidityTable each call yields, so any creation the real method would do does not
        /// happen.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.DataValidityTable> GetOrCreateDataValidityTable
        {
            [ShimMethod("GetOrCreateDataValidityTable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by name, a DataValidityTable result and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.DataValidityTable>(value), typeof(InternalSheet), this.Instance, "GetOrCreateDataValidityTable", typeof(NPOI.HSSF.Record.Aggregates.DataValidityTable), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetRow on this sheet; the delegate receives the int argument and returns the
        /// RowRecord. It is distinct from CreateRow, which shares the same signature shape.
        /// </summary>
        public FakesDelegates.Func<int, NPOI.HSSF.Record.RowRecord> GetRowInt32
        {
            [ShimMethod("GetRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and a RowRecord result, with the name GetRow, select the
                // target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, NPOI.HSSF.Record.RowRecord>(value), typeof(InternalSheet), this.Instance, "GetRow", typeof(NPOI.HSSF.Record.RowRecord), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the non-public GetSizeOfInitialSheetRecords on this sheet; the delegate takes
        /// an int and returns an int.
        /// </summary>
        public FakesDelegates.Func<int, int> GetSizeOfInitialSheetRecordsInt32
        {
            [ShimMethod("GetSizeOfInitialSheetRecords", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered through SetShimNonPublicInstance because the target is not public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int>(value), typeof(InternalSheet), this.Instance, "GetSizeOfInitialSheetRecords", typeof(int), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces GetValueRecords on this sheet with a delegate returning the
        /// CellValueRecordInterface array.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.CellValueRecordInterface[]> GetValueRecords
        {
            [ShimMethod("GetValueRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched with an array result type and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.CellValueRecordInterface[]>(value), typeof(InternalSheet), this.Instance, "GetValueRecords", typeof(NPOI.HSSF.Record.CellValueRecordInterface[]), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the method GetWindowTwo on this sheet. It differs from the WindowTwo property
        /// getter, shimmed by WindowTwoGet, even though both return a WindowTwoRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.WindowTwoRecord> GetWindowTwo
        {
            [ShimMethod("GetWindowTwo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as a public instance method named GetWindowTwo with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.WindowTwoRecord>(value), typeof(InternalSheet), this.Instance, "GetWindowTwo", typeof(NPOI.HSSF.Record.WindowTwoRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetXFIndexForColAt on this sheet; the delegate takes a short and returns a
        /// short, both declared as short in the registration.
        /// </summary>
        public FakesDelegates.Func<short, short> GetXFIndexForColAtInt16
        {
            [ShimMethod("GetXFIndexForColAt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One short parameter and a short result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short, short>(value), typeof(InternalSheet), this.Instance, "GetXFIndexForColAt", typeof(short), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces the GridsetRecord getter on this sheet with a delegate returning a
        /// GridsetRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.GridsetRecord> GridsetRecordGet
        {
            [ShimMethod("get_GridsetRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_GridsetRecord, a public accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.GridsetRecord>(value), typeof(InternalSheet), this.Instance, "get_GridsetRecord", typeof(NPOI.HSSF.Record.GridsetRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GroupColumnRange on this sheet; the delegate receives int, int and bool and
        /// returns nothing.
        /// </summary>
        public FakesDelegates.Action<int, int, bool> GroupColumnRangeInt32Int32Boolean
        {
            [ShimMethod("GroupColumnRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same parameter shape as GroupRowRange, so the name string is what picks this
                // member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, bool>(value), typeof(InternalSheet), this.Instance, "GroupColumnRange", typeof(void), new Type[] { typeof(int), typeof(int), typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces GroupRowRange on this sheet; the delegate receives int, int and bool and
        /// returns nothing.
        /// </summary>
        public FakesDelegates.Action<int, int, bool> GroupRowRangeInt32Int32Boolean
        {
            [ShimMethod("GroupRowRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as GroupRowRange with parameters int, int, bool and a void result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, bool>(value), typeof(InternalSheet), this.Instance, "GroupRowRange", typeof(void), new Type[] { typeof(int), typeof(int), typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the non-public GutsRecord getter on this sheet; the accessor name
        /// get_GutsRecord keeps it apart from the method GetGutsRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.GutsRecord> GutsRecordGet
        {
            [ShimMethod("get_GutsRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered as a non-public instance accessor with a GutsRecord result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.GutsRecord>(value), typeof(InternalSheet), this.Instance, "get_GutsRecord", typeof(NPOI.HSSF.Record.GutsRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Header getter on this sheet with a delegate returning a HeaderRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.HeaderRecord> HeaderGet
        {
            [ShimMethod("get_Header", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_Header with a HeaderRecord result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.HeaderRecord>(value), typeof(InternalSheet), this.Instance, "get_Header", typeof(NPOI.HSSF.Record.HeaderRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Header setter on this sheet; the delegate receives the HeaderRecord being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.HeaderRecord> HeaderSetHeaderRecord
        {
            [ShimMethod("set_Header", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One HeaderRecord parameter and a void result select set_Header.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.HeaderRecord>(value), typeof(InternalSheet), this.Instance, "set_Header", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.HeaderRecord) });
            }
        }
        /// <summary>
        /// Replaces the IsAutoTabColor getter on this sheet with a delegate returning bool.
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoTabColorGet
        {
            [ShimMethod("get_IsAutoTabColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_IsAutoTabColor with a bool result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "get_IsAutoTabColor", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the IsAutoTabColor setter on this sheet; the delegate receives the bool
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoTabColorSetBoolean
        {
            [ShimMethod("set_IsAutoTabColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as set_IsAutoTabColor with one bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "set_IsAutoTabColor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces IsColumnHidden on this sheet; the delegate receives the int argument and
        /// returns bool. For example, c =&gt; c == 2 makes only IsColumnHidden(2) report true on
        /// this sheet.
        /// </summary>
        public FakesDelegates.Func<int, bool> IsColumnHiddenInt32
        {
            [ShimMethod("IsColumnHidden", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and a bool result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, bool>(value), typeof(InternalSheet), this.Instance, "IsColumnHidden", typeof(bool), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the IsGridsPrinted getter on this sheet with a delegate returning bool.
        /// </summary>
        public FakesDelegates.Func<bool> IsGridsPrintedGet
        {
            [ShimMethod("get_IsGridsPrinted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_IsGridsPrinted with a bool result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "get_IsGridsPrinted", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the IsGridsPrinted setter on this sheet; the delegate receives the bool
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<bool> IsGridsPrintedSetBoolean
        {
            [ShimMethod("set_IsGridsPrinted", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as set_IsGridsPrinted with one bool parameter and no result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "set_IsGridsPrinted", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the IsUncalced getter on this sheet with a delegate returning bool.
        /// </summary>
        public FakesDelegates.Func<bool> IsUncalcedGet
        {
            [ShimMethod("get_IsUncalced", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_IsUncalced with a bool result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "get_IsUncalced", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the IsUncalced setter on this sheet; the delegate receives the bool assigned.
        /// </summary>
        public FakesDelegates.Action<bool> IsUncalcedSetBoolean
        {
            [ShimMethod("set_IsUncalced", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered as set_IsUncalced with one bool parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "set_IsUncalced", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the LeftCol getter on this sheet; the value type is short, so the delegate must
        /// return short.
        /// </summary>
        public FakesDelegates.Func<short> LeftColGet
        {
            [ShimMethod("get_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_LeftCol with a short result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "get_LeftCol", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the LeftCol setter on this sheet; the delegate receives the short being
        /// written.
        /// </summary>
        public FakesDelegates.Action<short> LeftColSetInt16
        {
            [ShimMethod("set_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One short parameter and a void result select set_LeftCol.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "set_LeftCol", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces the non-public MergedRecords getter on this sheet with a delegate returning a
        /// MergedCellsTable.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.MergedCellsTable> MergedRecordsGet
        {
            [ShimMethod("get_MergedRecords", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered through the non-public instance call, since get_MergedRecords is not
                // public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.MergedCellsTable>(value), typeof(InternalSheet), this.Instance, "get_MergedRecords", typeof(NPOI.HSSF.Record.Aggregates.MergedCellsTable), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the NextRow getter on this sheet; each read returns whatever RowRecord the
        /// delegate produces, so a delegate with a counter can hand out rows in sequence.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.RowRecord> NextRowGet
        {
            [ShimMethod("get_NextRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_NextRow with a RowRecord result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.RowRecord>(value), typeof(InternalSheet), this.Instance, "get_NextRow", typeof(NPOI.HSSF.Record.RowRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the NumConditionalFormattings getter on this sheet with a delegate returning
        /// int.
        /// </summary>
        public FakesDelegates.Func<int> NumConditionalFormattingsGet
        {
            [ShimMethod("get_NumConditionalFormattings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_NumConditionalFormattings with an int result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "get_NumConditionalFormattings", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the NumMergedRegions getter on this sheet with a delegate returning int. It is
        /// not linked to GetMergedRegionAtInt32, so a test that shims one should keep the other
        /// consistent.
        /// </summary>
        public FakesDelegates.Func<int> NumMergedRegionsGet
        {
            [ShimMethod("get_NumMergedRegions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_NumMergedRegions with an int result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "get_NumMergedRegions", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the PageSettings getter on this sheet with a delegate returning a
        /// PageSettingsBlock.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.PageSettingsBlock> PageSettingsGet
        {
            [ShimMethod("get_PageSettings", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_PageSettings with a PageSettingsBlock result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.PageSettingsBlock>(value), typeof(InternalSheet), this.Instance, "get_PageSettings", typeof(NPOI.HSSF.Record.Aggregates.PageSettingsBlock), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the PaneInformation getter on this sheet with a delegate returning a
        /// PaneInformation.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Util.PaneInformation> PaneInformationGet
        {
            [ShimMethod("get_PaneInformation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_PaneInformation with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.SS.Util.PaneInformation>(value), typeof(InternalSheet), this.Instance, "get_PaneInformation", typeof(NPOI.SS.Util.PaneInformation), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the PreOffset getter on this sheet with a delegate returning int.
        /// </summary>
        public FakesDelegates.Func<int> PreOffsetGet
        {
            [ShimMethod("get_PreOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_PreOffset with an int result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "get_PreOffset", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the PreOffset setter on this sheet; the delegate receives the int being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<int> PreOffsetSetInt32
        {
            [ShimMethod("set_PreOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and a void result select set_PreOffset.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "set_PreOffset", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces Preserialize on this sheet. It has no parameters and no result, so the delegate
        /// is a plain FakesDelegates.Action.
        /// </summary>
        public FakesDelegates.Action Preserialize
        {
            [ShimMethod("Preserialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with only the sheet type turns the plain Action into an Action of the
                // sheet, with that argument ignored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet>(value), typeof(InternalSheet), this.Instance, "Preserialize", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the PrintGridlines getter on this sheet with a delegate returning a
        /// PrintGridlinesRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.PrintGridlinesRecord> PrintGridlinesGet
        {
            [ShimMethod("get_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_PrintGridlines, separate from the non-public
                // CreatePrintGridlines.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.PrintGridlinesRecord>(value), typeof(InternalSheet), this.Instance, "get_PrintGridlines", typeof(NPOI.HSSF.Record.PrintGridlinesRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the PrintGridlines setter on this sheet; the delegate receives the
        /// PrintGridlinesRecord being assigned.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.PrintGridlinesRecord> PrintGridlinesSetPrintGridlinesRecord
        {
            [ShimMethod("set_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One PrintGridlinesRecord parameter and a void result select set_PrintGridlines.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.PrintGridlinesRecord>(value), typeof(InternalSheet), this.Instance, "set_PrintGridlines", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.PrintGridlinesRecord) });
            }
        }
        /// <summary>
        /// Replaces the PrintSetup getter on this sheet with a delegate returning a
        /// PrintSetupRecord.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.PrintSetupRecord> PrintSetupGet
        {
            [ShimMethod("get_PrintSetup", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_PrintSetup with a PrintSetupRecord result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.PrintSetupRecord>(value), typeof(InternalSheet), this.Instance, "get_PrintSetup", typeof(NPOI.HSSF.Record.PrintSetupRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the PrintSetup setter on this sheet; the delegate receives the PrintSetupRecord
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.PrintSetupRecord> PrintSetupSetPrintSetupRecord
        {
            [ShimMethod("set_PrintSetup", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One PrintSetupRecord parameter and a void result select set_PrintSetup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.PrintSetupRecord>(value), typeof(InternalSheet), this.Instance, "set_PrintSetup", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.PrintSetupRecord) });
            }
        }
        /// <summary>
        /// Replaces the ProtectionBlock getter on this sheet with a delegate returning a
        /// WorksheetProtectionBlock.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock> ProtectionBlockGet
        {
            [ShimMethod("get_ProtectionBlock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_ProtectionBlock with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock>(value), typeof(InternalSheet), this.Instance, "get_ProtectionBlock", typeof(NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the non-public RecalcRowGutter on this sheet; it takes and returns nothing, so
        /// the delegate is a plain Action.
        /// </summary>
        public FakesDelegates.Action RecalcRowGutter
        {
            [ShimMethod("RecalcRowGutter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered through the non-public instance call with a void result and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<InternalSheet>(value), typeof(InternalSheet), this.Instance, "RecalcRowGutter", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Records getter on this sheet; the delegate returns the List of RecordBase
        /// that reads of Records will see.
        /// </summary>
        public FakesDelegates.Func<List<NPOI.HSSF.Record.RecordBase>> RecordsGet
        {
            [ShimMethod("get_Records", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The generic List type is written out in full as the return type so the lookup
                // matches the accessor exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, List<NPOI.HSSF.Record.RecordBase>>(value), typeof(InternalSheet), this.Instance, "get_Records", typeof(List<NPOI.HSSF.Record.RecordBase>), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces RemoveMergedRegion on this sheet; the delegate receives the int argument and
        /// returns nothing.
        /// </summary>
        public FakesDelegates.Action<int> RemoveMergedRegionInt32
        {
            [ShimMethod("RemoveMergedRegion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One int parameter and a void result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int>(value), typeof(InternalSheet), this.Instance, "RemoveMergedRegion", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Replaces RemoveRow on this sheet; the delegate receives the RowRecord. Shimming it does
        /// not affect AddRow, so the two can be replaced independently.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.RowRecord> RemoveRowRowRecord
        {
            [ShimMethod("RemoveRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One RowRecord parameter and a void result select RemoveRow.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.RowRecord>(value), typeof(InternalSheet), this.Instance, "RemoveRow", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RowRecord) });
            }
        }
        /// <summary>
        /// Replaces RemoveValueRecord on this sheet; the delegate receives an int and a
        /// CellValueRecordInterface, the same shape as AddValueRecord.
        /// </summary>
        public FakesDelegates.Action<int, NPOI.HSSF.Record.CellValueRecordInterface> RemoveValueRecordInt32CellValueRecordInterface
        {
            [ShimMethod("RemoveValueRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name RemoveValueRecord is what separates this target from AddValueRecord,
                // since their parameter lists match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, NPOI.HSSF.Record.CellValueRecordInterface>(value), typeof(InternalSheet), this.Instance, "RemoveValueRecord", typeof(void), new Type[] { typeof(int), typeof(NPOI.HSSF.Record.CellValueRecordInterface) });
            }
        }
        /// <summary>
        /// Replaces ReplaceValueRecord on this sheet; the delegate receives the
        /// CellValueRecordInterface alone, without the int that Add and Remove take.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.CellValueRecordInterface> ReplaceValueRecordCellValueRecordInterface
        {
            [ShimMethod("ReplaceValueRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One CellValueRecordInterface parameter and a void result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.CellValueRecordInterface>(value), typeof(InternalSheet), this.Instance, "ReplaceValueRecord", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.CellValueRecordInterface) });
            }
        }
        /// <summary>
        /// Replaces the RowsAggregate getter on this sheet with a delegate returning a
        /// RowRecordsAggregate.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate> RowsAggregateGet
        {
            [ShimMethod("get_RowsAggregate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_RowsAggregate with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.RowRecordsAggregate>(value), typeof(InternalSheet), this.Instance, "get_RowsAggregate", typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Selection getter on this sheet with a delegate returning a SelectionRecord;
        /// the static CreateSelection is a separate target.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.SelectionRecord> SelectionGet
        {
            [ShimMethod("get_Selection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_Selection with a SelectionRecord result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.SelectionRecord>(value), typeof(InternalSheet), this.Instance, "get_Selection", typeof(NPOI.HSSF.Record.SelectionRecord), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Selection setter on this sheet; the delegate receives the SelectionRecord
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.SelectionRecord> SelectionSetSelectionRecord
        {
            [ShimMethod("set_Selection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One SelectionRecord parameter and a void result select set_Selection.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.SelectionRecord>(value), typeof(InternalSheet), this.Instance, "set_Selection", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.SelectionRecord) });
            }
        }
        /// <summary>
        /// Replaces SetActiveCell on this sheet; the delegate receives two ints and returns
        /// nothing. It does not update ActiveCellColGet or ActiveCellRowGet, which keep their own
        /// detours or real code.
        /// </summary>
        public FakesDelegates.Action<int, int> SetActiveCellInt32Int32
        {
            [ShimMethod("SetActiveCell", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two int parameters and a void result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int>(value), typeof(InternalSheet), this.Instance, "SetActiveCell", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the SetActiveCellRange overload taking four ints on this sheet.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> SetActiveCellRangeInt32Int32Int32Int32
        {
            [ShimMethod("SetActiveCellRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The four-int parameter array separates this overload from the one whose first
                // parameter is a list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, int, int>(value), typeof(InternalSheet), this.Instance, "SetActiveCellRange", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the SetActiveCellRange overload whose parameters are a List of
        /// CellRangeAddress8Bit followed by three ints; the other overload keeps its own detour or
        /// real code.
        /// </summary>
        public FakesDelegates.Action<List<NPOI.SS.Util.CellRangeAddress8Bit>, int, int, int> SetActiveCellRangeListOfCellRangeAddress8BitInt32Int32Int32
        {
            [ShimMethod("SetActiveCellRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The first array entry, typeof(List<CellRangeAddress8Bit>), is what distinguishes
                // this overload from the four-int one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, List<NPOI.SS.Util.CellRangeAddress8Bit>, int, int, int>(value), typeof(InternalSheet), this.Instance, "SetActiveCellRange", typeof(void), new Type[] { typeof(List<NPOI.SS.Util.CellRangeAddress8Bit>), typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces SetColumnGroupCollapsed on this sheet; the delegate receives an int and a bool.
        /// </summary>
        public FakesDelegates.Action<int, bool> SetColumnGroupCollapsedInt32Boolean
        {
            [ShimMethod("SetColumnGroupCollapsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same int, bool shape as SetColumnHidden, so the name selects this member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, bool>(value), typeof(InternalSheet), this.Instance, "SetColumnGroupCollapsed", typeof(void), new Type[] { typeof(int), typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces SetColumnHidden on this sheet; the delegate receives an int and a bool. It is
        /// independent of IsColumnHiddenInt32, so writes through a shimmed setter do not show up in
        /// the real getter.
        /// </summary>
        public FakesDelegates.Action<int, bool> SetColumnHiddenInt32Boolean
        {
            [ShimMethod("SetColumnHidden", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as SetColumnHidden with parameters int and bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, bool>(value), typeof(InternalSheet), this.Instance, "SetColumnHidden", typeof(void), new Type[] { typeof(int), typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the SetColumn overload with parameters int, int, int, bool, bool on this sheet.
        /// For example, a call SetColumn(1, 2, 3, true, false) reaches this delegate, while the
        /// nullable overload below is unaffected.
        /// </summary>
        public FakesDelegates.Action<int, int, int, bool, bool> SetColumnInt32Int32Int32BooleanBoolean
        {
            [ShimMethod("SetColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Five plain value types in the parameter array select the non-nullable overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, int, bool, bool>(value), typeof(InternalSheet), this.Instance, "SetColumn", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces the SetColumn overload with an int followed by nullable short, int, int, bool
        /// and bool on this sheet; the delegate receives null for any argument passed as null.
        /// </summary>
        public FakesDelegates.Action<int, short?, int?, int?, bool?, bool?> SetColumnInt32NullableOfInt16NullableOfInt32NullableOfInt32NullableOfBooleanNullableOfBoolean
        {
            [ShimMethod("SetColumn", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(short?) and the other nullable entries are different types from short,
                // int and bool, which is how this six-parameter overload is matched rather than
                // the five-parameter one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, short?, int?, int?, bool?, bool?>(value), typeof(InternalSheet), this.Instance, "SetColumn", typeof(void), new Type[] { typeof(int), typeof(short?), typeof(int?), typeof(int?), typeof(bool?), typeof(bool?) });
            }
        }
        /// <summary>
        /// Replaces SetColumnWidth on this sheet; the delegate receives two ints. It is separate
        /// from GetColumnWidthInt32, so shimming only the setter leaves reads on the real code.
        /// </summary>
        public FakesDelegates.Action<int, int> SetColumnWidthInt32Int32
        {
            [ShimMethod("SetColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two int parameters and a void result identify the target; SetDefaultColumnStyle
                // has the same shape and differs only by name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int>(value), typeof(InternalSheet), this.Instance, "SetColumnWidth", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces SetDefaultColumnStyle on this sheet; the delegate receives two ints and returns
        /// nothing.
        /// </summary>
        public FakesDelegates.Action<int, int> SetDefaultColumnStyleInt32Int32
        {
            [ShimMethod("SetDefaultColumnStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by the name SetDefaultColumnStyle, since the parameter list equals that
                // of SetColumnWidth.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int>(value), typeof(InternalSheet), this.Instance, "SetDefaultColumnStyle", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces SetDimensions on this sheet; the delegate receives int, short, int, short in
        /// that order.
        /// </summary>
        public FakesDelegates.Action<int, short, int, short> SetDimensionsInt32Int16Int32Int16
        {
            [ShimMethod("SetDimensions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The alternating int and short entries must match the real signature position by
                // position.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, short, int, short>(value), typeof(InternalSheet), this.Instance, "SetDimensions", typeof(void), new Type[] { typeof(int), typeof(short), typeof(int), typeof(short) });
            }
        }
        /// <summary>
        /// Replaces SetSCLRecord on this sheet; the delegate receives the SCLRecord passed in.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.SCLRecord> SetSCLRecordSCLRecord
        {
            [ShimMethod("SetSCLRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One SCLRecord parameter and a void result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.SCLRecord>(value), typeof(InternalSheet), this.Instance, "SetSCLRecord", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.SCLRecord) });
            }
        }
        /// <summary>
        /// Replaces SetSelected on this sheet; the delegate receives the bool passed in.
        /// </summary>
        public FakesDelegates.Action<bool> SetSelectedBoolean
        {
            [ShimMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One bool parameter and a void result select SetSelected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, bool>(value), typeof(InternalSheet), this.Instance, "SetSelected", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Replaces ShiftBreaks on this sheet; the delegate receives a PageBreakRecord, two shorts
        /// and an int. ShiftColumnBreaks and ShiftRowBreaks are separate targets, so replacing this
        /// does not change them.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord, short, short, int> ShiftBreaksPageBreakRecordInt16Int16Int32
        {
            [ShimMethod("ShiftBreaks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Four parameter types, starting with PageBreakRecord, define the matched
                // signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.PageBreakRecord, short, short, int>(value), typeof(InternalSheet), this.Instance, "ShiftBreaks", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.PageBreakRecord), typeof(short), typeof(short), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces ShiftColumnBreaks on this sheet; the delegate receives three shorts.
        /// </summary>
        public FakesDelegates.Action<short, short, short> ShiftColumnBreaksInt16Int16Int16
        {
            [ShimMethod("ShiftColumnBreaks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three short parameters select this member; ShiftRowBreaks takes ints instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short, short, short>(value), typeof(InternalSheet), this.Instance, "ShiftColumnBreaks", typeof(void), new Type[] { typeof(short), typeof(short), typeof(short) });
            }
        }
        /// <summary>
        /// Replaces ShiftRowBreaks on this sheet; the delegate receives three ints.
        /// </summary>
        public FakesDelegates.Action<int, int, int> ShiftRowBreaksInt32Int32Int32
        {
            [ShimMethod("ShiftRowBreaks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Three int parameters and a void result identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, int, int, int>(value), typeof(InternalSheet), this.Instance, "ShiftRowBreaks", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the non-public static SpillAggregate for all callers; the delegate receives a
        /// RecordAggregate and a List of RecordBase and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordAggregate, List<NPOI.HSSF.Record.RecordBase>> SpillAggregateRecordAggregateListOfRecordBase
        {
            [ShimMethod("SpillAggregate", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static and non-public, so SetShimNonPublicStatic is used with no instance; the
                // two parameter types must be written exactly, including the generic List.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InternalSheet), "SpillAggregate", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), typeof(List<NPOI.HSSF.Record.RecordBase>) });
            }
        }
        /// <summary>
        /// Replaces the TabColorIndex getter on this sheet; the delegate must return short.
        /// </summary>
        public FakesDelegates.Func<short> TabColorIndexGet
        {
            [ShimMethod("get_TabColorIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_TabColorIndex with a short result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "get_TabColorIndex", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the TabColorIndex setter on this sheet; the delegate receives the short
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<short> TabColorIndexSetInt16
        {
            [ShimMethod("set_TabColorIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One short parameter and a void result select set_TabColorIndex.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "set_TabColorIndex", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces the TopRow getter on this sheet; the delegate must return short.
        /// </summary>
        public FakesDelegates.Func<short> TopRowGet
        {
            [ShimMethod("get_TopRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_TopRow with a short result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "get_TopRow", typeof(short), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the TopRow setter on this sheet; the delegate receives the short assigned.
        /// </summary>
        public FakesDelegates.Action<short> TopRowSetInt16
        {
            [ShimMethod("set_TopRow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One short parameter and a void result select set_TopRow.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, short>(value), typeof(InternalSheet), this.Instance, "set_TopRow", typeof(void), new Type[] { typeof(short) });
            }
        }
        /// <summary>
        /// Replaces UpdateFormulasAfterCellShift on this sheet; the delegate receives the
        /// FormulaShifter and an int.
        /// </summary>
        public FakesDelegates.Action<NPOI.SS.Formula.FormulaShifter, int> UpdateFormulasAfterCellShiftFormulaShifterInt32
        {
            [ShimMethod("UpdateFormulasAfterCellShift", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameter types FormulaShifter then int, with a void result, identify the
                // target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.SS.Formula.FormulaShifter, int>(value), typeof(InternalSheet), this.Instance, "UpdateFormulasAfterCellShift", typeof(void), new Type[] { typeof(NPOI.SS.Formula.FormulaShifter), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces VisitContainedRecords on this sheet; the delegate receives the RecordVisitor
        /// and an int and decides itself which records, if any, the visitor sees.
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor, int> VisitContainedRecordsRecordVisitorInt32
        {
            [ShimMethod("VisitContainedRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parameter types RecordVisitor then int, with a void result, identify the target.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.Aggregates.RecordVisitor, int>(value), typeof(InternalSheet), this.Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor), typeof(int) });
            }
        }
        /// <summary>
        /// Replaces the WindowTwo property getter on this sheet; it is a separate target from the
        /// GetWindowTwo method and the static CreateWindowTwo.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.WindowTwoRecord> WindowTwoGet
        {
            [ShimMethod("get_WindowTwo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as get_WindowTwo with a WindowTwoRecord result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InternalSheet, NPOI.HSSF.Record.WindowTwoRecord>(value), typeof(InternalSheet), this.Instance, "get_WindowTwo", typeof(NPOI.HSSF.Record.WindowTwoRecord), new Type[0]);
            }
        }

        /// <summary>
        /// Holds detours that apply to every InternalSheet at once. Each delegate takes the sheet
        /// being called on as its first argument, so Uncurrify is not needed and each setter passes
        /// null as the instance. Constructors and static members appear only on the outer class,
        /// because they are already type-wide.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces get_ActiveCellCol for every sheet; the delegate receives the sheet being
            /// read and returns int, so it can give each object its own answer.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int> ActiveCellColGet
            {
                [ShimMethod("get_ActiveCellCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot is what widens the detour from one object to all
                    // of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_ActiveCellCol", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_ActiveCellRow for every sheet; the delegate receives the sheet and
            /// returns int.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int> ActiveCellRowGet
            {
                [ShimMethod("get_ActiveCellRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_ActiveCellRow", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the four-int AddMergedRegion overload for every sheet; the delegate gets
            /// the sheet followed by the four ints and returns int.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, int, int, int, int> AddMergedRegionInt32Int32Int32Int32
            {
                [ShimMethod("AddMergedRegion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "AddMergedRegion", typeof(int), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces AddRow for every sheet; the delegate gets the sheet and the RowRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.RowRecord> AddRowRowRecord
            {
                [ShimMethod("AddRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "AddRow", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RowRecord) });
                }
            }
            /// <summary>
            /// Replaces AddValueRecord for every sheet; the delegate gets the sheet, the int and
            /// the CellValueRecordInterface.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, NPOI.HSSF.Record.CellValueRecordInterface> AddValueRecordInt32CellValueRecordInterface
            {
                [ShimMethod("AddValueRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "AddValueRecord", typeof(void), new Type[] { typeof(int), typeof(NPOI.HSSF.Record.CellValueRecordInterface) });
                }
            }
            /// <summary>
            /// Replaces AggregateDrawingRecords for every sheet; the delegate gets the sheet, a
            /// DrawingManager2 and a bool, and returns int.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, DrawingManager2, bool, int> AggregateDrawingRecordsDrawingManager2Boolean
            {
                [ShimMethod("AggregateDrawingRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "AggregateDrawingRecords", typeof(int), new Type[] { typeof(DrawingManager2), typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces CloneSheet for every sheet; the delegate receives the sheet being cloned
            /// and returns the InternalSheet to hand back, so it may return a copy, the same object
            /// or another prepared sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, InternalSheet> CloneSheet
            {
                [ShimMethod("CloneSheet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "CloneSheet", typeof(InternalSheet), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_ColumnInfos for every sheet; the delegate receives the sheet and
            /// returns its ColumnInfoRecordsAggregate.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate> ColumnInfosGet
            {
                [ShimMethod("get_ColumnInfos", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_ColumnInfos", typeof(NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_ConditionalFormattingTable for every sheet; the delegate receives the
            /// sheet and returns a ConditionalFormattingTable.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Aggregates.ConditionalFormattingTable> ConditionalFormattingTableGet
            {
                [ShimMethod("get_ConditionalFormattingTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_ConditionalFormattingTable", typeof(NPOI.HSSF.Record.Aggregates.ConditionalFormattingTable), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces CreateBlank for every sheet; the delegate gets the sheet, an int and a
            /// short and returns a BlankRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, short, NPOI.HSSF.Record.BlankRecord> CreateBlankInt32Int16
            {
                [ShimMethod("CreateBlank", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "CreateBlank", typeof(NPOI.HSSF.Record.BlankRecord), new Type[] { typeof(int), typeof(short) });
                }
            }
            /// <summary>
            /// Replaces the non-public CreateCalcCount for every sheet; the delegate receives the
            /// sheet and returns a Record.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateCalcCount
            {
                [ShimMethod("CreateCalcCount", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public instance members go through SetShimNonPublicInstance here too,
                    // just with null instead of a bound object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateCalcCount", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateCalcMode for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateCalcMode
            {
                [ShimMethod("CreateCalcMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateCalcMode", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateDefaultColWidth for every sheet; the delegate returns
            /// a DefaultColWidthRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.DefaultColWidthRecord> CreateDefaultColWidth
            {
                [ShimMethod("CreateDefaultColWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateDefaultColWidth", typeof(NPOI.HSSF.Record.DefaultColWidthRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateDefaultRowHeight for every sheet; the delegate returns
            /// a DefaultRowHeightRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.DefaultRowHeightRecord> CreateDefaultRowHeight
            {
                [ShimMethod("CreateDefaultRowHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateDefaultRowHeight", typeof(NPOI.HSSF.Record.DefaultRowHeightRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateDelta for every sheet; the delegate returns a Record.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateDelta
            {
                [ShimMethod("CreateDelta", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateDelta", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateEOF for every sheet; the delegate returns a Record.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateEOF
            {
                [ShimMethod("CreateEOF", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateEOF", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces CreateFreezePane for every sheet; the delegate gets the sheet and four
            /// ints.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int, int, int> CreateFreezePaneInt32Int32Int32Int32
            {
                [ShimMethod("CreateFreezePane", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "CreateFreezePane", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces the non-public CreateGridset for every sheet; the delegate returns a
            /// GridsetRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.GridsetRecord> CreateGridset
            {
                [ShimMethod("CreateGridset", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateGridset", typeof(NPOI.HSSF.Record.GridsetRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateGuts for every sheet; the delegate returns a
            /// GutsRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.GutsRecord> CreateGuts
            {
                [ShimMethod("CreateGuts", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateGuts", typeof(NPOI.HSSF.Record.GutsRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateHCenter for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateHCenter
            {
                [ShimMethod("CreateHCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateHCenter", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateIndex for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateIndex
            {
                [ShimMethod("CreateIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateIndex", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateIteration for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateIteration
            {
                [ShimMethod("CreateIteration", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateIteration", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces CreateLabelSST for every sheet; the delegate gets the sheet, int, short and
            /// int and returns a LabelSSTRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, short, int, NPOI.HSSF.Record.LabelSSTRecord> CreateLabelSSTInt32Int16Int32
            {
                [ShimMethod("CreateLabelSST", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "CreateLabelSST", typeof(NPOI.HSSF.Record.LabelSSTRecord), new Type[] { typeof(int), typeof(short), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces CreateNumber for every sheet; the delegate gets the sheet, int, short and
            /// double and returns a NumberRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, short, double, NPOI.HSSF.Record.NumberRecord> CreateNumberInt32Int16Double
            {
                [ShimMethod("CreateNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "CreateNumber", typeof(NPOI.HSSF.Record.NumberRecord), new Type[] { typeof(int), typeof(short), typeof(double) });
                }
            }
            /// <summary>
            /// Replaces the non-public CreateObjectProtect for every sheet; the delegate returns an
            /// ObjectProtectRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.ObjectProtectRecord> CreateObjectProtect
            {
                [ShimMethod("CreateObjectProtect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateObjectProtect", typeof(NPOI.HSSF.Record.ObjectProtectRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreatePrintGridlines for every sheet; the delegate returns a
            /// PrintGridlinesRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.PrintGridlinesRecord> CreatePrintGridlines
            {
                [ShimMethod("CreatePrintGridlines", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreatePrintGridlines", typeof(NPOI.HSSF.Record.PrintGridlinesRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreatePrintHeaders for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreatePrintHeaders
            {
                [ShimMethod("CreatePrintHeaders", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreatePrintHeaders", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreatePrintSetup for every sheet; the declared result is
            /// Record, matching the real member.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreatePrintSetup
            {
                [ShimMethod("CreatePrintSetup", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreatePrintSetup", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateProtect for every sheet; the delegate returns a
            /// ProtectRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.ProtectRecord> CreateProtect
            {
                [ShimMethod("CreateProtect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateProtect", typeof(NPOI.HSSF.Record.ProtectRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateRefMode for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateRefMode
            {
                [ShimMethod("CreateRefMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateRefMode", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces CreateRow for every sheet; the delegate gets the sheet and the int and
            /// returns a RowRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, NPOI.HSSF.Record.RowRecord> CreateRowInt32
            {
                [ShimMethod("CreateRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "CreateRow", typeof(NPOI.HSSF.Record.RowRecord), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces the non-public CreateSaveRecalc for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateSaveRecalc
            {
                [ShimMethod("CreateSaveRecalc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateSaveRecalc", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateScenarioProtect for every sheet; the delegate returns
            /// a ScenarioProtectRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.ScenarioProtectRecord> CreateScenarioProtect
            {
                [ShimMethod("CreateScenarioProtect", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateScenarioProtect", typeof(NPOI.HSSF.Record.ScenarioProtectRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces CreateSplitPane for every sheet; the delegate gets the sheet, four ints and
            /// a PanePosition.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int, int, int, NPOI.SS.UserModel.PanePosition> CreateSplitPaneInt32Int32Int32Int32PanePosition
            {
                [ShimMethod("CreateSplitPane", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "CreateSplitPane", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(NPOI.SS.UserModel.PanePosition) });
                }
            }
            /// <summary>
            /// Replaces the non-public CreateVCenter for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateVCenter
            {
                [ShimMethod("CreateVCenter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateVCenter", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public CreateWSBool for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Record> CreateWSBool
            {
                [ShimMethod("CreateWSBool", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "CreateWSBool", typeof(NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_DefaultColumnWidth for every sheet; the setter below is separate and
            /// stays real unless it is assigned too.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int> DefaultColumnWidthGet
            {
                [ShimMethod("get_DefaultColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_DefaultColumnWidth", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_DefaultColumnWidth for every sheet; the delegate gets the sheet and the
            /// int being written.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int> DefaultColumnWidthSetInt32
            {
                [ShimMethod("set_DefaultColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_DefaultColumnWidth", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces get_DefaultRowHeight for every sheet; the delegate must return short.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, short> DefaultRowHeightGet
            {
                [ShimMethod("get_DefaultRowHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_DefaultRowHeight", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_DefaultRowHeight for every sheet; the delegate gets the sheet and the
            /// short being written.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, short> DefaultRowHeightSetInt16
            {
                [ShimMethod("set_DefaultRowHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_DefaultRowHeight", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces get_DisplayFormulas for every sheet; the delegate returns bool.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, bool> DisplayFormulasGet
            {
                [ShimMethod("get_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_DisplayFormulas", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_DisplayFormulas for every sheet; the delegate gets the sheet and the
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, bool> DisplayFormulasSetBoolean
            {
                [ShimMethod("set_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_DisplayFormulas", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces get_DisplayGridlines for every sheet; the delegate returns bool.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, bool> DisplayGridlinesGet
            {
                [ShimMethod("get_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_DisplayGridlines", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_DisplayGridlines for every sheet; the delegate gets the sheet and the
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, bool> DisplayGridlinesSetBoolean
            {
                [ShimMethod("set_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_DisplayGridlines", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces get_DisplayRowColHeadings for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, bool> DisplayRowColHeadingsGet
            {
                [ShimMethod("get_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_DisplayRowColHeadings", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_DisplayRowColHeadings for every sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, bool> DisplayRowColHeadingsSetBoolean
            {
                [ShimMethod("set_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_DisplayRowColHeadings", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces FindFirstRecordBySid for every sheet; the delegate gets the sheet and the
            /// short and returns a Record.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, short, NPOI.HSSF.Record.Record> FindFirstRecordBySidInt16
            {
                [ShimMethod("FindFirstRecordBySid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "FindFirstRecordBySid", typeof(NPOI.HSSF.Record.Record), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces FindFirstRecordLocBySid for every sheet; the delegate gets the sheet and
            /// the short and returns an int.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, short, int> FindFirstRecordLocBySidInt16
            {
                [ShimMethod("FindFirstRecordLocBySid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "FindFirstRecordLocBySid", typeof(int), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces get_Footer for every sheet; the delegate returns a FooterRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.FooterRecord> FooterGet
            {
                [ShimMethod("get_Footer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_Footer", typeof(NPOI.HSSF.Record.FooterRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_Footer for every sheet; the delegate gets the sheet and the
            /// FooterRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.FooterRecord> FooterSetFooterRecord
            {
                [ShimMethod("set_Footer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_Footer", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.FooterRecord) });
                }
            }
            /// <summary>
            /// Replaces GetColumnOutlineLevel for every sheet; the delegate gets the sheet and an
            /// int and returns an int.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, int> GetColumnOutlineLevelInt32
            {
                [ShimMethod("GetColumnOutlineLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetColumnOutlineLevel", typeof(int), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces GetColumnWidth for every sheet; the delegate gets the sheet and the int
            /// argument. For example, (s, c) =&gt; 256 makes GetColumnWidth(3) return 256 on any
            /// sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, int> GetColumnWidthInt32
            {
                [ShimMethod("GetColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetColumnWidth", typeof(int), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces the non-public method GetGutsRecord for every sheet; GutsRecordGet covers
            /// the accessor.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.GutsRecord> GetGutsRecord
            {
                [ShimMethod("GetGutsRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "GetGutsRecord", typeof(NPOI.HSSF.Record.GutsRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces GetMergedRegionAt for every sheet; the delegate gets the sheet and an int
            /// and returns a CellRangeAddress.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, NPOI.SS.Util.CellRangeAddress> GetMergedRegionAtInt32
            {
                [ShimMethod("GetMergedRegionAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetMergedRegionAt", typeof(NPOI.SS.Util.CellRangeAddress), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces GetNoteRecords for every sheet; the delegate returns a NoteRecord array.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.NoteRecord[]> GetNoteRecords
            {
                [ShimMethod("GetNoteRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetNoteRecords", typeof(NPOI.HSSF.Record.NoteRecord[]), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces GetOrCreateDataValidityTable for every sheet; the delegate returns a
            /// DataValidityTable.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Aggregates.DataValidityTable> GetOrCreateDataValidityTable
            {
                [ShimMethod("GetOrCreateDataValidityTable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetOrCreateDataValidityTable", typeof(NPOI.HSSF.Record.Aggregates.DataValidityTable), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces GetRow for every sheet; the delegate gets the sheet and an int and returns
            /// a RowRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, NPOI.HSSF.Record.RowRecord> GetRowInt32
            {
                [ShimMethod("GetRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetRow", typeof(NPOI.HSSF.Record.RowRecord), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces the non-public GetSizeOfInitialSheetRecords for every sheet; the delegate
            /// gets the sheet and an int and returns an int.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, int> GetSizeOfInitialSheetRecordsInt32
            {
                [ShimMethod("GetSizeOfInitialSheetRecords", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "GetSizeOfInitialSheetRecords", typeof(int), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces GetValueRecords for every sheet; the delegate returns a
            /// CellValueRecordInterface array.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.CellValueRecordInterface[]> GetValueRecords
            {
                [ShimMethod("GetValueRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetValueRecords", typeof(NPOI.HSSF.Record.CellValueRecordInterface[]), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the method GetWindowTwo for every sheet; WindowTwoGet covers the property
            /// accessor.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.WindowTwoRecord> GetWindowTwo
            {
                [ShimMethod("GetWindowTwo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetWindowTwo", typeof(NPOI.HSSF.Record.WindowTwoRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces GetXFIndexForColAt for every sheet; the delegate gets the sheet and a short
            /// and returns a short.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, short, short> GetXFIndexForColAtInt16
            {
                [ShimMethod("GetXFIndexForColAt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GetXFIndexForColAt", typeof(short), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces get_GridsetRecord for every sheet; the delegate returns a GridsetRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.GridsetRecord> GridsetRecordGet
            {
                [ShimMethod("get_GridsetRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_GridsetRecord", typeof(NPOI.HSSF.Record.GridsetRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces GroupColumnRange for every sheet; the delegate gets the sheet, two ints and
            /// a bool.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int, bool> GroupColumnRangeInt32Int32Boolean
            {
                [ShimMethod("GroupColumnRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GroupColumnRange", typeof(void), new Type[] { typeof(int), typeof(int), typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces GroupRowRange for every sheet; the delegate gets the sheet, two ints and a
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int, bool> GroupRowRangeInt32Int32Boolean
            {
                [ShimMethod("GroupRowRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "GroupRowRange", typeof(void), new Type[] { typeof(int), typeof(int), typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces the non-public get_GutsRecord accessor for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.GutsRecord> GutsRecordGet
            {
                [ShimMethod("get_GutsRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "get_GutsRecord", typeof(NPOI.HSSF.Record.GutsRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_Header for every sheet; the delegate returns a HeaderRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.HeaderRecord> HeaderGet
            {
                [ShimMethod("get_Header", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_Header", typeof(NPOI.HSSF.Record.HeaderRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_Header for every sheet; the delegate gets the sheet and the
            /// HeaderRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.HeaderRecord> HeaderSetHeaderRecord
            {
                [ShimMethod("set_Header", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_Header", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.HeaderRecord) });
                }
            }
            /// <summary>
            /// Replaces get_IsAutoTabColor for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, bool> IsAutoTabColorGet
            {
                [ShimMethod("get_IsAutoTabColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_IsAutoTabColor", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_IsAutoTabColor for every sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, bool> IsAutoTabColorSetBoolean
            {
                [ShimMethod("set_IsAutoTabColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_IsAutoTabColor", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces IsColumnHidden for every sheet; the delegate gets the sheet and the int and
            /// returns bool.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int, bool> IsColumnHiddenInt32
            {
                [ShimMethod("IsColumnHidden", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "IsColumnHidden", typeof(bool), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces get_IsGridsPrinted for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, bool> IsGridsPrintedGet
            {
                [ShimMethod("get_IsGridsPrinted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_IsGridsPrinted", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_IsGridsPrinted for every sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, bool> IsGridsPrintedSetBoolean
            {
                [ShimMethod("set_IsGridsPrinted", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_IsGridsPrinted", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces get_IsUncalced for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, bool> IsUncalcedGet
            {
                [ShimMethod("get_IsUncalced", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_IsUncalced", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_IsUncalced for every sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, bool> IsUncalcedSetBoolean
            {
                [ShimMethod("set_IsUncalced", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_IsUncalced", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces get_LeftCol for every sheet; the delegate must return short.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, short> LeftColGet
            {
                [ShimMethod("get_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_LeftCol", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_LeftCol for every sheet; the delegate gets the sheet and the short.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, short> LeftColSetInt16
            {
                [ShimMethod("set_LeftCol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_LeftCol", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces the non-public get_MergedRecords accessor for every sheet; the delegate
            /// returns a MergedCellsTable.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Aggregates.MergedCellsTable> MergedRecordsGet
            {
                [ShimMethod("get_MergedRecords", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "get_MergedRecords", typeof(NPOI.HSSF.Record.Aggregates.MergedCellsTable), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_NextRow for every sheet; because the delegate receives the sheet, it
            /// can keep a separate position per object.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.RowRecord> NextRowGet
            {
                [ShimMethod("get_NextRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_NextRow", typeof(NPOI.HSSF.Record.RowRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_NumConditionalFormattings for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int> NumConditionalFormattingsGet
            {
                [ShimMethod("get_NumConditionalFormattings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_NumConditionalFormattings", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_NumMergedRegions for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int> NumMergedRegionsGet
            {
                [ShimMethod("get_NumMergedRegions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_NumMergedRegions", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_PageSettings for every sheet; the delegate returns a PageSettingsBlock.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Aggregates.PageSettingsBlock> PageSettingsGet
            {
                [ShimMethod("get_PageSettings", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_PageSettings", typeof(NPOI.HSSF.Record.Aggregates.PageSettingsBlock), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_PaneInformation for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.SS.Util.PaneInformation> PaneInformationGet
            {
                [ShimMethod("get_PaneInformation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_PaneInformation", typeof(NPOI.SS.Util.PaneInformation), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_PreOffset for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, int> PreOffsetGet
            {
                [ShimMethod("get_PreOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_PreOffset", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_PreOffset for every sheet; the delegate gets the sheet and the int.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int> PreOffsetSetInt32
            {
                [ShimMethod("set_PreOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_PreOffset", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces Preserialize for every sheet; the delegate receives only the sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet> Preserialize
            {
                [ShimMethod("Preserialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "Preserialize", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_PrintGridlines for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.PrintGridlinesRecord> PrintGridlinesGet
            {
                [ShimMethod("get_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_PrintGridlines", typeof(NPOI.HSSF.Record.PrintGridlinesRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_PrintGridlines for every sheet; the delegate gets the sheet and the
            /// PrintGridlinesRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.PrintGridlinesRecord> PrintGridlinesSetPrintGridlinesRecord
            {
                [ShimMethod("set_PrintGridlines", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_PrintGridlines", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.PrintGridlinesRecord) });
                }
            }
            /// <summary>
            /// Replaces get_PrintSetup for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.PrintSetupRecord> PrintSetupGet
            {
                [ShimMethod("get_PrintSetup", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_PrintSetup", typeof(NPOI.HSSF.Record.PrintSetupRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_PrintSetup for every sheet; the delegate gets the sheet and the
            /// PrintSetupRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.PrintSetupRecord> PrintSetupSetPrintSetupRecord
            {
                [ShimMethod("set_PrintSetup", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_PrintSetup", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.PrintSetupRecord) });
                }
            }
            /// <summary>
            /// Replaces get_ProtectionBlock for every sheet; the delegate returns a
            /// WorksheetProtectionBlock.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock> ProtectionBlockGet
            {
                [ShimMethod("get_ProtectionBlock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_ProtectionBlock", typeof(NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the non-public RecalcRowGutter for every sheet; the delegate receives only
            /// the sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet> RecalcRowGutter
            {
                [ShimMethod("RecalcRowGutter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InternalSheet), null, "RecalcRowGutter", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_Records for every sheet; the delegate returns a List of RecordBase.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, List<NPOI.HSSF.Record.RecordBase>> RecordsGet
            {
                [ShimMethod("get_Records", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_Records", typeof(List<NPOI.HSSF.Record.RecordBase>), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces RemoveMergedRegion for every sheet; the delegate gets the sheet and the
            /// int.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int> RemoveMergedRegionInt32
            {
                [ShimMethod("RemoveMergedRegion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "RemoveMergedRegion", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// Replaces RemoveRow for every sheet; the delegate gets the sheet and the RowRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.RowRecord> RemoveRowRowRecord
            {
                [ShimMethod("RemoveRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "RemoveRow", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RowRecord) });
                }
            }
            /// <summary>
            /// Replaces RemoveValueRecord for every sheet; the delegate gets the sheet, an int and
            /// a CellValueRecordInterface.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, NPOI.HSSF.Record.CellValueRecordInterface> RemoveValueRecordInt32CellValueRecordInterface
            {
                [ShimMethod("RemoveValueRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "RemoveValueRecord", typeof(void), new Type[] { typeof(int), typeof(NPOI.HSSF.Record.CellValueRecordInterface) });
                }
            }
            /// <summary>
            /// Replaces ReplaceValueRecord for every sheet; the delegate gets the sheet and the
            /// CellValueRecordInterface.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.CellValueRecordInterface> ReplaceValueRecordCellValueRecordInterface
            {
                [ShimMethod("ReplaceValueRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "ReplaceValueRecord", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.CellValueRecordInterface) });
                }
            }
            /// <summary>
            /// Replaces get_RowsAggregate for every sheet; the delegate returns a
            /// RowRecordsAggregate.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.Aggregates.RowRecordsAggregate> RowsAggregateGet
            {
                [ShimMethod("get_RowsAggregate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_RowsAggregate", typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_Selection for every sheet.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.SelectionRecord> SelectionGet
            {
                [ShimMethod("get_Selection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_Selection", typeof(NPOI.HSSF.Record.SelectionRecord), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_Selection for every sheet; the delegate gets the sheet and the
            /// SelectionRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.SelectionRecord> SelectionSetSelectionRecord
            {
                [ShimMethod("set_Selection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_Selection", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.SelectionRecord) });
                }
            }
            /// <summary>
            /// Replaces SetActiveCell for every sheet; the delegate gets the sheet and two ints.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int> SetActiveCellInt32Int32
            {
                [ShimMethod("SetActiveCell", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetActiveCell", typeof(void), new Type[] { typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces the four-int SetActiveCellRange overload for every sheet; the list overload
            /// below is a separate target.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int, int, int> SetActiveCellRangeInt32Int32Int32Int32
            {
                [ShimMethod("SetActiveCellRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetActiveCellRange", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces the SetActiveCellRange overload that starts with a List of
            /// CellRangeAddress8Bit, for every sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, List<NPOI.SS.Util.CellRangeAddress8Bit>, int, int, int> SetActiveCellRangeListOfCellRangeAddress8BitInt32Int32Int32
            {
                [ShimMethod("SetActiveCellRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetActiveCellRange", typeof(void), new Type[] { typeof(List<NPOI.SS.Util.CellRangeAddress8Bit>), typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces SetColumnGroupCollapsed for every sheet; the delegate gets the sheet, an
            /// int and a bool.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, bool> SetColumnGroupCollapsedInt32Boolean
            {
                [ShimMethod("SetColumnGroupCollapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetColumnGroupCollapsed", typeof(void), new Type[] { typeof(int), typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces SetColumnHidden for every sheet; the delegate gets the sheet, an int and a
            /// bool.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, bool> SetColumnHiddenInt32Boolean
            {
                [ShimMethod("SetColumnHidden", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetColumnHidden", typeof(void), new Type[] { typeof(int), typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces the five-parameter SetColumn overload of plain value types for every sheet.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int, int, bool, bool> SetColumnInt32Int32Int32BooleanBoolean
            {
                [ShimMethod("SetColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetColumn", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces the SetColumn overload with nullable parameters for every sheet; its
            /// nullable types keep it separate from the overload above.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, short?, int?, int?, bool?, bool?> SetColumnInt32NullableOfInt16NullableOfInt32NullableOfInt32NullableOfBooleanNullableOfBoolean
            {
                [ShimMethod("SetColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetColumn", typeof(void), new Type[] { typeof(int), typeof(short?), typeof(int?), typeof(int?), typeof(bool?), typeof(bool?) });
                }
            }
            /// <summary>
            /// Replaces SetColumnWidth for every sheet; the delegate gets the sheet and two ints.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int> SetColumnWidthInt32Int32
            {
                [ShimMethod("SetColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetColumnWidth", typeof(void), new Type[] { typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces SetDefaultColumnStyle for every sheet; the delegate gets the sheet and two
            /// ints.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int> SetDefaultColumnStyleInt32Int32
            {
                [ShimMethod("SetDefaultColumnStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetDefaultColumnStyle", typeof(void), new Type[] { typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces SetDimensions for every sheet; the delegate gets the sheet followed by int,
            /// short, int, short.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, short, int, short> SetDimensionsInt32Int16Int32Int16
            {
                [ShimMethod("SetDimensions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetDimensions", typeof(void), new Type[] { typeof(int), typeof(short), typeof(int), typeof(short) });
                }
            }
            /// <summary>
            /// Replaces SetSCLRecord for every sheet; the delegate gets the sheet and the
            /// SCLRecord.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.SCLRecord> SetSCLRecordSCLRecord
            {
                [ShimMethod("SetSCLRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetSCLRecord", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.SCLRecord) });
                }
            }
            /// <summary>
            /// Replaces SetSelected for every sheet; the delegate gets the sheet and the bool.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, bool> SetSelectedBoolean
            {
                [ShimMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "SetSelected", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces ShiftBreaks for every sheet; the delegate gets the sheet, a
            /// PageBreakRecord, two shorts and an int.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.PageBreakRecord, short, short, int> ShiftBreaksPageBreakRecordInt16Int16Int32
            {
                [ShimMethod("ShiftBreaks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "ShiftBreaks", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.PageBreakRecord), typeof(short), typeof(short), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces ShiftColumnBreaks for every sheet; the delegate gets the sheet and three
            /// shorts.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, short, short, short> ShiftColumnBreaksInt16Int16Int16
            {
                [ShimMethod("ShiftColumnBreaks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "ShiftColumnBreaks", typeof(void), new Type[] { typeof(short), typeof(short), typeof(short) });
                }
            }
            /// <summary>
            /// Replaces ShiftRowBreaks for every sheet; the delegate gets the sheet and three ints.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, int, int, int> ShiftRowBreaksInt32Int32Int32
            {
                [ShimMethod("ShiftRowBreaks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "ShiftRowBreaks", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces get_TabColorIndex for every sheet; the delegate must return short.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, short> TabColorIndexGet
            {
                [ShimMethod("get_TabColorIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_TabColorIndex", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_TabColorIndex for every sheet; the delegate gets the sheet and the
            /// short.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, short> TabColorIndexSetInt16
            {
                [ShimMethod("set_TabColorIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_TabColorIndex", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces get_TopRow for every sheet; the delegate must return short.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, short> TopRowGet
            {
                [ShimMethod("get_TopRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_TopRow", typeof(short), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_TopRow for every sheet; the delegate gets the sheet and the short.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, short> TopRowSetInt16
            {
                [ShimMethod("set_TopRow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "set_TopRow", typeof(void), new Type[] { typeof(short) });
                }
            }
            /// <summary>
            /// Replaces UpdateFormulasAfterCellShift for every sheet; the delegate gets the sheet,
            /// the FormulaShifter and an int.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.SS.Formula.FormulaShifter, int> UpdateFormulasAfterCellShiftFormulaShifterInt32
            {
                [ShimMethod("UpdateFormulasAfterCellShift", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "UpdateFormulasAfterCellShift", typeof(void), new Type[] { typeof(NPOI.SS.Formula.FormulaShifter), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces VisitContainedRecords for every sheet; the delegate gets the sheet, the
            /// RecordVisitor and an int.
            /// </summary>
            public static FakesDelegates.Action<InternalSheet, NPOI.HSSF.Record.Aggregates.RecordVisitor, int> VisitContainedRecordsRecordVisitorInt32
            {
                [ShimMethod("VisitContainedRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces get_WindowTwo for every sheet; the delegate returns a WindowTwoRecord.
            /// </summary>
            public static FakesDelegates.Func<InternalSheet, NPOI.HSSF.Record.WindowTwoRecord> WindowTwoGet
            {
                [ShimMethod("get_WindowTwo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot makes this, like every member of AllInstances,
                    // apply to all InternalSheet objects rather than one bound sheet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InternalSheet), null, "get_WindowTwo", typeof(NPOI.HSSF.Record.WindowTwoRecord), new Type[0]);
                }
            }
        }
    }
}
