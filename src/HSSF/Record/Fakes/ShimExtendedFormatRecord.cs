/*
 * Lets tests swap out the behaviour of ExtendedFormatRecord members at run time through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime along with the target type, the member's metadata name, and its return and parameter
 * types; together these pick exactly one method to detour. Properties on a
 * ShimExtendedFormatRecord object tie the detour to the record held in Instance. The static
 * members and the nested AllInstances class register detours for every record, with the receiver
 * passed as the delegate's first argument. As with any Fakes shim, detours only take effect while
 * a ShimsContext is open, and nothing here reads a registered detour back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System;


namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>ExtendedFormatRecord 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ExtendedFormatRecord 的填充码")]
    public class ShimExtendedFormatRecord : ShimBase<global::NPOI.HSSF.Record.ExtendedFormatRecord>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Creates a shim without passing a record to ShimBase. The instance-level setters below
        /// always register against the base's Instance, so in this case the base class decides
        /// which record they affect.
        /// </summary>
        public ShimExtendedFormatRecord()
        {
        }

        /// <summary>
        /// Binds the shim to an existing record. Every instance-level detour set later on this
        /// object passes that record as Instance, so a detour such as FontIndexGet changes only
        /// this record while all other records keep running the real code.
        /// </summary>
        public ShimExtendedFormatRecord(global::NPOI.HSSF.Record.ExtendedFormatRecord instance)
            : base(instance)
        {
        }
        #endregion

        #region Static Methods and Properties
        /// <summary>
        /// Replaces the type initializer of ExtendedFormatRecord with the given action. The .cctor
        /// name and the void return identify it. It is registered as static and non-public because
        /// a type initializer is neither public nor tied to an instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The second attribute argument follows the BindingFlags numbering. Here 40 is Static
            // (8) plus NonPublic (32), which agrees with the SetShimNonPublicStatic call below.
            // Most other members use 20, which is Instance (4) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), ".cctor", typeof(void)); }
        }

        /// <summary>
        /// Sets the fallback for the whole ExtendedFormatRecord type, which decides what a call
        /// does when no detour has been registered for that member. The property is write-only, so
        /// the behavior in force cannot be read back through this class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), value); }
        }

        /// <summary>
        /// Detours the parameterless constructor for every record created while the shim context is
        /// active. The action receives the object under construction and runs in place of the real
        /// constructor. The null instance argument means the detour is not tied to any one object.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord> Constructor
        {
            // Reflection treats constructors as instance members, so .ctor is registered through
            // SetShimPublicInstance with flags 20, even though this property is static and applies
            // to every new record.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Works like Constructor, but for the overload that takes a RecordInputStream. The
        /// trailing typeof(RecordInputStream) is what separates the two .ctor signatures. The
        /// action receives the new record first and the stream second, and the real constructor
        /// body does not run, so it never consumes the stream.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream)); }
        }
        #endregion

        #region Instance Methods and Properties
        /// <summary>
        /// Detours the DataSize getter of the bound record only. It is the one member in this
        /// section registered through SetShimNonPublicInstance, because the real getter is not
        /// public. Its attribute value 36 is Instance (4) plus NonPublic (32).
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // Uncurrify adapts the receiver-less Func<int> into the form the runtime invokes,
            // which also carries the record, so the test's lambda never sees the record. Assigning
            // () => 20 makes DataSize return 20 for this record, while other records still compute
            // their own size.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, int>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_DataSize", typeof(int)); }
        }

        /// <summary>
        /// Getter detour for AdtlDiagBorderPaletteIdx on the bound record. The runtime finds the
        /// target by the exact name get_AdtlDiagBorderPaletteIdx and a short return type. If the
        /// real property is renamed or its type changes, this registration matches nothing.
        /// </summary>
        public FakesDelegates.Func<short> AdtlDiagBorderPaletteIdxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlDiagBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_AdtlDiagBorderPaletteIdx", typeof(short)); }
        }

        /// <summary>
        /// Setter detour: the action receives the assigned short in place of the real setter. With
        /// this shim active, after record.AdtlDiagBorderPaletteIdx = 8 the real getter still
        /// reports the value held before, unless the getter is shimmed as well.
        /// </summary>
        public FakesDelegates.Action<short> AdtlDiagBorderPaletteIdxSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlDiagBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_AdtlDiagBorderPaletteIdx", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for AdtlDiagLineStyle. Like the other short getters, it pairs a
        /// Func&lt;short&gt; with typeof(short), which keeps the delegate's return type in step
        /// with the signature given to the runtime.
        /// </summary>
        public FakesDelegates.Func<short> AdtlDiagLineStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlDiagLineStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_AdtlDiagLineStyle", typeof(short)); }
        }

        /// <summary>
        /// For setters the type list gives the return type first and then the parameter types:
        /// typeof(void) for the result of set_AdtlDiagLineStyle and typeof(short) for its single
        /// value argument.
        /// </summary>
        public FakesDelegates.Action<short> AdtlDiagLineStyleSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlDiagLineStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_AdtlDiagLineStyle", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for AdtlFillPattern on the bound record. A lambda such as () =&gt; 1 makes
        /// every read of record.AdtlFillPattern return 1 for that object only, for as long as the
        /// shim context lasts.
        /// </summary>
        public FakesDelegates.Func<short> AdtlFillPatternGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlFillPattern", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_AdtlFillPattern", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for AdtlFillPattern. Each assignment on the bound record calls the action
        /// with the assigned short, which lets a test capture the values the code under test wrote.
        /// </summary>
        public FakesDelegates.Action<short> AdtlFillPatternSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlFillPattern", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_AdtlFillPattern", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// AdtlPaletteOptions is typed int, unlike the short values around it, so both the
        /// Func&lt;int&gt; and the typeof(int) given to the runtime use Int32. Pairing it with
        /// short would describe a different signature.
        /// </summary>
        public FakesDelegates.Func<int> AdtlPaletteOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlPaletteOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, int>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_AdtlPaletteOptions", typeof(int)); }
        }

        /// <summary>
        /// The setter name ends in Int32 because it is named after its parameter type, just as the
        /// Int16 and Boolean suffixes are elsewhere. The registration lists typeof(void) and then
        /// typeof(int).
        /// </summary>
        public FakesDelegates.Action<int> AdtlPaletteOptionsSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlPaletteOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, int>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_AdtlPaletteOptions", typeof(void), typeof(int)); }
        }

        /// <summary>
        /// Getter detour for Alignment on the bound record. It replaces only get_Alignment, so
        /// AlignmentOptions and VerticalAlignment keep running their real code unless they are
        /// shimmed separately.
        /// </summary>
        public FakesDelegates.Func<short> AlignmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_Alignment", typeof(short)); }
        }

        /// <summary>
        /// Getter detour for AlignmentOptions. Each detour replaces exactly one method, so whether
        /// Alignment or related getters see the faked value depends on whether their real code
        /// calls this getter, and that cannot be assumed.
        /// </summary>
        public FakesDelegates.Func<short> AlignmentOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_AlignmentOptions", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for AlignmentOptions. Members here are listed in name order. Registration
        /// order does not matter, because each registration targets a distinct method.
        /// </summary>
        public FakesDelegates.Action<short> AlignmentOptionsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_AlignmentOptions", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Setter detour for Alignment. A test can pair it with AlignmentGet to give one record a
        /// working fake property: store the assigned short in a captured local here and return it
        /// from the getter, so writing 3 and then reading gives 3.
        /// </summary>
        public FakesDelegates.Action<short> AlignmentSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_Alignment", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for BorderBottom. With () =&gt; 2 the bound record reports 2 for
        /// BorderBottom, while every other record keeps its real value.
        /// </summary>
        public FakesDelegates.Func<short> BorderBottomGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderBottom", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_BorderBottom", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for BorderBottom. The action receives the short and the real setter body
        /// does not run, so the record's stored state stays as it was.
        /// </summary>
        public FakesDelegates.Action<short> BorderBottomSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderBottom", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_BorderBottom", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for BorderLeft, registered by the name get_BorderLeft with a short result
        /// against the bound Instance only.
        /// </summary>
        public FakesDelegates.Func<short> BorderLeftGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderLeft", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_BorderLeft", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for BorderLeft, matched by set_BorderLeft with a void result and one short
        /// argument.
        /// </summary>
        public FakesDelegates.Action<short> BorderLeftSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderLeft", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_BorderLeft", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for BorderOptions. BorderLeft, BorderRight, BorderTop and BorderBottom are
        /// each a separate method that needs its own registration; faking this one does not replace
        /// them.
        /// </summary>
        public FakesDelegates.Func<short> BorderOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_BorderOptions", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for BorderOptions. The action sees the whole short exactly as the caller
        /// passed it.
        /// </summary>
        public FakesDelegates.Action<short> BorderOptionsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_BorderOptions", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for BorderRight on the bound record. It has the same short signature as
        /// the other border getters, so a single Func&lt;short&gt; lambda can be reused across them
        /// if a test wants all sides to agree.
        /// </summary>
        public FakesDelegates.Func<short> BorderRightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderRight", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_BorderRight", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for BorderRight. It replaces only set_BorderRight, so assignments to other
        /// border properties still run the real setters.
        /// </summary>
        public FakesDelegates.Action<short> BorderRightSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderRight", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_BorderRight", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for BorderTop, bound to Instance. With () =&gt; 0 the record reports 0 for
        /// BorderTop whatever it actually stores.
        /// </summary>
        public FakesDelegates.Func<short> BorderTopGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderTop", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_BorderTop", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for BorderTop. The action receives the short argument, and the real
        /// set_BorderTop does not run while the detour is in place.
        /// </summary>
        public FakesDelegates.Action<short> BorderTopSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderTop", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_BorderTop", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for BottomBorderPaletteIdx. This is a different method from BorderBottom,
        /// so faking one leaves the other on its real code.
        /// </summary>
        public FakesDelegates.Func<short> BottomBorderPaletteIdxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BottomBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_BottomBorderPaletteIdx", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for BottomBorderPaletteIdx, matched by name with typeof(void) as the
        /// result and typeof(short) as the single parameter.
        /// </summary>
        public FakesDelegates.Action<short> BottomBorderPaletteIdxSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BottomBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_BottomBorderPaletteIdx", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for CellOptions on the bound record. It returns whatever short the lambda
        /// yields, for example () =&gt; 4 gives 4, without consulting the record's state.
        /// </summary>
        public FakesDelegates.Func<short> CellOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_CellOptions", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for CellOptions. The action is called with the assigned short instead of
        /// the real setter running.
        /// </summary>
        public FakesDelegates.Action<short> CellOptionsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_CellOptions", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Detours CloneStyleFrom on the bound record. The action receives only the source record
        /// passed as the argument. The target is the bound Instance, which Uncurrify supplies to
        /// the runtime but keeps out of the lambda, so a test that needs the target must capture it
        /// itself.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord> CloneStyleFromExtendedFormatRecord
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneStyleFrom", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, global::NPOI.HSSF.Record.ExtendedFormatRecord>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "CloneStyleFrom", typeof(void), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord)); }
        }

        /// <summary>
        /// Getter detour for Diagonal on the bound record, looked up as get_Diagonal returning
        /// short.
        /// </summary>
        public FakesDelegates.Func<short> DiagonalGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Diagonal", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_Diagonal", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for Diagonal. The action gets each assigned short in place of the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<short> DiagonalSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Diagonal", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_Diagonal", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Detours Equals(object) on the bound record. The object parameter type is part of the
        /// lookup, so only that overload is replaced. For example, o =&gt; true makes the bound
        /// record report equality with any argument, while comparisons started from other records
        /// still use the real code.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, object, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "Equals", typeof(bool), typeof(object)); }
        }

        /// <summary>
        /// Getter detour for FillBackground on the bound record. A lambda like () =&gt; 9 makes it
        /// report 9 regardless of stored state.
        /// </summary>
        public FakesDelegates.Func<short> FillBackgroundGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBackground", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_FillBackground", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for FillBackground. Because the real setter is skipped, the record's
        /// stored state is unchanged by assignments while this detour is active.
        /// </summary>
        public FakesDelegates.Action<short> FillBackgroundSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBackground", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_FillBackground", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for FillForeground, independent of FillBackground: each is registered
        /// against its own get_ method.
        /// </summary>
        public FakesDelegates.Func<short> FillForegroundGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillForeground", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_FillForeground", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for FillForeground, keyed by set_FillForeground, void, short.
        /// </summary>
        public FakesDelegates.Action<short> FillForegroundSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillForeground", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_FillForeground", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for FillPaletteOptions. Only this getter is replaced; FillForeground and
        /// FillBackground keep running their own real code.
        /// </summary>
        public FakesDelegates.Func<short> FillPaletteOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillPaletteOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_FillPaletteOptions", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for FillPaletteOptions. The action receives the assigned short.
        /// </summary>
        public FakesDelegates.Action<short> FillPaletteOptionsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillPaletteOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_FillPaletteOptions", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for FontIndex on the bound record. With () =&gt; 5 every read of
        /// record.FontIndex yields 5 for that record alone, while records not bound to this shim
        /// report their real index.
        /// </summary>
        public FakesDelegates.Func<short> FontIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_FontIndex", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for FontIndex. The action receives the new short, and the real setter does
        /// not run.
        /// </summary>
        public FakesDelegates.Action<short> FontIndexSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_FontIndex", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for FormatIndex, matched by get_FormatIndex and a short result.
        /// </summary>
        public FakesDelegates.Func<short> FormatIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_FormatIndex", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for FormatIndex, registered against the bound Instance only.
        /// </summary>
        public FakesDelegates.Action<short> FormatIndexSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_FormatIndex", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Detours GetHashCode on the bound record. With () =&gt; 7 active, that record hashes to 7
        /// inside a Dictionary or HashSet, while Equals still runs real code unless EqualsObject is
        /// shimmed too; when faking both, keep them consistent.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, int>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "GetHashCode", typeof(int)); }
        }

        /// <summary>
        /// Getter detour for Indent. It is a short value like the surrounding members, so the
        /// Func&lt;short&gt; return type must match.
        /// </summary>
        public FakesDelegates.Func<short> IndentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indent", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_Indent", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for Indent. The action receives the short assigned on the bound record.
        /// </summary>
        public FakesDelegates.Action<short> IndentSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Indent", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_Indent", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for IndentionOptions, a separate method from Indent, so each needs its own
        /// registration.
        /// </summary>
        public FakesDelegates.Func<short> IndentionOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndentionOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IndentionOptions", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for IndentionOptions, keyed by set_IndentionOptions with a short
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<short> IndentionOptionsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndentionOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IndentionOptions", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for IsHidden. Its bool return type is matched through typeof(bool), and ()
        /// =&gt; true makes the bound record report true.
        /// </summary>
        public FakesDelegates.Func<bool> IsHiddenGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHidden", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsHidden", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsHidden. The name ends in Boolean after the parameter type, and the
        /// action receives the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsHiddenSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHidden", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsHidden", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for IsIndentNotParentAlignment. The six IsIndentNotParent flags each have
        /// their own getter and setter pair here, and none of them is affected by shimming another.
        /// </summary>
        public FakesDelegates.Func<bool> IsIndentNotParentAlignmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentAlignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsIndentNotParentAlignment", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsIndentNotParentAlignment. The action receives the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsIndentNotParentAlignmentSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentAlignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsIndentNotParentAlignment", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for IsIndentNotParentBorder, matched by get_IsIndentNotParentBorder with a
        /// bool result.
        /// </summary>
        public FakesDelegates.Func<bool> IsIndentNotParentBorderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentBorder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsIndentNotParentBorder", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsIndentNotParentBorder, void result and one bool argument.
        /// </summary>
        public FakesDelegates.Action<bool> IsIndentNotParentBorderSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentBorder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsIndentNotParentBorder", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for IsIndentNotParentCellOptions. It is a different method from the
        /// CellOptions getter, which keeps its real code unless shimmed separately.
        /// </summary>
        public FakesDelegates.Func<bool> IsIndentNotParentCellOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentCellOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsIndentNotParentCellOptions", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsIndentNotParentCellOptions. It replaces the real setter for the
        /// bound record only.
        /// </summary>
        public FakesDelegates.Action<bool> IsIndentNotParentCellOptionsSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentCellOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsIndentNotParentCellOptions", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for IsIndentNotParentFont. With () =&gt; false the bound record reports
        /// false regardless of what was stored.
        /// </summary>
        public FakesDelegates.Func<bool> IsIndentNotParentFontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentFont", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsIndentNotParentFont", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsIndentNotParentFont. The action receives the bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsIndentNotParentFontSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentFont", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsIndentNotParentFont", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for IsIndentNotParentFormat, registered against the bound Instance.
        /// </summary>
        public FakesDelegates.Func<bool> IsIndentNotParentFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsIndentNotParentFormat", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsIndentNotParentFormat, keyed by name, void and bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsIndentNotParentFormatSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentFormat", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsIndentNotParentFormat", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for IsIndentNotParentPattern, the last of the six flags.
        /// </summary>
        public FakesDelegates.Func<bool> IsIndentNotParentPatternGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentPattern", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsIndentNotParentPattern", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsIndentNotParentPattern. The action receives the assigned bool in
        /// place of the real setter.
        /// </summary>
        public FakesDelegates.Action<bool> IsIndentNotParentPatternSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentPattern", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsIndentNotParentPattern", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for IsLocked. A test can force true or false for one record, for example
        /// () =&gt; true, without changing any stored options.
        /// </summary>
        public FakesDelegates.Func<bool> IsLockedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLocked", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_IsLocked", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for IsLocked. Assignments reach the action instead of the record.
        /// </summary>
        public FakesDelegates.Action<bool> IsLockedSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLocked", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_IsLocked", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for JustifyLast. It is typed short, not bool, so the delegate must be a
        /// Func&lt;short&gt;.
        /// </summary>
        public FakesDelegates.Func<short> JustifyLastGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JustifyLast", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_JustifyLast", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for JustifyLast, with a short parameter matched through typeof(short).
        /// </summary>
        public FakesDelegates.Action<short> JustifyLastSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JustifyLast", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_JustifyLast", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for LeftBorderPaletteIdx, a separate method from BorderLeft.
        /// </summary>
        public FakesDelegates.Func<short> LeftBorderPaletteIdxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_LeftBorderPaletteIdx", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for LeftBorderPaletteIdx on the bound record.
        /// </summary>
        public FakesDelegates.Action<short> LeftBorderPaletteIdxSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_LeftBorderPaletteIdx", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for MergeCells, bool-typed and matched by get_MergeCells.
        /// </summary>
        public FakesDelegates.Func<bool> MergeCellsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MergeCells", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_MergeCells", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for MergeCells. The action receives the bool.
        /// </summary>
        public FakesDelegates.Action<bool> MergeCellsSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MergeCells", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_MergeCells", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for PaletteOptions. It is short here, while AdtlPaletteOptions above is
        /// int, so the two cannot share one delegate.
        /// </summary>
        public FakesDelegates.Func<short> PaletteOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaletteOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_PaletteOptions", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for PaletteOptions, keyed by set_PaletteOptions with one short argument.
        /// </summary>
        public FakesDelegates.Action<short> PaletteOptionsSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaletteOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_PaletteOptions", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for ParentIndex. With () =&gt; 0 the bound record reports 0 for its
        /// ParentIndex.
        /// </summary>
        public FakesDelegates.Func<short> ParentIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_ParentIndex", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for ParentIndex. The real setter is skipped for the bound record.
        /// </summary>
        public FakesDelegates.Action<short> ParentIndexSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentIndex", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_ParentIndex", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for ReadingOrder on the bound record.
        /// </summary>
        public FakesDelegates.Func<short> ReadingOrderGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadingOrder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_ReadingOrder", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for ReadingOrder, which receives the assigned short.
        /// </summary>
        public FakesDelegates.Action<short> ReadingOrderSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadingOrder", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_ReadingOrder", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for RightBorderPaletteIdx, independent of BorderRight.
        /// </summary>
        public FakesDelegates.Func<short> RightBorderPaletteIdxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_RightBorderPaletteIdx", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for RightBorderPaletteIdx, matched by name, void and short.
        /// </summary>
        public FakesDelegates.Action<short> RightBorderPaletteIdxSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_RightBorderPaletteIdx", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for Rotation. The lambda's short is returned as is; for example, () =&gt;
        /// 90 yields 90 to callers of the bound record.
        /// </summary>
        public FakesDelegates.Func<short> RotationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_Rotation", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for Rotation. The action receives the assigned short, and the real setter
        /// does not run.
        /// </summary>
        public FakesDelegates.Action<short> RotationSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_Rotation", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Detours Serialize(ILittleEndianOutput) on the bound record. The action receives the
        /// output object in place of the real method, so whatever the caller finds in that output
        /// after the call is only what the action wrote. An empty action leaves the output
        /// untouched.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput)); }
        }

        /// <summary>
        /// Getter detour for ShrinkToFit, bool-typed.
        /// </summary>
        public FakesDelegates.Func<bool> ShrinkToFitGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShrinkToFit", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_ShrinkToFit", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for ShrinkToFit. The action receives the bool.
        /// </summary>
        public FakesDelegates.Action<bool> ShrinkToFitSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShrinkToFit", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_ShrinkToFit", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for Sid. Only get_Sid is registered, and there is no setter shim for it in
        /// this class.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_Sid", typeof(short)); }
        }

        /// <summary>
        /// Getter detour for StateSummary, registered with typeof(int[]) as its result. The
        /// delegate supplies the whole array the caller receives.
        /// </summary>
        public FakesDelegates.Func<int[]> StateSummaryGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateSummary", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, int[]>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_StateSummary", typeof(int[])); }
        }

        /// <summary>
        /// Detours ToString on the bound record, looked up by name and a string result. With ()
        /// =&gt; "x" the bound record renders as x.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, string>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "ToString", typeof(string)); }
        }

        /// <summary>
        /// Getter detour for TopBorderPaletteIdx, separate from BorderTop.
        /// </summary>
        public FakesDelegates.Func<short> TopBorderPaletteIdxGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_TopBorderPaletteIdx", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for TopBorderPaletteIdx on the bound record.
        /// </summary>
        public FakesDelegates.Action<short> TopBorderPaletteIdxSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopBorderPaletteIdx", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_TopBorderPaletteIdx", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for VerticalAlignment, a different method from Alignment and
        /// AlignmentOptions.
        /// </summary>
        public FakesDelegates.Func<short> VerticalAlignmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalAlignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_VerticalAlignment", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for VerticalAlignment. The action receives the short.
        /// </summary>
        public FakesDelegates.Action<short> VerticalAlignmentSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalAlignment", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_VerticalAlignment", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for WrapText. With () =&gt; true the bound record reports that text wraps.
        /// </summary>
        public FakesDelegates.Func<bool> WrapTextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_WrapText", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for WrapText, matched by set_WrapText with a bool argument.
        /// </summary>
        public FakesDelegates.Action<bool> WrapTextSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WrapText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_WrapText", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Getter detour for XFType, short-typed.
        /// </summary>
        public FakesDelegates.Func<short> XFTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XFType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get_XFType", typeof(short)); }
        }

        /// <summary>
        /// Setter detour for XFType. The action receives each assigned short.
        /// </summary>
        public FakesDelegates.Action<short> XFTypeSetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XFType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set_XFType", typeof(void), typeof(short)); }
        }

        /// <summary>
        /// Getter detour for _123Prefix. The metadata name get__123Prefix has two underscores: the
        /// get_ prefix plus the property's own leading underscore.
        /// </summary>
        public FakesDelegates.Func<bool> _123PrefixGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get__123Prefix", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "get__123Prefix", typeof(bool)); }
        }

        /// <summary>
        /// Setter detour for _123Prefix, named set__123Prefix for the same reason, with a bool
        /// argument.
        /// </summary>
        public FakesDelegates.Action<bool> _123PrefixSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set__123Prefix", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool>(value), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), Instance, "set__123Prefix", typeof(void), typeof(bool)); }
        }
        #endregion

        #region Static Methods and Properties
        /// <summary>
        /// Attaches the NotImplemented behavior to the whole type, so calling any
        /// ExtendedFormatRecord member that has no detour throws instead of running real code. This
        /// surfaces calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches CurrentProxy to the type. Unshimmed members then follow whatever
        /// ShimBehaviors.Current holds at the time of the call, so changing that global setting
        /// later also changes how they respond.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        #endregion

        /// <summary>Fake of all instances of <see cref="NPOI.HSSF.Record.ExtendedFormatRecord" />.</summary>
        public static class AllInstances
        {
            #region Instance Methods and Properties
            /// <summary>
            /// Detours the non-public DataSize getter for every record. The delegate's first
            /// parameter is the record being asked, so one lambda can answer per object: r =&gt; r
            /// == a ? 20 : 0 gives 20 for record a and 0 for all others.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, int> DataSizeGet
            {
                // Flags 36, Instance (4) plus NonPublic (32), match the SetShimNonPublicInstance
                // call. The null instance argument, not an Instance, is what widens the scope to
                // all records.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_DataSize", typeof(int)); }
            }

            /// <summary>
            /// Getter detour for AdtlDiagBorderPaletteIdx on all records. The delegate already
            /// takes the record, so it is passed on directly, without Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AdtlDiagBorderPaletteIdxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlDiagBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_AdtlDiagBorderPaletteIdx", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for AdtlDiagBorderPaletteIdx on all records. The action receives the
            /// record being written to and the short assigned, in that order.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AdtlDiagBorderPaletteIdxSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlDiagBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_AdtlDiagBorderPaletteIdx", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for AdtlDiagLineStyle across every record. It receives the record,
            /// which lets a test look at other state before answering.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AdtlDiagLineStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlDiagLineStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_AdtlDiagLineStyle", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for AdtlDiagLineStyle across every record: record first, value second.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AdtlDiagLineStyleSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlDiagLineStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_AdtlDiagLineStyle", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for AdtlFillPattern on every record. For example, r =&gt; 1 makes all
            /// records report 1.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AdtlFillPatternGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlFillPattern", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_AdtlFillPattern", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for AdtlFillPattern on every record. The real setter does not run for
            /// any of them.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AdtlFillPatternSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlFillPattern", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_AdtlFillPattern", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for AdtlPaletteOptions on every record, int-typed like its instance
            /// counterpart.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, int> AdtlPaletteOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdtlPaletteOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_AdtlPaletteOptions", typeof(int)); }
            }

            /// <summary>
            /// Setter detour for AdtlPaletteOptions on every record, taking the record and an int.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, int> AdtlPaletteOptionsSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AdtlPaletteOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_AdtlPaletteOptions", typeof(void), typeof(int)); }
            }

            /// <summary>
            /// Getter detour for Alignment on every record, registered with a null instance.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_Alignment", typeof(short)); }
            }

            /// <summary>
            /// Getter detour for AlignmentOptions on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AlignmentOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlignmentOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_AlignmentOptions", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for AlignmentOptions on every record. The action receives the record
            /// and the short.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AlignmentOptionsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlignmentOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_AlignmentOptions", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Setter detour for Alignment on every record. Pairing it with AlignmentGet and a
            /// dictionary keyed by record gives each record its own fake value, for example storing
            /// 2 for record a and 5 for record b.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> AlignmentSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_Alignment", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for BorderBottom on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderBottomGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderBottom", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_BorderBottom", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for BorderBottom on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderBottomSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderBottom", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_BorderBottom", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for BorderLeft on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderLeftGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderLeft", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_BorderLeft", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for BorderLeft on every record, with the record first and the short
            /// second.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderLeftSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderLeft", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_BorderLeft", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for BorderOptions on every record. Each side's border getter still
            /// needs its own registration.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_BorderOptions", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for BorderOptions on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderOptionsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_BorderOptions", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for BorderRight on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderRightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderRight", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_BorderRight", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for BorderRight on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderRightSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderRight", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_BorderRight", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for BorderTop on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderTopGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderTop", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_BorderTop", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for BorderTop on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BorderTopSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderTop", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_BorderTop", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for BottomBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BottomBorderPaletteIdxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BottomBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_BottomBorderPaletteIdx", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for BottomBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> BottomBorderPaletteIdxSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BottomBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_BottomBorderPaletteIdx", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for CellOptions on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> CellOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_CellOptions", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for CellOptions on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> CellOptionsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_CellOptions", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Detours CloneStyleFrom on every record. Unlike the instance form, the action
            /// receives both the target record and the source record, in that order, so it can tell
            /// which record is being updated.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, global::NPOI.HSSF.Record.ExtendedFormatRecord> CloneStyleFromExtendedFormatRecord
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneStyleFrom", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "CloneStyleFrom", typeof(void), typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord)); }
            }

            /// <summary>
            /// Getter detour for Diagonal on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> DiagonalGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Diagonal", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_Diagonal", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for Diagonal on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> DiagonalSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Diagonal", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_Diagonal", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Detours Equals(object) for every record. The function gets the receiver and the
            /// argument, so (r, o) =&gt; ReferenceEquals(r, o) gives identity equality for all
            /// records while the shim context lasts.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "Equals", typeof(bool), typeof(object)); }
            }

            /// <summary>
            /// Getter detour for FillBackground on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FillBackgroundGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillBackground", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_FillBackground", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for FillBackground on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FillBackgroundSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillBackground", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_FillBackground", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for FillForeground on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FillForegroundGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillForeground", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_FillForeground", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for FillForeground on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FillForegroundSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillForeground", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_FillForeground", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for FillPaletteOptions on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FillPaletteOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillPaletteOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_FillPaletteOptions", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for FillPaletteOptions on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FillPaletteOptionsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillPaletteOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_FillPaletteOptions", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for FontIndex on every record. With r =&gt; 5 every record reports 5.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FontIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_FontIndex", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for FontIndex on every record. The action sees which record was
            /// assigned and the value.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FontIndexSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_FontIndex", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for FormatIndex on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FormatIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_FormatIndex", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for FormatIndex on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> FormatIndexSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_FormatIndex", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Detours GetHashCode for every record. The function gets the record, so r =&gt; 7
            /// sends all records to the same hash bucket in hash-based collections.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, int> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "GetHashCode", typeof(int)); }
            }

            /// <summary>
            /// Getter detour for Indent on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> IndentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_Indent", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for Indent on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> IndentSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Indent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_Indent", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for IndentionOptions on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> IndentionOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndentionOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IndentionOptions", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for IndentionOptions on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> IndentionOptionsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndentionOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IndentionOptions", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for IsHidden on every record. The function receives the record and
            /// returns a bool.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsHiddenGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHidden", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsHidden", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsHidden on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsHiddenSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHidden", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsHidden", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for IsIndentNotParentAlignment on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentAlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentAlignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsIndentNotParentAlignment", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsIndentNotParentAlignment on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentAlignmentSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentAlignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsIndentNotParentAlignment", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for IsIndentNotParentBorder on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentBorderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentBorder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsIndentNotParentBorder", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsIndentNotParentBorder on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentBorderSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentBorder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsIndentNotParentBorder", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for IsIndentNotParentCellOptions on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentCellOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentCellOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsIndentNotParentCellOptions", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsIndentNotParentCellOptions on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentCellOptionsSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentCellOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsIndentNotParentCellOptions", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for IsIndentNotParentFont on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentFontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentFont", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsIndentNotParentFont", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsIndentNotParentFont on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentFontSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentFont", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsIndentNotParentFont", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for IsIndentNotParentFormat on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentFormatGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsIndentNotParentFormat", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsIndentNotParentFormat on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentFormatSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentFormat", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsIndentNotParentFormat", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for IsIndentNotParentPattern on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentPatternGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsIndentNotParentPattern", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsIndentNotParentPattern", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsIndentNotParentPattern on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsIndentNotParentPatternSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsIndentNotParentPattern", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsIndentNotParentPattern", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for IsLocked on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsLockedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLocked", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_IsLocked", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for IsLocked on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> IsLockedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLocked", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_IsLocked", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for JustifyLast on every record, short-typed.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> JustifyLastGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JustifyLast", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_JustifyLast", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for JustifyLast on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> JustifyLastSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_JustifyLast", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_JustifyLast", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for LeftBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> LeftBorderPaletteIdxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LeftBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_LeftBorderPaletteIdx", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for LeftBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> LeftBorderPaletteIdxSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LeftBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_LeftBorderPaletteIdx", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for MergeCells on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> MergeCellsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MergeCells", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_MergeCells", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for MergeCells on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> MergeCellsSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MergeCells", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_MergeCells", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for PaletteOptions on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> PaletteOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaletteOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_PaletteOptions", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for PaletteOptions on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> PaletteOptionsSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaletteOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_PaletteOptions", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for ParentIndex on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> ParentIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_ParentIndex", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for ParentIndex on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> ParentIndexSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentIndex", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_ParentIndex", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for ReadingOrder on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> ReadingOrderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadingOrder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_ReadingOrder", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for ReadingOrder on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> ReadingOrderSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadingOrder", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_ReadingOrder", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for RightBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> RightBorderPaletteIdxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_RightBorderPaletteIdx", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for RightBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> RightBorderPaletteIdxSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_RightBorderPaletteIdx", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for Rotation on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> RotationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotation", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_Rotation", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for Rotation on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> RotationSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotation", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_Rotation", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Detours Serialize for every record. The action gets the record and the
            /// ILittleEndianOutput, so it can write a different payload per record, or nothing at
            /// all, in place of the real output.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput)); }
            }

            /// <summary>
            /// Getter detour for ShrinkToFit on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> ShrinkToFitGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShrinkToFit", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_ShrinkToFit", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for ShrinkToFit on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> ShrinkToFitSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShrinkToFit", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_ShrinkToFit", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for Sid on every record. As in the instance section, only the getter
            /// is registered.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_Sid", typeof(short)); }
            }

            /// <summary>
            /// Getter detour for StateSummary on every record, returning an int array chosen per
            /// record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, int[]> StateSummaryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateSummary", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_StateSummary", typeof(int[])); }
            }

            /// <summary>
            /// Detours ToString for every record, for example r =&gt; "xf" makes all records render
            /// as xf.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "ToString", typeof(string)); }
            }

            /// <summary>
            /// Getter detour for TopBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> TopBorderPaletteIdxGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_TopBorderPaletteIdx", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for TopBorderPaletteIdx on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> TopBorderPaletteIdxSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopBorderPaletteIdx", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_TopBorderPaletteIdx", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for VerticalAlignment on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> VerticalAlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalAlignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_VerticalAlignment", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for VerticalAlignment on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> VerticalAlignmentSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalAlignment", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_VerticalAlignment", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for WrapText on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> WrapTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WrapText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_WrapText", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for WrapText on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> WrapTextSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WrapText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_WrapText", typeof(void), typeof(bool)); }
            }

            /// <summary>
            /// Getter detour for XFType on every record.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> XFTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XFType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get_XFType", typeof(short)); }
            }

            /// <summary>
            /// Setter detour for XFType on every record.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, short> XFTypeSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XFType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set_XFType", typeof(void), typeof(short)); }
            }

            /// <summary>
            /// Getter detour for _123Prefix on every record, using the double-underscore metadata
            /// name get__123Prefix.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> _123PrefixGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get__123Prefix", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "get__123Prefix", typeof(bool)); }
            }

            /// <summary>
            /// Setter detour for _123Prefix on every record, registered as set__123Prefix with a
            /// bool argument.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.ExtendedFormatRecord, bool> _123PrefixSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set__123Prefix", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExtendedFormatRecord), null, "set__123Prefix", typeof(void), typeof(bool)); }
            }
            #endregion
        }
    }
}
