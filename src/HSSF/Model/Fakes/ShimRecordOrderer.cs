/*
 * Lets a test replace the static methods of RecordOrderer, plus its parameterless constructor,
 * with delegates through Microsoft Fakes shims. Because the shimmed methods are static, every
 * setter is itself static, no member is bound to the wrapped Instance, and the class has no
 * AllInstances part. Each setter passes ShimRuntime the target type, the method name, the return
 * type and an array of parameter types, and that key must match the real method for the detour to
 * attach. The choice between SetShimPublicStatic and SetShimNonPublicStatic follows the method's
 * visibility: AddNewSheetRecord, IsEndOfRowBlock and IsRowBlockRecord go through the public call
 * and the other static methods through the non-public one. Once set, a delegate replaces the
 * method for all callers for as long as the enclosing ShimsContext stays open.
 */
namespace NPOI.HSSF.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///RecordOrderer 的填充码
    ///</summary>
    [ShimClassAttribute(typeof(global::NPOI.HSSF.Model.RecordOrderer))]
    [System.Diagnostics.DebuggerDisplay("RecordOrderer 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRecordOrderer : ShimBase<RecordOrderer> {
        /// <summary>
        ///初始化 ShimRecordOrderer 的新实例
        ///</summary>
        public ShimRecordOrderer() {
        }
        /// <summary>
        ///初始化 ShimRecordOrderer 的新示例
        ///</summary>
        public ShimRecordOrderer(RecordOrderer instance) : 
                base(instance) {
        }
        /// <summary>
        ///RecordOrderer 的 AddNewSheetRecordListOfRecordBaseRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Action<List<RecordBase>, RecordBase> AddNewSheetRecordListOfRecordBaseRecordBase {
            [ShimMethodAttribute("AddNewSheetRecord", 24)]
            set {
                // AddNewSheetRecord returns void, so the delegate is an Action over the list of
                // RecordBase and the record to add; a replacement that does nothing leaves the
                // list unchanged.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "AddNewSheetRecord", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>), 
                            typeof(NPOI.HSSF.Record.RecordBase)});
            }
        }
        /// <summary>
        ///将 RecordOrderer 的填充码行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Like the other shim classes, this attaches the behavior to the RecordOrderer type as
            // a whole, which matches its all-static members.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///将 RecordOrderer 的填充码行为设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a RecordOrderer method with no delegate set fails instead of
            // running the real code, so the test sees at once which ones it must shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///RecordOrderer 的填充码行为
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only; setting it again replaces the behavior attached earlier to the type.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.RecordOrderer), value);
            }
        }
        /// <summary>
        ///RecordOrderer 的 Constructor 的设置
        ///</summary>
        public static FakesDelegates.Action<RecordOrderer> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is non-public and takes no arguments, hence
                // SetShimNonPublicInstance with a null instance and an empty type array; the
                // delegate receives only the object under construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        ///RecordOrderer 的 FindDataValidationTableInsertPosListOfRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, int> FindDataValidationTableInsertPosListOfRecordBase {
            [ShimMethodAttribute("FindDataValidationTableInsertPos", 40)]
            set {
                // The replacement takes the record list and returns an int position, the same
                // shape as the other Find and Get position methods here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "FindDataValidationTableInsertPos", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 FindInsertPosForNewCondFormatTableListOfRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, int> FindInsertPosForNewCondFormatTableListOfRecordBase {
            [ShimMethodAttribute("FindInsertPosForNewCondFormatTable", 40)]
            set {
                // Uses the same (List<RecordBase>) → int signature as
                // FindDataValidationTableInsertPos, so a single delegate could be given to several
                // of these setters if the test needs all of them to return one fixed position.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "FindInsertPosForNewCondFormatTable", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 FindInsertPosForNewMergedRecordTableListOfRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, int> FindInsertPosForNewMergedRecordTableListOfRecordBase {
            [ShimMethodAttribute("FindInsertPosForNewMergedRecordTable", 40)]
            set {
                // Registered the same way as the other insert-position finders, with the name
                // "FindInsertPosForNewMergedRecordTable" as the key part that differs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "FindInsertPosForNewMergedRecordTable", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 FindSheetInsertPosListOfRecordBaseType 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, System.Type, int> FindSheetInsertPosListOfRecordBaseType {
            [ShimMethodAttribute("FindSheetInsertPos", 40)]
            set {
                // This finder takes a System.Type as its second parameter besides the list, so the
                // type array has two entries, and the delegate must accept both.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "FindSheetInsertPos", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>), 
                            typeof(System.Type)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 GetDimensionsIndexListOfRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, int> GetDimensionsIndexListOfRecordBase {
            [ShimMethodAttribute("GetDimensionsIndex", 40)]
            set {
                // GetDimensionsIndex also maps the record list to an int; the delegate decides
                // which index the callers receive.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "GetDimensionsIndex", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 GetGutsRecordInsertPosListOfRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, int> GetGutsRecordInsertPosListOfRecordBase {
            [ShimMethodAttribute("GetGutsRecordInsertPos", 40)]
            set {
                // A non-public static lookup with one List<RecordBase> parameter, registered like
                // the finders above.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "GetGutsRecordInsertPos", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 GetPageBreakRecordInsertPosListOfRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, int> GetPageBreakRecordInsertPosListOfRecordBase {
            [ShimMethodAttribute("GetPageBreakRecordInsertPos", 40)]
            set {
                // Keyed by "GetPageBreakRecordInsertPos"; only the name tells it apart from the
                // other one-list, int-returning setters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "GetPageBreakRecordInsertPos", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 GetWorksheetProtectionBlockInsertPosListOfRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<List<RecordBase>, int> GetWorksheetProtectionBlockInsertPosListOfRecordBase {
            [ShimMethodAttribute("GetWorksheetProtectionBlockInsertPos", 40)]
            set {
                // The last of the one-list, int-returning setters; its delegate sets the position
                // returned for the worksheet protection block.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "GetWorksheetProtectionBlockInsertPos", typeof(int), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 IsDVTPriorRecordRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<RecordBase, bool> IsDVTPriorRecordRecordBase {
            [ShimMethodAttribute("IsDVTPriorRecord", 40)]
            set {
                // From here on the setters target predicates: this one takes a single RecordBase
                // and returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "IsDVTPriorRecord", typeof(bool), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordBase)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 IsDVTSubsequentRecordInt16 的设置
        ///</summary>
        public static FakesDelegates.Func<short, bool> IsDVTSubsequentRecordInt16 {
            [ShimMethodAttribute("IsDVTSubsequentRecord", 40)]
            set {
                // The parameter is a short, not an int, so the type array lists typeof(short); a
                // delegate written for int would not fit this Func<short, bool>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "IsDVTSubsequentRecord", typeof(bool), new System.Type[] {
                            typeof(short)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 IsEndOfRowBlockInt32 的设置
        ///</summary>
        public static FakesDelegates.Func<int, bool> IsEndOfRowBlockInt32 {
            [ShimMethodAttribute("IsEndOfRowBlock", 24)]
            set {
                // Public like AddNewSheetRecord, so it goes through SetShimPublicStatic; the
                // predicate takes an int and returns bool.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "IsEndOfRowBlock", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 IsGutsPriorRecordRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<RecordBase, bool> IsGutsPriorRecordRecordBase {
            [ShimMethodAttribute("IsGutsPriorRecord", 40)]
            set {
                // A RecordBase → bool predicate registered as non-public static, like
                // IsDVTPriorRecord.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "IsGutsPriorRecord", typeof(bool), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordBase)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 IsPageBreakPriorRecordRecordBase 的设置
        ///</summary>
        public static FakesDelegates.Func<RecordBase, bool> IsPageBreakPriorRecordRecordBase {
            [ShimMethodAttribute("IsPageBreakPriorRecord", 40)]
            set {
                // Same form as IsGutsPriorRecord, keyed by the name "IsPageBreakPriorRecord".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "IsPageBreakPriorRecord", typeof(bool), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordBase)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 IsProtectionSubsequentRecordObject 的设置
        ///</summary>
        public static FakesDelegates.Func<object, bool> IsProtectionSubsequentRecordObject {
            [ShimMethodAttribute("IsProtectionSubsequentRecord", 40)]
            set {
                // This predicate's parameter is declared as object, not RecordBase, so the type
                // array holds typeof(object) and the delegate may receive any value the caller
                // passes.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "IsProtectionSubsequentRecord", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        /// <summary>
        ///RecordOrderer 的 IsRowBlockRecordInt32 的设置
        ///</summary>
        public static FakesDelegates.Func<int, bool> IsRowBlockRecordInt32 {
            [ShimMethodAttribute("IsRowBlockRecord", 24)]
            set {
                // Public static and int-keyed like IsEndOfRowBlock; the two differ only in the
                // method name used for the lookup.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Model.RecordOrderer), "IsRowBlockRecord", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
    }
}
