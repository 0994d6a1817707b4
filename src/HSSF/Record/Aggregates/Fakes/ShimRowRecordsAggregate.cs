/*
 * Lets tests replace the behavior of RowRecordsAggregate methods, constructors and property
 * getters with delegates, through the Microsoft Fakes shim runtime. An instance of the class wraps
 * one RowRecordsAggregate. Assigning one of its delegate properties registers a detour for that
 * object only, after Uncurrify turns a delegate without a receiver into one that takes the
 * receiver as its first argument. The constructor properties, CreateRowInt32 and the nested
 * AllInstances class register detours with no target object, so they reach every instance or the
 * static method. Behavior sets what the type does for methods that have no detour. Detours act
 * only inside an open ShimsContext, and every property is write-only, so a registration cannot be
 * read back.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Aggregates;
    using NPOI.HSSF.Model;
    using NPOI.SS.Formula;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ShimClassAttribute ties this shim type to RowRecordsAggregate, and DebuggerNonUserCode makes
    /// the debugger step over these members, so stepping goes straight from a test into the
    /// delegate it supplied.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate))]
    [DebuggerDisplay("RowRecordsAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRowRecordsAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate>
    {
        /// <summary>
        /// Passes nothing to the base class. Whatever Instance the base then holds is the object
        /// that every non-static setter below scopes its detour to.
        /// </summary>
        public ShimRowRecordsAggregate()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing aggregate. Every non-static setter then scopes its detour
        /// to this one object, so other RowRecordsAggregate objects keep their normal behavior
        /// unless AllInstances or Behavior changes it.
        /// </summary>
        public ShimRowRecordsAggregate(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces AddUnknownRecord(Record) on the bound instance. The delegate gets only the
        /// record argument, and Uncurrify adds the receiver as its first parameter so the runtime
        /// can call it in place of the instance method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record> AddUnknownRecordRecord
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUnknownRecord", 36)]
            set
            {
                // SetShimNonPublicInstance is used here because AddUnknownRecord is not public,
                // unlike the target of the SetShimPublicInstance calls elsewhere. The method name,
                // the void return type and the one-element type array together pick the overload,
                // so all three must match the real signature or no method is found to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.Record>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "AddUnknownRecord", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Record)});
            }
        }
        
        /// <summary>
        /// Makes methods without a detour run their real implementation, by attaching the
        /// CurrentProxy behavior to the whole type through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any call to a RowRecordsAggregate method without a detour throw
        /// NotImplementedException. A test can use this to catch calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. The value is attached to the type, not to Instance, so it affects
        /// every RowRecordsAggregate that has no specific detour for the called method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), value);
            }
        }
        
        /// <summary>
        /// Detours CollapseRow(int) on the bound instance. The delegate receives the int argument
        /// and returns nothing, which matches the void return type registered in the setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CollapseRowInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "CollapseRow", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static because no object exists to bind to before a constructor runs. The delegate takes
        /// the object under construction as its only argument, so it needs no Uncurrify and null is
        /// passed as the target. The empty type array selects the constructor that has no
        /// parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public constructor that takes a RecordStream and a SharedValueManager. The
        /// delegate receives the object under construction first, then both arguments in that
        /// order, and the two-element type array must list them in the same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.SharedValueManager> ConstructorRecordStreamSharedValueManager
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream),
                            typeof(NPOI.HSSF.Record.Aggregates.SharedValueManager)});
            }
        }
        
        /// <summary>
        /// Same pattern for the constructor taking only a SharedValueManager. That constructor is
        /// not public, so registration goes through SetShimNonPublicInstance with a one-element
        /// type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.Aggregates.SharedValueManager> ConstructorSharedValueManager
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Aggregates.SharedValueManager)});
            }
        }
        
        /// <summary>
        /// Detours CreateDimensions() on the bound instance. The Func returns the DimensionsRecord
        /// given to the caller in place of the real one, and the empty type array picks the
        /// overload with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.DimensionsRecord> CreateDimensions
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDimensions", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.DimensionsRecord>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "CreateDimensions", typeof(NPOI.HSSF.Record.DimensionsRecord), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours CreateFormula(int, int). The partly qualified HSSF.Record.Aggregates names
        /// resolve because the class is declared inside the NPOI namespace. The delegate returns
        /// the FormulaRecordAggregate handed back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, HSSF.Record.Aggregates.FormulaRecordAggregate> CreateFormulaInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormula", 20)]
            set
            {
                // Uncurrify gets four type arguments: the receiver type, both ints and the result
                // type. Their order must line up with the Func and with the two-element type array
                // that follows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int, NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "CreateFormula", typeof(HSSF.Record.Aggregates.FormulaRecordAggregate), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours CreateIndexRecord with three int arguments, passed to the delegate in the same
        /// order as in the call. The returned IndexRecord replaces the one the real method would
        /// produce.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, NPOI.HSSF.Record.IndexRecord> CreateIndexRecordInt32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateIndexRecord", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int, int, NPOI.HSSF.Record.IndexRecord>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "CreateIndexRecord", typeof(NPOI.HSSF.Record.IndexRecord), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for the static CreateRow(int) method. SetShimPublicStatic takes no target object,
        /// and the delegate is registered unchanged because a static method has no receiver to add.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.RowRecord> CreateRowInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRow", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), "CreateRow", typeof(NPOI.HSSF.Record.RowRecord), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ExpandRow(int) on the bound instance. The Action receives the int argument and,
        /// like CollapseRowInt32, returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExpandRowInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "ExpandRow", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours FindEndOfRowOutlineGroup(int). The Func gets the int argument and its int result
        /// is what the caller receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> FindEndOfRowOutlineGroupInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindEndOfRowOutlineGroup", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "FindEndOfRowOutlineGroup", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours FindStartOfRowOutlineGroup(int), with the same int-in, int-out shape as
        /// FindEndOfRowOutlineGroupInt32. The two are registered separately, so detouring one
        /// leaves the other running its real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> FindStartOfRowOutlineGroupInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindStartOfRowOutlineGroup", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "FindStartOfRowOutlineGroup", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the getter of the FirstRowNum property. The runtime finds a property getter by
        /// its accessor name, so the setter registers "get_FirstRowNum" rather than the property
        /// name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowNumGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRowNum", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "get_FirstRowNum", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetEndRowNumberForBlock(int). The Func maps the int argument to the int result
        /// the caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetEndRowNumberForBlockInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEndRowNumberForBlock", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "GetEndRowNumberForBlock", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours GetEnumerator(). The delegate must return the non-generic
        /// System.Collections.IEnumerator, the exact return type registered, so loops over the
        /// aggregate iterate whatever the test supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, System.Collections.IEnumerator>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetRowBlockSize(int). The Func receives the int argument and returns the int
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetRowBlockSizeInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowBlockSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "GetRowBlockSize", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours GetRowCountForBlock(int), with the same int-in, int-out shape. Tests detouring
        /// the block methods together can give each one consistent numbers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetRowCountForBlockInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowCountForBlock", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "GetRowCountForBlock", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours GetRow(int). The Func returns the RowRecord given back for the int argument, and
        /// it may return any RowRecord the test chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.RowRecord> GetRowInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, NPOI.HSSF.Record.RowRecord>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "GetRow", typeof(NPOI.HSSF.Record.RowRecord), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours GetStartRowNumberForBlock(int), the counterpart of GetEndRowNumberForBlockInt32,
        /// registered separately with an int argument and int result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetStartRowNumberForBlockInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStartRowNumberForBlock", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "GetStartRowNumberForBlock", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours GetValueRecords(). The Func takes no arguments and returns the
        /// CellValueRecordInterface array the caller receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.CellValueRecordInterface[]> GetValueRecords
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueRecords", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface[]>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "GetValueRecords", typeof(NPOI.HSSF.Record.CellValueRecordInterface[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours InsertCell(CellValueRecordInterface). The Action receives the cell record passed
        /// in, and nothing is stored in the aggregate unless the delegate does so itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.CellValueRecordInterface> InsertCellCellValueRecordInterface
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertCell", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "InsertCell", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
            }
        }
        
        /// <summary>
        /// Detours InsertRow(RowRecord). The Action receives the row record passed in and returns
        /// nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RowRecord> InsertRowRowRecord
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.RowRecord>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "InsertRow", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RowRecord)});
            }
        }
        
        /// <summary>
        /// Detours IsRowGroupCollapsed(int). The Func gets the int argument and returns the bool
        /// the caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsRowGroupCollapsedInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRowGroupCollapsed", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, bool>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "IsRowGroupCollapsed", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours IsRowGroupHiddenByParent(int), with the same int-in, bool-out shape as
        /// IsRowGroupCollapsedInt32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsRowGroupHiddenByParentInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRowGroupHiddenByParent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, bool>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "IsRowGroupHiddenByParent", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the LastRowNum getter, registered under its accessor name "get_LastRowNum" with
        /// an empty parameter array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowNumGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRowNum", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "get_LastRowNum", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the PhysicalNumberOfRows getter, registered as "get_PhysicalNumberOfRows". The
        /// Func supplies the int the property returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PhysicalNumberOfRowsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhysicalNumberOfRows", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "get_PhysicalNumberOfRows", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours RemoveCell(CellValueRecordInterface), the counterpart of
        /// InsertCellCellValueRecordInterface. The Action receives the cell record to be removed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.CellValueRecordInterface> RemoveCellCellValueRecordInterface
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveCell", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "RemoveCell", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
            }
        }
        
        /// <summary>
        /// Detours RemoveRow(RowRecord). The Action receives the row record passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.RowRecord> RemoveRowRowRecord
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveRow", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.RowRecord>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "RemoveRow", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RowRecord)});
            }
        }
        
        /// <summary>
        /// Detours the RowBlockCount getter, registered under "get_RowBlockCount". The Func returns
        /// the int count the caller reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowBlockCountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowBlockCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "get_RowBlockCount", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours UpdateFormulasAfterRowShift. The Action receives the FormulaShifter and then the
        /// int, in the order given in the type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.FormulaShifter, int> UpdateFormulasAfterRowShiftFormulaShifterInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFormulasAfterRowShift", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.SS.Formula.FormulaShifter, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "UpdateFormulasAfterRowShift", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Formula.FormulaShifter),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// RecordVisitor is written without qualification here. It resolves through the
        /// NPOI.HSSF.Record.Aggregates using directive, and the setter names the same type in full.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
            set
            {
                // Detours VisitContainedRecords(RecordVisitor) on the bound instance. The Action
                // receives the visitor, so any records it would have visited are up to the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.Aggregates.RecordVisitor>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "VisitContainedRecords", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }
        
        /// <summary>
        /// Detours VisitRowRecordsForBlock(int, RecordVisitor). That method is not public, so
        /// registration uses SetShimNonPublicInstance. The Func returns the int the caller
        /// receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.HSSF.Record.Aggregates.RecordVisitor, int> VisitRowRecordsForBlockInt32RecordVisitor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitRowRecordsForBlock", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, int, NPOI.HSSF.Record.Aggregates.RecordVisitor, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "VisitRowRecordsForBlock", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }
        
        /// <summary>
        /// Detours WriteHidden(RowRecord, int, bool). The Func gets the three arguments in that
        /// order and returns an int, matching the three-element type array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.RowRecord, int, bool, int> WriteHiddenRowRecordInt32Boolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHidden", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.RowRecord, int, bool, int>(value))), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), ((object)(this.Instance)), "WriteHidden", typeof(int), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RowRecord),
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every RowRecordsAggregate rather than one bound object. Each
        /// setter passes null as the target and hands the delegate over unchanged, because these
        /// delegates already take the receiver as their first parameter. It covers the instance
        /// methods and getters above but not the constructors or the static CreateRow.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every instance's AddUnknownRecord(Record) runs this delegate. It receives the
            /// aggregate and then the record, and registration uses the non-public variant.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.Record> AddUnknownRecordRecord
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddUnknownRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "AddUnknownRecord", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.Record)});
                }
            }
            
            /// <summary>
            /// Detours CollapseRow(int) on all instances. The Action receives the aggregate being
            /// called and then the int argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, int> CollapseRowInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "CollapseRow", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours CreateDimensions() on all instances. The Func receives the aggregate and
            /// returns the DimensionsRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.DimensionsRecord> CreateDimensions
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDimensions", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "CreateDimensions", typeof(NPOI.HSSF.Record.DimensionsRecord), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours CreateFormula(int, int) on all instances. The aggregate comes first, then
            /// both ints, then the FormulaRecordAggregate result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int, HSSF.Record.Aggregates.FormulaRecordAggregate> CreateFormulaInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFormula", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "CreateFormula", typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours CreateIndexRecord on all instances. The Func receives the aggregate followed
            /// by the three ints and returns an IndexRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int, int, NPOI.HSSF.Record.IndexRecord> CreateIndexRecordInt32Int32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateIndexRecord", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "CreateIndexRecord", typeof(NPOI.HSSF.Record.IndexRecord), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours ExpandRow(int) on every instance. The Action receives the aggregate and the
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, int> ExpandRowInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "ExpandRow", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours FindEndOfRowOutlineGroup(int) for all instances. The aggregate argument lets
            /// one delegate tell callers apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int> FindEndOfRowOutlineGroupInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindEndOfRowOutlineGroup", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "FindEndOfRowOutlineGroup", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours FindStartOfRowOutlineGroup(int) for all instances, with the aggregate as
            /// first argument and an int result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int> FindStartOfRowOutlineGroupInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindStartOfRowOutlineGroup", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "FindStartOfRowOutlineGroup", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the FirstRowNum getter on every instance, registered by its accessor name
            /// "get_FirstRowNum".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int> FirstRowNumGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRowNum", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "get_FirstRowNum", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetEndRowNumberForBlock(int) on all instances. The Func receives the
            /// aggregate and the int and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int> GetEndRowNumberForBlockInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEndRowNumberForBlock", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "GetEndRowNumberForBlock", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours GetEnumerator() on all instances. The Func receives the aggregate and must
            /// return a non-generic IEnumerator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, System.Collections.IEnumerator> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetRowBlockSize(int) for every instance, with the aggregate first and an int
            /// result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int> GetRowBlockSizeInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowBlockSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "GetRowBlockSize", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours GetRowCountForBlock(int) for every instance. It has the same shape as
            /// GetRowBlockSizeInt32 but is registered separately.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int> GetRowCountForBlockInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowCountForBlock", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "GetRowCountForBlock", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours GetRow(int) on all instances. The Func receives the aggregate and the int
            /// and returns a RowRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, NPOI.HSSF.Record.RowRecord> GetRowInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "GetRow", typeof(NPOI.HSSF.Record.RowRecord), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours GetStartRowNumberForBlock(int) for all instances, with the aggregate first
            /// and an int result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, int> GetStartRowNumberForBlockInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStartRowNumberForBlock", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "GetStartRowNumberForBlock", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours GetValueRecords() for all instances. The Func takes only the aggregate and
            /// returns a CellValueRecordInterface array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface[]> GetValueRecords
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueRecords", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "GetValueRecords", typeof(NPOI.HSSF.Record.CellValueRecordInterface[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours InsertCell on all instances. The Action receives the aggregate and the cell
            /// record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface> InsertCellCellValueRecordInterface
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertCell", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "InsertCell", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
                }
            }
            
            /// <summary>
            /// Detours InsertRow on all instances. The Action receives the aggregate and the
            /// RowRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.RowRecord> InsertRowRowRecord
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "InsertRow", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.RowRecord)});
                }
            }
            
            /// <summary>
            /// Detours IsRowGroupCollapsed(int) on every instance. The Func receives the aggregate
            /// and the int and returns a bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, bool> IsRowGroupCollapsedInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRowGroupCollapsed", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "IsRowGroupCollapsed", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours IsRowGroupHiddenByParent(int) on every instance, with the same argument and
            /// bool result shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, bool> IsRowGroupHiddenByParentInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRowGroupHiddenByParent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "IsRowGroupHiddenByParent", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours the LastRowNum getter for all instances, registered as "get_LastRowNum" with
            /// no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int> LastRowNumGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastRowNum", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "get_LastRowNum", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the PhysicalNumberOfRows getter for all instances. The Func receives the
            /// aggregate and returns the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int> PhysicalNumberOfRowsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhysicalNumberOfRows", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "get_PhysicalNumberOfRows", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours RemoveCell on all instances. The Action receives the aggregate and the cell
            /// record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface> RemoveCellCellValueRecordInterface
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveCell", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "RemoveCell", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
                }
            }
            
            /// <summary>
            /// Detours RemoveRow on all instances. The Action receives the aggregate and the
            /// RowRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.RowRecord> RemoveRowRowRecord
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "RemoveRow", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.RowRecord)});
                }
            }
            
            /// <summary>
            /// Detours the RowBlockCount getter for every instance, registered under
            /// "get_RowBlockCount".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int> RowBlockCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowBlockCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "get_RowBlockCount", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours UpdateFormulasAfterRowShift on all instances. The aggregate comes first,
            /// then the FormulaShifter and the int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.SS.Formula.FormulaShifter, int> UpdateFormulasAfterRowShiftFormulaShifterInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFormulasAfterRowShift", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "UpdateFormulasAfterRowShift", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Formula.FormulaShifter),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours VisitContainedRecords on all instances. The Action receives the aggregate
            /// and the RecordVisitor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "VisitContainedRecords", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
                }
            }
            
            /// <summary>
            /// Detours the non-public VisitRowRecordsForBlock(int, RecordVisitor) for all
            /// instances. The Func receives the aggregate, the int and the visitor, and returns an
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, int, NPOI.HSSF.Record.Aggregates.RecordVisitor, int> VisitRowRecordsForBlockInt32RecordVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitRowRecordsForBlock", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "VisitRowRecordsForBlock", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
                }
            }
            
            /// <summary>
            /// Detours WriteHidden for all instances. The Func receives the aggregate, the
            /// RowRecord, the int and the bool, and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSF.Record.Aggregates.RowRecordsAggregate, NPOI.HSSF.Record.RowRecord, int, bool, int> WriteHiddenRowRecordInt32Boolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHidden", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.Aggregates.RowRecordsAggregate), null, "WriteHidden", typeof(int), new System.Type[] {
                                typeof(NPOI.HSSF.Record.RowRecord),
                                typeof(int),
                                typeof(bool)});
                }
            }
        }
    }
}
