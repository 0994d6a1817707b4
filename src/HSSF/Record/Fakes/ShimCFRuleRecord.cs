/*
 * Lets tests replace the behavior of NPOI's CFRuleRecord with delegates through Microsoft Fakes
 * shims, so code that reads or writes conditional-format rule records can be driven by values the
 * test picks. ShimCFRuleRecord wraps one record, and each write-only delegate property on it
 * registers a detour bound to that record's Instance. Its static properties detour constructors,
 * the static initializer and static helpers for the whole type. The nested AllInstances class
 * registers the same instance detours with no instance, so they reach every CFRuleRecord and get
 * the record as their first argument. All registrations go through ShimRuntime and, as with any
 * Fakes shim, act only while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>CFRuleRecord 的外壳</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(NPOI.HSSF.Record.CFRuleRecord))]
    [DebuggerDisplay("CFRuleRecord 的填充码")]
    public class ShimCFRuleRecord : ShimBase<NPOI.HSSF.Record.CFRuleRecord>
    {
        
        /// <summary>
        /// Builds a wrapper without being handed a record; under Fakes the base class then supplies
        /// a new CFRuleRecord whose own constructors are not run. Every instance-bound delegate set
        /// on this wrapper afterwards targets that object through Instance, so its fields start
        /// unset and only the detoured members give meaningful answers.
        /// </summary>
        public ShimCFRuleRecord()
        {
        }
        
        public ShimCFRuleRecord(NPOI.HSSF.Record.CFRuleRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the static Behavior setter, so CurrentProxy is attached to the CFRuleRecord
        /// type as a whole rather than to one wrapper's Instance, and the call needs no wrapper
        /// object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Also goes through Behavior, so the NotImplemented behavior covers the whole CFRuleRecord
        /// type; a member reached without its own detour then throws instead of running its real
        /// body.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: assigning a behavior has no getter to read back, and it is tied
        /// to the type rather than to any wrapped record.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType gets typeof(CFRuleRecord) and never Instance, so even on a wrapper
                // that holds a record the behavior reaches every CFRuleRecord in the current
                // ShimsContext.
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.CFRuleRecord), value);
            }
        }
        
        /// <summary>获取 BorderFormatting 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.CF.BorderFormatting> BorderFormattingGet
        {
            // The attribute names the real accessor, get_BorderFormatting, and its number matches
            // the ShimRuntime call below it. Throughout this class 20 appears only with
            // SetShimPublicInstance, 24 with SetShimPublicStatic, 36 with SetShimNonPublicInstance
            // and 40 with SetShimNonPublicStatic, so a new member must keep that pairing with its
            // registration call.
            [ShimMethod("get_BorderFormatting", 20)]
            set
            {
                // Uncurrify widens the receiver-less Func<BorderFormatting> into the
                // receiver-taking shape that ShimRuntime registers, and passing Instance limits
                // the detour to the wrapped record. For example, BorderFormattingGet = () => null
                // makes only that record's BorderFormatting getter return null, while every other
                // record keeps its real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.BorderFormatting>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_BorderFormatting", typeof(NPOI.HSSF.Record.CF.BorderFormatting));
            }
        }
        
        /// <summary>获取 BorderFormatting 方法的外壳属性。</summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.CF.BorderFormatting> BorderFormattingSetBorderFormatting
        {
            [ShimMethod("set_BorderFormatting", 20)]
            set
            {
                // After the method name the call lists the return type, here typeof(void), and
                // then each parameter type in order; ShimRuntime needs that full signature to pick
                // this one setter among the type's members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.BorderFormatting>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_BorderFormatting", typeof(void), typeof(NPOI.HSSF.Record.CF.BorderFormatting));
            }
        }
        
        /// <summary>获取 Clone 方法的外壳属性。</summary>
        public FakesDelegates.Func<object> Clone
        {
            // Clone is declared to return object, so the delegate may hand back any object at all;
            // a caller that casts the result to CFRuleRecord gets an InvalidCastException if the
            // detour returns something else.
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, object>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>获取 ComparisonOperation 方法的外壳属性。</summary>
        public FakesDelegates.Func<byte> ComparisonOperationGet
        {
            // Worked example: with ComparisonOperationGet = () => 3 on a wrapper, reading
            // ComparisonOperation on its Instance yields 3 on every call, while records not
            // wrapped by this shim still run the real getter.
            [ShimMethod("get_ComparisonOperation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, byte>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ComparisonOperation", typeof(byte));
            }
        }
        
        /// <summary>获取 ComparisonOperation 方法的外壳属性。</summary>
        public FakesDelegates.Action<byte> ComparisonOperationSetByte
        {
            // Getter and setter detours are separate slots, so a byte passed to this setter is not
            // seen by ComparisonOperationGet unless both lambdas share a captured variable, e.g.
            // byte op = 0; ComparisonOperationSetByte = v => op = v; ComparisonOperationGet = ()
            // => op.
            [ShimMethod("set_ComparisonOperation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, byte>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_ComparisonOperation", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>获取 ConditionType 方法的外壳属性。</summary>
        public FakesDelegates.Func<byte> ConditionTypeGet
        {
            // Only a getter detour exists for ConditionType; the byte the delegate returns is
            // passed on as-is, with no link to whatever ComparisonOperation is set to on the same
            // record.
            [ShimMethod("get_ConditionType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, byte>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ConditionType", typeof(byte));
            }
        }
        
        /// <summary>获取 .ctor 方法的外壳属性。</summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, byte, NPOI.SS.UserModel.ComparisonOperator> ConstructorByteComparisonOperator
        {
            // Constructor detours are static and register with a null instance, because no wrapper
            // can exist before the object is built; the delegate's first parameter is the record
            // under construction. This overload and the next register as non-public, while the
            // RecordInputStream constructor registers as public.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, ".ctor", typeof(void), typeof(byte), typeof(NPOI.SS.UserModel.ComparisonOperator));
            }
        }
        
        /// <summary>获取 .ctor 方法的外壳属性。</summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, byte, NPOI.SS.UserModel.ComparisonOperator, NPOI.SS.Formula.PTG.Ptg[], NPOI.SS.Formula.PTG.Ptg[]> ConstructorByteComparisonOperatorPtgArrayPtgArray
        {
            // The two Ptg[] arguments follow the byte and ComparisonOperator in that order, and
            // the delegate receives them the same way, e.g. (@this, type, op, f1, f2) => new
            // ShimCFRuleRecord(@this) { ParsedExpression1Get = () => f1 } makes the built record
            // report its first formula array.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, ".ctor", typeof(void), typeof(byte), typeof(NPOI.SS.UserModel.ComparisonOperator), typeof(NPOI.SS.Formula.PTG.Ptg[]), typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }
        
        /// <summary>获取 .ctor 方法的外壳属性。</summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Once this detour is set, the real constructor body does not run, so the stream
            // passed in is not read by it; any record built from a RecordInputStream in the
            // context holds only what the delegate sets up.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>获取 ContainsAlignFormattingBlock 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> ContainsAlignFormattingBlockGet
        {
            // Each Contains...FormattingBlockGet detour answers for its own block only; making one
            // return true leaves the matching formatting getter and the other Contains getters
            // running their real bodies, so a test that needs several answers sets each delegate.
            [ShimMethod("get_ContainsAlignFormattingBlock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ContainsAlignFormattingBlock", typeof(bool));
            }
        }
        
        /// <summary>获取 ContainsBorderFormattingBlock 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> ContainsBorderFormattingBlockGet
        {
            [ShimMethod("get_ContainsBorderFormattingBlock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ContainsBorderFormattingBlock", typeof(bool));
            }
        }
        
        /// <summary>获取 ContainsFontFormattingBlock 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> ContainsFontFormattingBlockGet
        {
            // The font block has a Contains getter, a FontFormatting getter and a FontFormatting
            // setter detour, all three independent of one another.
            [ShimMethod("get_ContainsFontFormattingBlock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ContainsFontFormattingBlock", typeof(bool));
            }
        }
        
        /// <summary>获取 ContainsPatternFormattingBlock 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> ContainsPatternFormattingBlockGet
        {
            [ShimMethod("get_ContainsPatternFormattingBlock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ContainsPatternFormattingBlock", typeof(bool));
            }
        }
        
        /// <summary>获取 ContainsProtectionFormattingBlock 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> ContainsProtectionFormattingBlockGet
        {
            // Protection has a Contains getter here but no formatting getter or setter detour; the
            // only other protection member this class can detour is
            // SetProtectionFormattingUnChanged.
            [ShimMethod("get_ContainsProtectionFormattingBlock", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ContainsProtectionFormattingBlock", typeof(bool));
            }
        }
        
        /// <summary>获取 Create 方法的外壳属性。</summary>
        public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, byte, string, string, NPOI.HSSF.Record.CFRuleRecord> CreateHSSFSheetByteStringString
        {
            // The four Create detours are told apart only by their parameter lists; this one
            // matches (HSSFSheet, byte, string, string) and returns a CFRuleRecord. Whatever the
            // delegate returns, null included, is what callers of this Create overload receive,
            // since the real body no longer runs.
            [ShimMethod("Create", 24)]
            set
            {
                // Static detours register through SetShimPublicStatic, which takes no instance
                // argument at all, unlike the instance calls that pass Instance or null.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), "Create", typeof(NPOI.HSSF.Record.CFRuleRecord), typeof(NPOI.HSSF.UserModel.HSSFSheet), typeof(byte), typeof(string), typeof(string));
            }
        }
        
        /// <summary>获取 Create 方法的外壳属性。</summary>
        public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, string, NPOI.HSSF.Record.CFRuleRecord> CreateHSSFSheetString
        {
            // This overload takes only a sheet and one string, so its delegate has two parameters;
            // the one above has four, and each delegate fits only its own overload.
            [ShimMethod("Create", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), "Create", typeof(NPOI.HSSF.Record.CFRuleRecord), typeof(NPOI.HSSF.UserModel.HSSFSheet), typeof(string));
            }
        }
        
        /// <summary>获取 Create 方法的外壳属性。</summary>
        public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFWorkbook, NPOI.SS.UserModel.ComparisonOperator, string, string, NPOI.HSSF.Record.CFRuleRecord> CreateHSSFWorkbookComparisonOperatorStringString
        {
            // Here the second parameter is the ComparisonOperator enum rather than a byte, and the
            // first is an HSSFWorkbook rather than a sheet; the registration lists those types, so
            // a sheet-based delegate cannot be assigned here.
            [ShimMethod("Create", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), "Create", typeof(NPOI.HSSF.Record.CFRuleRecord), typeof(NPOI.HSSF.UserModel.HSSFWorkbook), typeof(NPOI.SS.UserModel.ComparisonOperator), typeof(string), typeof(string));
            }
        }
        
        /// <summary>获取 Create 方法的外壳属性。</summary>
        public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFWorkbook, string, NPOI.HSSF.Record.CFRuleRecord> CreateHSSFWorkbookString
        {
            // The workbook-and-string overload; with the three Create properties above, a test
            // that wants every Create call detoured sets all four.
            [ShimMethod("Create", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), "Create", typeof(NPOI.HSSF.Record.CFRuleRecord), typeof(NPOI.HSSF.UserModel.HSSFWorkbook), typeof(string));
            }
        }
        
        /// <summary>获取 DataSize 方法的外壳属性。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize is a non-public getter, so it registers through SetShimNonPublicInstance,
            // but passing Instance still limits the replaced int to the wrapped record; only code
            // with access to the non-public member observes it.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, int>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>获取 FontFormatting 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.CF.FontFormatting> FontFormattingGet
        {
            // Returns whatever FontFormatting object the delegate supplies, null included, for the
            // wrapped record only.
            [ShimMethod("get_FontFormatting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.FontFormatting>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_FontFormatting", typeof(NPOI.HSSF.Record.CF.FontFormatting));
            }
        }
        
        /// <summary>获取 FontFormatting 方法的外壳属性。</summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.CF.FontFormatting> FontFormattingSetFontFormatting
        {
            // Worked example of pairing with the getter: FontFormatting saved = null;
            // FontFormattingSetFontFormatting = f => saved = f; FontFormattingGet = () => saved.
            // Without such a shared variable, the value given to the setter is dropped, because
            // the real setter body no longer runs.
            [ShimMethod("set_FontFormatting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.FontFormatting>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_FontFormatting", typeof(void), typeof(NPOI.HSSF.Record.CF.FontFormatting));
            }
        }
        
        /// <summary>获取 GetFormulaSize 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Formula, int> GetFormulaSizeFormula
        {
            // Uncurrify with three type arguments turns Func<Formula, int> into a delegate taking
            // the record, then the Formula, then returning int; the Formula stays in position
            // after the receiver. GetFormulaSizeFormula = f => 0 makes every formula on this
            // record count as size 0.
            [ShimMethod("GetFormulaSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.Formula, int>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "GetFormulaSize", typeof(int), typeof(NPOI.SS.Formula.Formula));
            }
        }
        
        /// <summary>获取 GetOptionFlag 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.Util.BitField, bool> GetOptionFlagBitField
        {
            // The BitField argument says which flag is asked for, and one delegate serves every
            // BitField, so f => true answers every flag query on this record with true at once.
            [ShimMethod("GetOptionFlag", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.Util.BitField, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "GetOptionFlag", typeof(bool), typeof(NPOI.Util.BitField));
            }
        }
        
        /// <summary>获取 IsBottomBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsBottomBorderModifiedGet
        {
            // Each border side has its own getter and setter detour; shimming the bottom getter
            // leaves the left, right, top and both diagonal getters on their real bodies.
            [ShimMethod("get_IsBottomBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsBottomBorderModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsBottomBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsBottomBorderModifiedSetBoolean
        {
            [ShimMethod("set_IsBottomBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsBottomBorderModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsBottomLeftTopRightBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsBottomLeftTopRightBorderModifiedGet
        {
            // The two diagonals, BottomLeftTopRight and TopLeftBottomRight, are separate members,
            // so covering both with a full get/set pair takes four delegates.
            [ShimMethod("get_IsBottomLeftTopRightBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsBottomLeftTopRightBorderModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsBottomLeftTopRightBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsBottomLeftTopRightBorderModifiedSetBoolean
        {
            [ShimMethod("set_IsBottomLeftTopRightBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsBottomLeftTopRightBorderModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsLeftBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsLeftBorderModifiedGet
        {
            // Left-border detours follow the same pattern as the other sides: a Func<bool> for the
            // getter and an Action<bool> for the setter, both bound to Instance.
            [ShimMethod("get_IsLeftBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsLeftBorderModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsLeftBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsLeftBorderModifiedSetBoolean
        {
            [ShimMethod("set_IsLeftBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsLeftBorderModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.Util.BitField, bool> IsModifiedBitField
        {
            // IsModified and GetOptionFlag both take a BitField and return bool but are separate
            // non-public detours; replacing one does not change what the other returns.
            [ShimMethod("IsModified", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.Util.BitField, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "IsModified", typeof(bool), typeof(NPOI.Util.BitField));
            }
        }
        
        /// <summary>获取 IsPatternBackgroundColorModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsPatternBackgroundColorModifiedGet
        {
            // The pattern flags come in three pairs, background colour, colour and style, each
            // detoured on its own.
            [ShimMethod("get_IsPatternBackgroundColorModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsPatternBackgroundColorModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsPatternBackgroundColorModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsPatternBackgroundColorModifiedSetBoolean
        {
            [ShimMethod("set_IsPatternBackgroundColorModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsPatternBackgroundColorModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsPatternColorModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsPatternColorModifiedGet
        {
            [ShimMethod("get_IsPatternColorModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsPatternColorModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsPatternColorModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsPatternColorModifiedSetBoolean
        {
            [ShimMethod("set_IsPatternColorModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsPatternColorModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsPatternStyleModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsPatternStyleModifiedGet
        {
            // IsPatternStyleModifiedGet = () => true makes only this record's style flag read
            // true; the two colour flags keep their real values unless their own getters are
            // detoured too.
            [ShimMethod("get_IsPatternStyleModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsPatternStyleModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsPatternStyleModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsPatternStyleModifiedSetBoolean
        {
            [ShimMethod("set_IsPatternStyleModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsPatternStyleModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsRightBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsRightBorderModifiedGet
        {
            // Right-border getter; like the other Is...ModifiedGet members it returns the
            // delegate's bool without consulting the record's flags.
            [ShimMethod("get_IsRightBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsRightBorderModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsRightBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsRightBorderModifiedSetBoolean
        {
            [ShimMethod("set_IsRightBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsRightBorderModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsTopBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsTopBorderModifiedGet
        {
            // Top-border getter and setter follow below; setting only the getter leaves real
            // writes through the setter in place.
            [ShimMethod("get_IsTopBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsTopBorderModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsTopBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsTopBorderModifiedSetBoolean
        {
            [ShimMethod("set_IsTopBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsTopBorderModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 IsTopLeftBottomRightBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Func<bool> IsTopLeftBottomRightBorderModifiedGet
        {
            [ShimMethod("get_IsTopLeftBottomRightBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_IsTopLeftBottomRightBorderModified", typeof(bool));
            }
        }
        
        /// <summary>获取 IsTopLeftBottomRightBorderModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool> IsTopLeftBottomRightBorderModifiedSetBoolean
        {
            [ShimMethod("set_IsTopLeftBottomRightBorderModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_IsTopLeftBottomRightBorderModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取 Options 方法的外壳属性。</summary>
        public FakesDelegates.Func<int> OptionsGet
        {
            // Only a getter detour exists for Options, returning an int; individual flags are
            // changed through SetOptionFlagBooleanBitField, whose delegate takes the value before
            // the BitField.
            [ShimMethod("get_Options", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, int>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_Options", typeof(int));
            }
        }
        
        /// <summary>获取 ParseFormula 方法的外壳属性。</summary>
        public static FakesDelegates.Func<string, NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Formula.PTG.Ptg[]> ParseFormulaStringHSSFSheet
        {
            // Both ParseFormula overloads are static and non-public, so they register through
            // SetShimNonPublicStatic with no instance. A detour replaces formula parsing for every
            // call in the context, whichever record triggers it; e.g. (text, sheet) => new Ptg[0]
            // returns an empty token array for any text.
            [ShimMethod("ParseFormula", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), "ParseFormula", typeof(NPOI.SS.Formula.PTG.Ptg[]), typeof(string), typeof(NPOI.HSSF.UserModel.HSSFSheet));
            }
        }
        
        /// <summary>获取 ParseFormula 方法的外壳属性。</summary>
        public static FakesDelegates.Func<string, NPOI.HSSF.UserModel.HSSFWorkbook, NPOI.SS.Formula.PTG.Ptg[]> ParseFormulaStringHSSFWorkbook
        {
            // Same as above but the second parameter is an HSSFWorkbook; the string stays first in
            // both delegates.
            [ShimMethod("ParseFormula", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), "ParseFormula", typeof(NPOI.SS.Formula.PTG.Ptg[]), typeof(string), typeof(NPOI.HSSF.UserModel.HSSFWorkbook));
            }
        }
        
        /// <summary>获取 ParsedExpression1 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression1Get
        {
            // ParsedExpression1Get = () => new Ptg[0] makes the wrapped record report an empty
            // first expression; the array returned is the one the caller receives.
            [ShimMethod("get_ParsedExpression1", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ParsedExpression1", typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }
        
        /// <summary>获取 ParsedExpression1 方法的外壳属性。</summary>
        public FakesDelegates.Action<NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression1SetPtgArray
        {
            // The setter detour receives the Ptg[] the caller passes; without the real body
            // nothing keeps it, so a test that reads it back must capture it in the delegate.
            [ShimMethod("set_ParsedExpression1", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_ParsedExpression1", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }
        
        /// <summary>获取 ParsedExpression2 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression2Get
        {
            // The second expression has its own getter and setter slots, separate from
            // ParsedExpression1.
            [ShimMethod("get_ParsedExpression2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_ParsedExpression2", typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }
        
        /// <summary>获取 ParsedExpression2 方法的外壳属性。</summary>
        public FakesDelegates.Action<NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression2SetPtgArray
        {
            [ShimMethod("set_ParsedExpression2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_ParsedExpression2", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }
        
        /// <summary>获取 PatternFormatting 方法的外壳属性。</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.CF.PatternFormatting> PatternFormattingGet
        {
            // Returns the delegate's PatternFormatting for this record only; the pattern flags
            // above are not derived from it.
            [ShimMethod("get_PatternFormatting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.PatternFormatting>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_PatternFormatting", typeof(NPOI.HSSF.Record.CF.PatternFormatting));
            }
        }
        
        /// <summary>获取 PatternFormatting 方法的外壳属性。</summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.CF.PatternFormatting> PatternFormattingSetPatternFormatting
        {
            [ShimMethod("set_PatternFormatting", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.PatternFormatting>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "set_PatternFormatting", typeof(void), typeof(NPOI.HSSF.Record.CF.PatternFormatting));
            }
        }
        
        /// <summary>获取 Serialize 方法的外壳属性。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The delegate receives the ILittleEndianOutput the caller passed, so it can write
            // chosen bytes to it or write nothing; whatever it writes stands in for this record's
            // real output.
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>获取 SetAlignFormattingUnChanged 方法的外壳属性。</summary>
        public FakesDelegates.Action SetAlignFormattingUnChanged
        {
            [ShimMethod("SetAlignFormattingUnChanged", 20)]
            set
            {
                // The target has no parameters and no result, so Uncurrify with one type argument
                // widens a plain Action into an Action<CFRuleRecord> before it is bound to
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "SetAlignFormattingUnChanged", typeof(void));
            }
        }
        
        /// <summary>获取 SetModified 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool, NPOI.Util.BitField> SetModifiedBooleanBitField
        {
            // The delegate must take the bool first and the BitField second, matching the order of
            // types in the registration below.
            [ShimMethod("SetModified", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool, NPOI.Util.BitField>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "SetModified", typeof(void), typeof(bool), typeof(NPOI.Util.BitField));
            }
        }
        
        /// <summary>获取 SetOptionFlag 方法的外壳属性。</summary>
        public FakesDelegates.Action<bool, NPOI.Util.BitField> SetOptionFlagBooleanBitField
        {
            // Same parameter order as SetModified, bool then BitField; the two are separate detour
            // slots, so one can be replaced while the other runs its real body.
            [ShimMethod("SetOptionFlag", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, bool, NPOI.Util.BitField>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "SetOptionFlag", typeof(void), typeof(bool), typeof(NPOI.Util.BitField));
            }
        }
        
        /// <summary>获取 SetProtectionFormattingUnChanged 方法的外壳属性。</summary>
        public FakesDelegates.Action SetProtectionFormattingUnChanged
        {
            // A parameterless action like SetAlignFormattingUnChanged; detouring it with () => { }
            // makes the call do nothing on this record.
            [ShimMethod("SetProtectionFormattingUnChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "SetProtectionFormattingUnChanged", typeof(void));
            }
        }
        
        /// <summary>获取 Sid 方法的外壳属性。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            // Sid is read as a short; SidGet = () => 1 makes the wrapped record report 1 wherever
            // Sid is read.
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, short>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>获取 .cctor 方法的外壳属性。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once, so this detour only has an effect if it is
            // set before anything first touches CFRuleRecord in the context; once the real
            // initializer has run, setting it changes nothing.
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取 ToString 方法的外壳属性。</summary>
        public FakesDelegates.Func<string> ToString
        {
            // Detours the wrapped record's ToString, so string formatting of that record yields
            // the delegate's string instead of its real text.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.CFRuleRecord, string>(value), typeof(NPOI.HSSF.Record.CFRuleRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>获取 bf 方法的外壳属性。</summary>
        public static FakesDelegates.Func<int, NPOI.Util.BitField> bfInt32
        {
            // Registered by name "bf" with one int parameter and a BitField result; as a static
            // detour it replaces every call, and the delegate must return the BitField used in its
            // place.
            [ShimMethod("bf", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.CFRuleRecord), "bf", typeof(NPOI.Util.BitField), typeof(int));
            }
        }
        
        /// <summary>
        /// Holds the type-wide detours: each property passes null as the instance, so its delegate
        /// applies to every CFRuleRecord in the context and takes the record as its first
        /// parameter, since no wrapper supplies it. Each instance member of the outer class has a
        /// counterpart here, ToString appearing as ToString01; constructors and static methods have
        /// none.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取 BorderFormatting 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.BorderFormatting> BorderFormattingGet
            {
                [ShimMethod("get_BorderFormatting", 20)]
                set
                {
                    // Because the record arrives as an argument, one delegate can answer
                    // differently per record, e.g. r => r == special ? null : fallback, where both
                    // references are held by the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_BorderFormatting", typeof(NPOI.HSSF.Record.CF.BorderFormatting));
                }
            }
            
            /// <summary>获取 BorderFormatting 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.BorderFormatting> BorderFormattingSetBorderFormatting
            {
                [ShimMethod("set_BorderFormatting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_BorderFormatting", typeof(void), typeof(NPOI.HSSF.Record.CF.BorderFormatting));
                }
            }
            
            /// <summary>获取 Clone 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Type-wide Clone: every record in the context returns the delegate's object,
                    // so copies made anywhere during the test come from it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>获取 ComparisonOperation 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, byte> ComparisonOperationGet
            {
                [ShimMethod("get_ComparisonOperation", 20)]
                set
                {
                    // Reading r.ComparisonOperation inside this delegate would call the same
                    // detour again and recurse without end; ShimsContext.ExecuteWithoutShims runs
                    // the real getter instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ComparisonOperation", typeof(byte));
                }
            }
            
            /// <summary>获取 ComparisonOperation 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, byte> ComparisonOperationSetByte
            {
                [ShimMethod("set_ComparisonOperation", 20)]
                set
                {
                    // The record comes first and the byte second, matching the
                    // Action<CFRuleRecord, byte> shape that the outer class builds with Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_ComparisonOperation", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>获取 ConditionType 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, byte> ConditionTypeGet
            {
                [ShimMethod("get_ConditionType", 20)]
                set
                {
                    // Type-wide ConditionType getter; with r => 1, every record reports 1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ConditionType", typeof(byte));
                }
            }
            
            /// <summary>获取 ContainsAlignFormattingBlock 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> ContainsAlignFormattingBlockGet
            {
                [ShimMethod("get_ContainsAlignFormattingBlock", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ContainsAlignFormattingBlock", typeof(bool));
                }
            }
            
            /// <summary>获取 ContainsBorderFormattingBlock 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> ContainsBorderFormattingBlockGet
            {
                [ShimMethod("get_ContainsBorderFormattingBlock", 20)]
                set
                {
                    // Answers the border-block question for every record at once; the other
                    // Contains getters keep their real bodies unless set as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ContainsBorderFormattingBlock", typeof(bool));
                }
            }
            
            /// <summary>获取 ContainsFontFormattingBlock 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> ContainsFontFormattingBlockGet
            {
                [ShimMethod("get_ContainsFontFormattingBlock", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ContainsFontFormattingBlock", typeof(bool));
                }
            }
            
            /// <summary>获取 ContainsPatternFormattingBlock 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> ContainsPatternFormattingBlockGet
            {
                [ShimMethod("get_ContainsPatternFormattingBlock", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ContainsPatternFormattingBlock", typeof(bool));
                }
            }
            
            /// <summary>获取 ContainsProtectionFormattingBlock 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> ContainsProtectionFormattingBlockGet
            {
                [ShimMethod("get_ContainsProtectionFormattingBlock", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ContainsProtectionFormattingBlock", typeof(bool));
                }
            }
            
            /// <summary>获取 DataSize 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Non-public members register through SetShimNonPublicInstance even when
                    // type-wide; only the instance argument changes from Instance to null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取 FontFormatting 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.FontFormatting> FontFormattingGet
            {
                [ShimMethod("get_FontFormatting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_FontFormatting", typeof(NPOI.HSSF.Record.CF.FontFormatting));
                }
            }
            
            /// <summary>获取 FontFormatting 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.FontFormatting> FontFormattingSetFontFormatting
            {
                [ShimMethod("set_FontFormatting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_FontFormatting", typeof(void), typeof(NPOI.HSSF.Record.CF.FontFormatting));
                }
            }
            
            /// <summary>获取 GetFormulaSize 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.Formula, int> GetFormulaSizeFormula
            {
                [ShimMethod("GetFormulaSize", 36)]
                set
                {
                    // The delegate gets the record, then the Formula, and must return an int for
                    // every record's size query.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "GetFormulaSize", typeof(int), typeof(NPOI.SS.Formula.Formula));
                }
            }
            
            /// <summary>获取 GetOptionFlag 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.Util.BitField, bool> GetOptionFlagBitField
            {
                [ShimMethod("GetOptionFlag", 36)]
                set
                {
                    // Receives the record and the BitField, so one delegate can answer per record
                    // and per flag.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "GetOptionFlag", typeof(bool), typeof(NPOI.Util.BitField));
                }
            }
            
            /// <summary>获取 IsBottomBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsBottomBorderModifiedGet
            {
                [ShimMethod("get_IsBottomBorderModified", 20)]
                set
                {
                    // Type-wide bottom-border getter; as with each Is...Modified pair, its setter
                    // is a separate slot below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsBottomBorderModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsBottomBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsBottomBorderModifiedSetBoolean
            {
                [ShimMethod("set_IsBottomBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsBottomBorderModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsBottomLeftTopRightBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsBottomLeftTopRightBorderModifiedGet
            {
                [ShimMethod("get_IsBottomLeftTopRightBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsBottomLeftTopRightBorderModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsBottomLeftTopRightBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsBottomLeftTopRightBorderModifiedSetBoolean
            {
                [ShimMethod("set_IsBottomLeftTopRightBorderModified", 20)]
                set
                {
                    // Type-wide setter for the bottom-left-to-top-right diagonal; the bool written
                    // is handed to the delegate and not stored by the record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsBottomLeftTopRightBorderModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsLeftBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsLeftBorderModifiedGet
            {
                [ShimMethod("get_IsLeftBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsLeftBorderModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsLeftBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsLeftBorderModifiedSetBoolean
            {
                [ShimMethod("set_IsLeftBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsLeftBorderModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.Util.BitField, bool> IsModifiedBitField
            {
                [ShimMethod("IsModified", 36)]
                set
                {
                    // Type-wide counterpart of the non-public IsModified; the delegate still
                    // answers separately from GetOptionFlag.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "IsModified", typeof(bool), typeof(NPOI.Util.BitField));
                }
            }
            
            /// <summary>获取 IsPatternBackgroundColorModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsPatternBackgroundColorModifiedGet
            {
                [ShimMethod("get_IsPatternBackgroundColorModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsPatternBackgroundColorModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsPatternBackgroundColorModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsPatternBackgroundColorModifiedSetBoolean
            {
                [ShimMethod("set_IsPatternBackgroundColorModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsPatternBackgroundColorModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsPatternColorModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsPatternColorModifiedGet
            {
                [ShimMethod("get_IsPatternColorModified", 20)]
                set
                {
                    // Type-wide pattern colour getter; background colour and style have their own
                    // slots.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsPatternColorModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsPatternColorModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsPatternColorModifiedSetBoolean
            {
                [ShimMethod("set_IsPatternColorModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsPatternColorModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsPatternStyleModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsPatternStyleModifiedGet
            {
                [ShimMethod("get_IsPatternStyleModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsPatternStyleModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsPatternStyleModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsPatternStyleModifiedSetBoolean
            {
                [ShimMethod("set_IsPatternStyleModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsPatternStyleModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsRightBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsRightBorderModifiedGet
            {
                [ShimMethod("get_IsRightBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsRightBorderModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsRightBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsRightBorderModifiedSetBoolean
            {
                [ShimMethod("set_IsRightBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsRightBorderModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsTopBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsTopBorderModifiedGet
            {
                [ShimMethod("get_IsTopBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsTopBorderModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsTopBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsTopBorderModifiedSetBoolean
            {
                [ShimMethod("set_IsTopBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsTopBorderModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 IsTopLeftBottomRightBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, bool> IsTopLeftBottomRightBorderModifiedGet
            {
                [ShimMethod("get_IsTopLeftBottomRightBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_IsTopLeftBottomRightBorderModified", typeof(bool));
                }
            }
            
            /// <summary>获取 IsTopLeftBottomRightBorderModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool> IsTopLeftBottomRightBorderModifiedSetBoolean
            {
                [ShimMethod("set_IsTopLeftBottomRightBorderModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_IsTopLeftBottomRightBorderModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取 Options 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, int> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    // Type-wide Options getter; r => 0 makes every record's Options read 0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_Options", typeof(int));
                }
            }
            
            /// <summary>获取 ParsedExpression1 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression1Get
            {
                [ShimMethod("get_ParsedExpression1", 20)]
                set
                {
                    // Every record's first expression comes from this delegate, which can return a
                    // different array per record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ParsedExpression1", typeof(NPOI.SS.Formula.PTG.Ptg[]));
                }
            }
            
            /// <summary>获取 ParsedExpression1 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression1SetPtgArray
            {
                [ShimMethod("set_ParsedExpression1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_ParsedExpression1", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg[]));
                }
            }
            
            /// <summary>获取 ParsedExpression2 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression2Get
            {
                [ShimMethod("get_ParsedExpression2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_ParsedExpression2", typeof(NPOI.SS.Formula.PTG.Ptg[]));
                }
            }
            
            /// <summary>获取 ParsedExpression2 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, NPOI.SS.Formula.PTG.Ptg[]> ParsedExpression2SetPtgArray
            {
                [ShimMethod("set_ParsedExpression2", 20)]
                set
                {
                    // Type-wide setter for the second expression: the record and the Ptg[] arrive
                    // together, so the test can keep one array per record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_ParsedExpression2", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg[]));
                }
            }
            
            /// <summary>获取 PatternFormatting 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.PatternFormatting> PatternFormattingGet
            {
                [ShimMethod("get_PatternFormatting", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_PatternFormatting", typeof(NPOI.HSSF.Record.CF.PatternFormatting));
                }
            }
            
            /// <summary>获取 PatternFormatting 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, NPOI.HSSF.Record.CF.PatternFormatting> PatternFormattingSetPatternFormatting
            {
                [ShimMethod("set_PatternFormatting", 20)]
                set
                {
                    // Type-wide PatternFormatting setter; the object passed is handed to the
                    // delegate with its record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "set_PatternFormatting", typeof(void), typeof(NPOI.HSSF.Record.CF.PatternFormatting));
                }
            }
            
            /// <summary>获取 Serialize 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The delegate gets the record and the output, so one lambda can control the
                    // bytes every record writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>获取 SetAlignFormattingUnChanged 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord> SetAlignFormattingUnChanged
            {
                [ShimMethod("SetAlignFormattingUnChanged", 20)]
                set
                {
                    // Type-wide parameterless action; the delegate's only argument is the record
                    // being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "SetAlignFormattingUnChanged", typeof(void));
                }
            }
            
            /// <summary>获取 SetModified 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool, NPOI.Util.BitField> SetModifiedBooleanBitField
            {
                [ShimMethod("SetModified", 36)]
                set
                {
                    // Argument order is record, bool, BitField, matching the types listed in the
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "SetModified", typeof(void), typeof(bool), typeof(NPOI.Util.BitField));
                }
            }
            
            /// <summary>获取 SetOptionFlag 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord, bool, NPOI.Util.BitField> SetOptionFlagBooleanBitField
            {
                [ShimMethod("SetOptionFlag", 36)]
                set
                {
                    // Type-wide SetOptionFlag, with the same record-then-bool-then-BitField order
                    // as SetModified.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "SetOptionFlag", typeof(void), typeof(bool), typeof(NPOI.Util.BitField));
                }
            }
            
            /// <summary>获取 SetProtectionFormattingUnChanged 方法的外壳属性。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.CFRuleRecord> SetProtectionFormattingUnChanged
            {
                [ShimMethod("SetProtectionFormattingUnChanged", 20)]
                set
                {
                    // Type-wide SetProtectionFormattingUnChanged; r => { } makes the call a no-op
                    // on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "SetProtectionFormattingUnChanged", typeof(void));
                }
            }
            
            /// <summary>获取 Sid 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Type-wide Sid getter returning a short for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取 ToString 方法的外壳属性。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.CFRuleRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Registers the same ToString target as the outer ToString property, but
                    // type-wide: every record's ToString returns the delegate's string for that
                    // record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.CFRuleRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
