/*
 * Redirects calls on NPOI's HSSFRow to delegates supplied by a test, using the Microsoft Fakes
 * shim runtime, either for one row object or for every row. Each write-only property takes a
 * delegate and registers it under the target member's name, return type and parameter types, so
 * overloads such as the GetCell variants are told apart only by their type arrays. Instance
 * properties first curry the delegate onto the bound Instance, while the nested AllInstances class
 * registers delegates that already take the row with a null target, so they apply to any HSSFRow.
 * The static Behavior members decide what members without a delegate do, and Bind routes an
 * interface view of a row to this shim. As with all Fakes shims, the registrations only act inside
 * an active ShimsContext and end when that context is disposed.
 */
using System;
using System.Diagnostics;
using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Collections.Generic;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// Type Fakes.HSSFRow 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFRow 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFRow))]
    public class ShimHSSFRow : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFRow>
    {
        /// <summary>
        /// 初始化 Fakes.HSSFRow 填充码的新实例
        /// </summary>
        public ShimHSSFRow()
        {
        }
        
        /// <summary>
        /// 初始化 Fakes.HSSFRow 填充码的新实例以桥接现有实例
        /// </summary>
        /// <param name="instance">被桥接的实例数据</param>
        public ShimHSSFRow(global::NPOI.HSSF.UserModel.HSSFRow instance)
        : base(instance)
        {
        }
        /// <summary>
        /// 设置 CalculateNewFirstCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalculateNewFirstCellInt32
        {
            // The attribute and the registration call below both name CalculateNewFirstCell; the
            // string in the call is the one that selects the method, so keep the two identical
            // when editing either.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateNewFirstCell", 36)]
            set
            {
                // Uncurrify turns the test's Func<int,int> into a delegate whose first parameter
                // is the HSSFRow receiving the call, as its type arguments HSSFRow, int, int show,
                // and passing this.Instance limits the detour to that one row. Example: with value
                // = n => n + 1, CalculateNewFirstCell(5) on the bound row yields 6 and the row's
                // own body does not run. This member goes through the non-public registration
                // path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CalculateNewFirstCell", typeof(int), new global::System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        /// 重载（如果存在）以将 Fakes.HSSFRow 实例作为当前实例运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter, so it is attached to the
            // HSSFRow type as a whole and not to this shim's Instance; members that have no
            // delegate then fall through to HSSFRow's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 重载（如果存在）以将 Fakes.HSSFRow 实例作为未实现的实例运行。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, members that have no delegate fail with a
            // not-implemented exception instead of running HSSFRow's code. Any call a test has not
            // explicitly shimmed then shows up as a failure.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充码的填充行为
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and declared new, so it hides the Behavior member
            // inherited from ShimBase; an assignment through ShimHSSFRow.Behavior reaches the
            // type-level attachment below and not the inherited member.
            set
            {
                // The behavior is keyed on typeof(HSSFRow) and not on an instance, so one
                // assignment governs members without a delegate on every HSSFRow object, including
                // rows the test never wrapped in a ShimHSSFRow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFRow), value);
            }
        }
        
        /// <summary>
        /// 获取填充码填充的实例的可写引用。
        /// </summary>
        /// <param name="target">填充码填充的实例</param>
        public ShimHSSFRow Bind(global::NPOI.SS.UserModel.IRow target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter before
            // ShimRuntime.Bind is reached, so a failed call registers nothing.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // ShimRuntime.Bind gets three type arguments: the shimmed class, this shim class and
            // the interface IRow. The interface argument decides which interface's members on the
            // target are routed to this shim, so calls made through an IRow reference reach the
            // delegates set here. The four Bind overloads differ only in that argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFRow, NPOI.HSSF.UserModel.Fakes.ShimHSSFRow, global::NPOI.SS.UserModel.IRow>(this, target);

            // Returning this lets a test chain calls, e.g. new
            // ShimHSSFRow(row).Bind((IRow)row).Bind((IEnumerable)row). An argument whose static
            // type matches more than one of the Bind parameter types makes the call ambiguous, so
            // a cast picks the overload.
            return this;
        }
        
        /// <summary>
        /// 获取填充码填充的实例的可写引用。
        /// </summary>
        /// <param name="target">填充码填充的实例</param>
        public ShimHSSFRow Bind(global::System.IComparable target)
        {
            // Same null guard as the IRow overload; the exception is thrown before any binding
            // happens.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Same binding as the IRow overload, with IComparable as the interface type argument,
            // so CompareTo calls made through an IComparable reference to the target reach this
            // shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFRow, NPOI.HSSF.UserModel.Fakes.ShimHSSFRow, global::System.IComparable>(this, target);

            // Returning the shim keeps this overload chainable like the others.
            return this;
        }
        
        /// <summary>
        /// 获取填充码填充的实例的可写引用。
        /// </summary>
        /// <param name="target">填充码填充的实例</param>
        public ShimHSSFRow Bind(global::System.Collections.IEnumerable target)
        {
            // Same null guard as the IRow overload; the exception is thrown before any binding
            // happens.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The non-generic IEnumerable binding is separate from the generic one below. A
            // foreach over a variable typed IEnumerable uses the non-generic GetEnumerator, while
            // one typed IEnumerable<ICell> uses the generic one, so a test that enumerates through
            // both kinds of reference needs both bindings.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFRow, NPOI.HSSF.UserModel.Fakes.ShimHSSFRow, global::System.Collections.IEnumerable>(this, target);

            return this;
        }
        
        /// <summary>
        /// 获取填充码填充的实例的可写引用。
        /// </summary>
        /// <param name="target">填充码填充的实例</param>
        public ShimHSSFRow Bind(global::System.Collections.Generic.IEnumerable<global::NPOI.SS.UserModel.ICell> target)
        {
            // Same null guard as the IRow overload; the exception is thrown before any binding
            // happens.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Binds the generic IEnumerable<ICell> view, which is the interface that LINQ
            // operators over ICell and foreach on such a variable call into.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFRow, NPOI.HSSF.UserModel.Fakes.ShimHSSFRow, global::System.Collections.Generic.IEnumerable<global::NPOI.SS.UserModel.ICell>>(this, target);

            // Returning the shim lets this be the last link in a chain of Bind calls.
            return this;
        }

        /// <summary>
        /// 设置 CalculateNewLastCellPlusOne(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalculateNewLastCellPlusOneInt32
        {
            // This attribute pairs with the non-public registration below, like the one on
            // CalculateNewFirstCell.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateNewLastCellPlusOne", 36)]
            set
            {
                // Registered the same way as CalculateNewFirstCell, with the same Func<int,int>
                // shape and the same non-public path. The two stay separate entries because the
                // member name string differs, even though the parameter and return types match.
                // Example: value = n => 10 makes CalculateNewLastCellPlusOne(3) on the bound row
                // return 10.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CalculateNewLastCellPlusOne", typeof(int), new global::System.Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置 get_Cells() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.SS.UserModel.ICell>> CellsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", 20)]
            set
            {
                // get_Cells is the name C# gives the getter of the Cells property, so this detours
                // reading row.Cells. The return type must be exactly List<ICell>, and the empty
                // type array marks the getter as taking no parameters. Example: value = () => new
                // List<ICell>() makes the bound row report an empty cell list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::System.Collections.Generic.List<global::NPOI.SS.UserModel.ICell>>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_Cells", typeof(global::System.Collections.Generic.List<global::NPOI.SS.UserModel.ICell>), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 CompareTo(System.Object) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CompareToObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareTo", 20)]
            set
            {
                // The type array holds typeof(object), matching CompareTo(object). A delegate
                // returning a negative number, zero or a positive number is what callers read as
                // less than, equal to or greater than the argument, e.g. o => -1 makes the bound
                // row sort before anything it is compared with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,object, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CompareTo", typeof(int), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 设置 .ctor() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow> Constructor
        {
            // Constructor setters are static because no row exists yet when construction starts;
            // the Action receives the new HSSFRow as its first argument and runs in place of the
            // parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because Action<HSSFRow> already takes
                // the row first, and the null target makes the detour apply to every construction.
                // The name .ctor with an empty type array selects the parameterless constructor;
                // the two setters below use the same name and differ only in their type arrays.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// 设置 .ctor(HSSFWorkbook, HSSFSheet, Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.UserModel.HSSFSheet, int> ConstructorHSSFWorkbookHSSFSheetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type array HSSFWorkbook, HSSFSheet, int selects the constructor taking a row
                // number. The Action gets the new row followed by those three arguments in that
                // order, e.g. (row, wb, sheet, 4) for a row built with 4. The constructor's own
                // body does not run, so fields it would set keep their default values unless the
                // delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 .ctor(HSSFWorkbook, HSSFSheet, RowRecord) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.Record.RowRecord> ConstructorHSSFWorkbookHSSFSheetRowRecord
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // RowRecord as the third type is what keeps this entry apart from the int overload
                // above. A test can capture the record that was passed in through the delegate's
                // fourth argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), typeof(global::NPOI.HSSF.Record.RowRecord)});
            }
        }
        
        /// <summary>
        /// 设置 CopyCell(Int32, Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.UserModel.ICell> CopyCellInt32Int32
        {
            // The attribute names CopyCell, matching the string in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyCell", 20)]
            set
            {
                // Both parameters are int, so the type array holds typeof(int) twice. The delegate
                // receives the values in the order the caller passes them, and whatever ICell it
                // returns, null included, is what CopyCell returns on the bound row.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, int, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CopyCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int), typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 CopyRowTo(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.IRow> CopyRowToInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyRowTo", 20)]
            set
            {
                // CopyRowTo is declared to return IRow, so the delegate may hand back any IRow
                // implementation. Example: value = n => otherRow makes CopyRowTo(7) on the bound
                // row return otherRow, and no copy is made.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, global::NPOI.SS.UserModel.IRow>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CopyRowTo", typeof(global::NPOI.SS.UserModel.IRow), new global::System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 CreateCellFromRecord(CellValueRecordInterface) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CellValueRecordInterface, global::NPOI.SS.UserModel.ICell> CreateCellFromRecordCellValueRecordInterface
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCellFromRecord", 20)]
            set
            {
                // The key is the CellValueRecordInterface parameter type. The delegate receives
                // the record the caller passed, so a test can check which record a row was asked
                // to turn into a cell, and return a cell of its choosing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.HSSF.Record.CellValueRecordInterface, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CreateCellFromRecord", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(global::NPOI.HSSF.Record.CellValueRecordInterface)});
            }
        }

        /// <summary>
        /// 设置 CreateCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.ICell> CreateCellInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCell", 20)]
            set
            {
                // The single typeof(int) array separates this entry from CreateCell(int, CellType)
                // below, which has the same name. Shimming one overload leaves the other on its
                // own code or on the type's Behavior, so a test must shim the overload the code
                // under test calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CreateCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置 CreateCell(Int32, CellType) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.CellType, global::NPOI.SS.UserModel.ICell> CreateCellInt32CellType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCell", 20)]
            set
            {
                // Type array int, CellType. Example: value = (col, type) => fakeCell makes
                // CreateCell(2, CellType.Numeric) on the bound row return fakeCell, and the
                // delegate can inspect type to return different cells per kind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, global::NPOI.SS.UserModel.CellType, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "CreateCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int), typeof(global::NPOI.SS.UserModel.CellType)});
            }
        }

        /// <summary>
        /// 设置 AddCell(ICell) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.ICell> AddCellICell
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCell", 36)]
            set
            {
                // AddCell goes through the non-public registration. It returns nothing, which is
                // why the return type passed is typeof(void), and the delegate receives the cell
                // being added.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "AddCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell)});
            }
        }

        /// <summary>
        /// 设置 Equals(System.Object) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Detouring Equals(object) on one row changes how that row matches in collections
                // that rely on Equals. Pairing it with the GetHashCode setter keeps hash-based
                // collections consistent, since a row that equals another but hashes differently
                // is not found there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,object, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// 设置 FindFirstCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, short> FindFirstCellInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstCell", 36)]
            set
            {
                // FindFirstCell returns short, unlike the int-returning CalculateNewFirstCell, so
                // the delegate must produce a short and an int expression needs a cast, e.g. n =>
                // (short)(n + 1). This is a non-public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, short>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "FindFirstCell", typeof(short), new global::System.Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置 get_FirstCellNum() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FirstCellNumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCellNum", 20)]
            set
            {
                // Detours reading FirstCellNum on the bound row. Setting it alone changes neither
                // LastCellNum nor PhysicalNumberOfCells, which have their own entries, so a test
                // that fakes a row's extent sets them together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,short>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_FirstCellNum", typeof(short), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 GetCell(Int16) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, global::NPOI.SS.UserModel.ICell> GetCellInt16
        {
            // The attribute alone does not tell the three GetCell setters apart; the type arrays
            // in the calls below do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
            set
            {
                // GetCell has three entries here, told apart only by their type arrays: short,
                // int, and int with MissingCellPolicy. GetCell((short)3) reaches this entry, while
                // GetCell(3) with an int literal binds to the int overload at compile time and
                // reaches the next one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,short, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "GetCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(short)});
            }
        }

        /// <summary>
        /// 设置 GetCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.ICell> GetCellInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
            set
            {
                // Entry for GetCell(int), the overload an int argument selects. Example: value = i
                // => i == 0 ? firstCell : null makes the bound row return firstCell for column 0
                // and null for every other column.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "GetCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置 GetCell(Int32, MissingCellPolicy) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.MissingCellPolicy, global::NPOI.SS.UserModel.ICell> GetCellInt32MissingCellPolicy
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
            set
            {
                // The policy argument reaches the delegate as the caller passed it, so a test can
                // return a different result per MissingCellPolicy, for example null under one
                // policy and a blank cell under another.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, global::NPOI.SS.UserModel.MissingCellPolicy, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "GetCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int), typeof(global::NPOI.SS.UserModel.MissingCellPolicy)});
            }
        }

        /// <summary>
        /// 设置 GetEnumerator() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::NPOI.SS.UserModel.ICell>> GetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // This is the public generic GetEnumerator, which a foreach over a variable typed
                // HSSFRow calls. The delegate should return a fresh enumerator on each call, since
                // an enumerator that has already been advanced yields nothing to a second loop.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::System.Collections.Generic.IEnumerator<global::NPOI.SS.UserModel.ICell>>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::NPOI.SS.UserModel.ICell>), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 GetHashCode() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // Detours GetHashCode on the bound row only, with an empty type array and an int
                // return. Keep it in line with any Equals delegate, because equal rows must report
                // equal hash codes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "GetHashCode", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 get_Height() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> HeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                // Height and HeightInPoints are separate members with separate entries. This
                // getter returns short and has no link to the HeightInPoints delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,short>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_Height", typeof(short), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 get_HeightInPoints() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> HeightInPointsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeightInPoints", 20)]
            set
            {
                // Getter for HeightInPoints, returning float. Shimming it does not change what
                // Height reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,float>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_HeightInPoints", typeof(float), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 set_HeightInPoints(Single) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> HeightInPointsSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeightInPoints", 20)]
            set
            {
                // The setter is keyed as set_HeightInPoints with a float parameter and a void
                // return. The delegate receives the assigned value, e.g. 15.0f for
                // row.HeightInPoints = 15, and nothing is stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,float>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "set_HeightInPoints", typeof(void), new global::System.Type[] {typeof(float)});
            }
        }

        /// <summary>
        /// 设置 set_Height(Int16) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> HeightSetInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                // Setter for Height, taking short. A test that sets HeightInPoints through a shim
                // and then reads Height gets whatever Height's own getter or shim returns, not the
                // value it set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,short>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "set_Height", typeof(void), new global::System.Type[] {typeof(short)});
            }
        }

        /// <summary>
        /// 设置 get_IsFormatted() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFormattedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFormatted", 20)]
            set
            {
                // Only a getter entry exists for IsFormatted in this class, so its value can be
                // faked but assignments to it cannot be intercepted here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_IsFormatted", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 get_IsHidden() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHiddenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHidden", 20)]
            set
            {
                // Getter for IsHidden. It is independent of the IsHidden setter entry below, so
                // faking both needs a shared variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_IsHidden", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 set_IsHidden(Boolean) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsHiddenSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHidden", 20)]
            set
            {
                // The delegate receives the assigned bool. Example: bool hidden = false;
                // IsHiddenSetBoolean = v => hidden = v; IsHiddenGet = () => hidden keeps the two
                // in step on the bound row.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "set_IsHidden", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }

        /// <summary>
        /// 设置 get_LastCellNum() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LastCellNumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCellNum", 20)]
            set
            {
                // Detours LastCellNum. It has no link to FirstCellNum or PhysicalNumberOfCells, so
                // a faked extent stays consistent only if the test sets all three to matching
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,short>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_LastCellNum", typeof(short), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 MoveCell(ICell, Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.ICell, int> MoveCellICellInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveCell", 20)]
            set
            {
                // Type array ICell, int. The Action gets the cell first and the target column
                // second, e.g. (cell, 5) for MoveCell(cell, 5) on the bound row, and the cell is
                // not moved unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.SS.UserModel.ICell, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "MoveCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell), typeof(int)});
            }
        }

        /// <summary>
        /// 设置 get_OutlineLevel() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OutlineLevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutlineLevel", 20)]
            set
            {
                // Getter for OutlineLevel, returning int with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_OutlineLevel", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 get_PhysicalNumberOfCells() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PhysicalNumberOfCellsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhysicalNumberOfCells", 20)]
            set
            {
                // Detours PhysicalNumberOfCells. Example: value = () => 3 makes the bound row
                // report three cells whatever Cells or the enumerator return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_PhysicalNumberOfCells", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 RemoveAllCells() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveAllCells
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllCells", 20)]
            set
            {
                // Uncurrify with only the HSSFRow type argument turns the parameterless Action
                // into one taking just the row. Example: value = () => removed = true lets a test
                // record the call without clearing anything.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "RemoveAllCells", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 RemoveCell(ICell) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.ICell> RemoveCellICell
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveCell", 20)]
            set
            {
                // RemoveCell(ICell) goes through the public path, while the two-argument form
                // below goes through the non-public one. A detour on this form does not intercept
                // calls made to the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "RemoveCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell)});
            }
        }

        /// <summary>
        /// 设置 RemoveCell(ICell, Boolean) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.ICell, bool> RemoveCellICellBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveCell", 36)]
            set
            {
                // The type array adds typeof(bool) after ICell, which keeps this entry apart from
                // the one-argument RemoveCell above; it uses the non-public registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.SS.UserModel.ICell, bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "RemoveCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell), typeof(bool)});
            }
        }

        /// <summary>
        /// 设置 RetrieveCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.ICell> RetrieveCellInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RetrieveCell", 36)]
            set
            {
                // RetrieveCell takes an int and returns ICell like GetCell(int), but it is a
                // separate entry registered through the non-public path, so shimming GetCellInt32
                // does not change it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int, global::NPOI.SS.UserModel.ICell>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "RetrieveCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置 get_RowNum() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowNumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowNum", 20)]
            set
            {
                // Getter for RowNum, returning int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_RowNum", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 set_RowNum(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowNumSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowNum", 20)]
            set
            {
                // Shimming set_RowNum does not feed get_RowNum. Example: int n = 0; RowNumSetInt32
                // = v => n = v; RowNumGet = () => n makes row.RowNum = 4 followed by a read return
                // 4 on the bound row.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,int>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "set_RowNum", typeof(void), new global::System.Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 设置 get_RowRecord() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord> RowRecordGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowRecord", 20)]
            set
            {
                // Detours the RowRecord getter. The delegate may return a record built by the
                // test, which lets code that reads the row's record see chosen values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.HSSF.Record.RowRecord>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_RowRecord", typeof(global::NPOI.HSSF.Record.RowRecord), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 get_RowStyle() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ICellStyle> RowStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowStyle", 20)]
            set
            {
                // Getter for RowStyle, returning ICellStyle; null is also a valid return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.SS.UserModel.ICellStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_RowStyle", typeof(global::NPOI.SS.UserModel.ICellStyle), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 set_RowStyle(ICellStyle) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.ICellStyle> RowStyleSetICellStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowStyle", 20)]
            set
            {
                // Setter for RowStyle, receiving the assigned ICellStyle. It is independent of the
                // getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.SS.UserModel.ICellStyle>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "set_RowStyle", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICellStyle)});
            }
        }

        /// <summary>
        /// 设置 get_Sheet() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ISheet> SheetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", 20)]
            set
            {
                // The getter is declared to return ISheet, so any ISheet implementation can be
                // returned, including a shimmed sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::NPOI.SS.UserModel.ISheet>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_Sheet", typeof(global::NPOI.SS.UserModel.ISheet), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 System.Collections.IEnumerable.GetEnumerator() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // The name is the full explicit-implementation name, because C# gives an explicit
                // interface member a private method with that name, which is why it uses the
                // non-public path. It is reached only through a non-generic IEnumerable reference,
                // not by a foreach over a variable typed HSSFRow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,global::System.Collections.IEnumerator>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 get_ZeroHeight() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ZeroHeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZeroHeight", 20)]
            set
            {
                // Getter for ZeroHeight, returning bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "get_ZeroHeight", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置 set_ZeroHeight(Boolean) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ZeroHeightSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZeroHeight", 20)]
            set
            {
                // Setter for ZeroHeight. As with IsHidden, the getter only reports what the setter
                // received if a test links the two through a shared variable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFRow ,bool>(), typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)this.Instance, "set_ZeroHeight", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }

        /// <summary>
        /// Holds static setters that register with a null target, so each delegate applies to every
        /// HSSFRow in the context, including rows created after the assignment. Every delegate here
        /// takes the row as its first parameter and is registered as given, with no Uncurrify.
        /// Calling the same member on that row inside the delegate re-enters the delegate;
        /// ShimsContext.ExecuteWithoutShims runs code with shims off.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 AddCell(ICell) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.SS.UserModel.ICell> AddCellICell
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddCell", 36)]
                set
                {
                    // The null target makes every row's AddCell call this delegate. Example: (row,
                    // cell) => added.Add(cell) collects the cells added to any row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "AddCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell)});
                }
            }
            /// <summary>
            /// 设置 CalculateNewFirstCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, int> CalculateNewFirstCellInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateNewFirstCell", 36)]
                set
                {
                    // Type-wide form of CalculateNewFirstCell. The delegate can branch on the row
                    // argument, e.g. (row, n) => n + 1 applied to a call with 5 yields 6 for
                    // whichever row made the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CalculateNewFirstCell", typeof(int), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 CalculateNewLastCellPlusOne(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, int> CalculateNewLastCellPlusOneInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateNewLastCellPlusOne", 36)]
                set
                {
                    // Type-wide form of CalculateNewLastCellPlusOne, registered through the
                    // non-public path with the same int-to-int shape as the instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CalculateNewLastCellPlusOne", typeof(int), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 get_Cells() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, global::System.Collections.Generic.List<global::NPOI.SS.UserModel.ICell>> CellsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", 20)]
                set
                {
                    // Makes reading Cells on any row return the delegate's list; the row is passed
                    // in, so one delegate can serve per-row lists from a dictionary keyed by row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_Cells", typeof(global::System.Collections.Generic.List<global::NPOI.SS.UserModel.ICell>), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 CompareTo(System.Object) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, object, int> CompareToObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareTo", 20)]
                set
                {
                    // Changes CompareTo for all rows, so any ordering that relies on it follows
                    // the delegate, e.g. (a, o) => 0 makes every pair compare equal.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CompareTo", typeof(int), new global::System.Type[] {typeof(object)});
                }
            }
            /// <summary>
            /// 设置 CopyCell(Int32, Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, int, global::NPOI.SS.UserModel.ICell> CopyCellInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyCell", 20)]
                set
                {
                    // The delegate gets the row and then the two int arguments in call order, and
                    // its result is what CopyCell returns for every row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CopyCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int), typeof(int)});
                }
            }
            /// <summary>
            /// 设置 CopyRowTo(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, global::NPOI.SS.UserModel.IRow> CopyRowToInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyRowTo", 20)]
                set
                {
                    // Applies CopyRowTo to any row; e.g. (row, n) => row makes each row return
                    // itself, and no copy is made.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CopyRowTo", typeof(global::NPOI.SS.UserModel.IRow), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 CreateCellFromRecord(CellValueRecordInterface) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.HSSF.Record.CellValueRecordInterface, global::NPOI.SS.UserModel.ICell> CreateCellFromRecordCellValueRecordInterface
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCellFromRecord", 20)]
                set
                {
                    // Every row's CreateCellFromRecord calls this delegate with the row and the
                    // record, which lets a test observe the records across all rows.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CreateCellFromRecord", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(global::NPOI.HSSF.Record.CellValueRecordInterface)});
                }
            }
            /// <summary>
            /// 设置 CreateCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, global::NPOI.SS.UserModel.ICell> CreateCellInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCell", 20)]
                set
                {
                    // Type-wide entry for CreateCell(int), kept apart from the CellType overload
                    // by its single typeof(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CreateCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 CreateCell(Int32, CellType) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, global::NPOI.SS.UserModel.CellType, global::NPOI.SS.UserModel.ICell> CreateCellInt32CellType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateCell", 20)]
                set
                {
                    // Type-wide entry for CreateCell(int, CellType); the delegate gets row, column
                    // and type in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "CreateCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int), typeof(global::NPOI.SS.UserModel.CellType)});
                }
            }
            /// <summary>
            /// 设置 Equals(System.Object) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Changing Equals for every row also affects collection lookups on any row, so
                    // it should be paired with GetHashCode01 below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
                }
            }
            /// <summary>
            /// 设置 FindFirstCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, short> FindFirstCellInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstCell", 36)]
                set
                {
                    // Type-wide FindFirstCell, returning short through the non-public
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "FindFirstCell", typeof(short), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 get_FirstCellNum() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, short> FirstCellNumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstCellNum", 20)]
                set
                {
                    // Type-wide getter for FirstCellNum; each row passes itself, so the delegate
                    // can return different values per row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_FirstCellNum", typeof(short), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 GetCell(Int16) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, short, global::NPOI.SS.UserModel.ICell> GetCellInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
                set
                {
                    // Only calls that resolve to GetCell(short) reach this entry; int arguments go
                    // to the next one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "GetCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(short)});
                }
            }
            /// <summary>
            /// 设置 GetCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, global::NPOI.SS.UserModel.ICell> GetCellInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
                set
                {
                    // Type-wide GetCell(int). Example: (row, i) => null makes every GetCell(int)
                    // lookup come back empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "GetCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 GetCell(Int32, MissingCellPolicy) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, global::NPOI.SS.UserModel.MissingCellPolicy, global::NPOI.SS.UserModel.ICell> GetCellInt32MissingCellPolicy
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
                set
                {
                    // Type-wide GetCell(int, MissingCellPolicy); the policy reaches the delegate
                    // as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "GetCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int), typeof(global::NPOI.SS.UserModel.MissingCellPolicy)});
                }
            }
            /// <summary>
            /// 设置 GetEnumerator() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, global::System.Collections.Generic.IEnumerator<global::NPOI.SS.UserModel.ICell>> GetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Type-wide public GetEnumerator. Returning a new enumerator per call keeps
                    // repeated loops over the same row working.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::NPOI.SS.UserModel.ICell>), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 GetHashCode() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The registration targets the member named GetHashCode; the string, not the
                    // property name GetHashCode01, selects it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "GetHashCode", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 get_Height() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, short> HeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    // Type-wide Height getter, independent of HeightInPoints.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_Height", typeof(short), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 get_HeightInPoints() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, float> HeightInPointsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeightInPoints", 20)]
                set
                {
                    // Type-wide HeightInPoints getter, returning float.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_HeightInPoints", typeof(float), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 set_HeightInPoints(Single) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, float> HeightInPointsSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeightInPoints", 20)]
                set
                {
                    // Type-wide HeightInPoints setter; the delegate receives the row and the float
                    // assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "set_HeightInPoints", typeof(void), new global::System.Type[] {typeof(float)});
                }
            }
            /// <summary>
            /// 设置 set_Height(Int16) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, short> HeightSetInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    // Type-wide Height setter; the delegate receives the row and the short
                    // assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "set_Height", typeof(void), new global::System.Type[] {typeof(short)});
                }
            }
            /// <summary>
            /// 设置 get_IsFormatted() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, bool> IsFormattedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFormatted", 20)]
                set
                {
                    // Type-wide IsFormatted getter; as on the instance side, no setter entry
                    // exists for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_IsFormatted", typeof(bool), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 get_IsHidden() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, bool> IsHiddenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHidden", 20)]
                set
                {
                    // Type-wide IsHidden getter; a per-row store keyed by the row argument keeps
                    // it in step with the setter below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_IsHidden", typeof(bool), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 set_IsHidden(Boolean) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, bool> IsHiddenSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHidden", 20)]
                set
                {
                    // Type-wide IsHidden setter, receiving the row and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "set_IsHidden", typeof(void), new global::System.Type[] {typeof(bool)});
                }
            }
            /// <summary>
            /// 设置 get_LastCellNum() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, short> LastCellNumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastCellNum", 20)]
                set
                {
                    // Type-wide LastCellNum getter, independent of FirstCellNum and
                    // PhysicalNumberOfCells.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_LastCellNum", typeof(short), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 MoveCell(ICell, Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.SS.UserModel.ICell, int> MoveCellICellInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveCell", 20)]
                set
                {
                    // The delegate gets the row, the cell and the target column, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "MoveCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell), typeof(int)});
                }
            }
            /// <summary>
            /// 设置 get_OutlineLevel() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int> OutlineLevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutlineLevel", 20)]
                set
                {
                    // Type-wide OutlineLevel getter, returning int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_OutlineLevel", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 get_PhysicalNumberOfCells() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int> PhysicalNumberOfCellsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PhysicalNumberOfCells", 20)]
                set
                {
                    // Type-wide PhysicalNumberOfCells getter; its value has no link to Cells or
                    // the enumerator unless the delegate makes one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_PhysicalNumberOfCells", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 RemoveAllCells() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow> RemoveAllCells
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAllCells", 20)]
                set
                {
                    // Every row's RemoveAllCells calls this delegate, which receives only the row.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "RemoveAllCells", typeof(void), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 RemoveCell(ICell) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.SS.UserModel.ICell> RemoveCellICell
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveCell", 20)]
                set
                {
                    // Public one-argument RemoveCell; calls to the two-argument form are not
                    // affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "RemoveCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell)});
                }
            }
            /// <summary>
            /// 设置 RemoveCell(ICell, Boolean) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.SS.UserModel.ICell, bool> RemoveCellICellBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveCell", 36)]
                set
                {
                    // Non-public two-argument RemoveCell, kept apart from the form above by the
                    // added typeof(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "RemoveCell", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICell), typeof(bool)});
                }
            }
            /// <summary>
            /// 设置 RetrieveCell(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int, global::NPOI.SS.UserModel.ICell> RetrieveCellInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RetrieveCell", 36)]
                set
                {
                    // Type-wide RetrieveCell through the non-public path; it is not affected by
                    // the GetCell entries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "RetrieveCell", typeof(global::NPOI.SS.UserModel.ICell), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 get_RowNum() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, int> RowNumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowNum", 20)]
                set
                {
                    // Type-wide RowNum getter; see the setter below for keeping the two
                    // consistent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_RowNum", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 set_RowNum(Int32) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, int> RowNumSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowNum", 20)]
                set
                {
                    // Type-wide RowNum setter. Example: values[row] = v here, with values[row]
                    // read back in RowNumGet, gives each row its own number.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "set_RowNum", typeof(void), new global::System.Type[] {typeof(int)});
                }
            }
            /// <summary>
            /// 设置 get_RowRecord() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.HSSF.Record.RowRecord> RowRecordGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowRecord", 20)]
                set
                {
                    // Type-wide RowRecord getter, returning the RowRecord type itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_RowRecord", typeof(global::NPOI.HSSF.Record.RowRecord), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 get_RowStyle() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.SS.UserModel.ICellStyle> RowStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowStyle", 20)]
                set
                {
                    // Type-wide RowStyle getter, returning ICellStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_RowStyle", typeof(global::NPOI.SS.UserModel.ICellStyle), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 set_RowStyle(ICellStyle) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.SS.UserModel.ICellStyle> RowStyleSetICellStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowStyle", 20)]
                set
                {
                    // Type-wide RowStyle setter, receiving the row and the style assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "set_RowStyle", typeof(void), new global::System.Type[] {typeof(global::NPOI.SS.UserModel.ICellStyle)});
                }
            }
            /// <summary>
            /// 设置 get_Sheet() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.SS.UserModel.ISheet> SheetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", 20)]
                set
                {
                    // Type-wide Sheet getter; returning a different sheet per row is possible
                    // because the row is passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_Sheet", typeof(global::NPOI.SS.UserModel.ISheet), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 System.Collections.IEnumerable.GetEnumerator() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Type-wide form of the explicit IEnumerable.GetEnumerator, reached only
                    // through a non-generic IEnumerable reference and registered through the
                    // non-public path.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 get_ZeroHeight() 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFRow, bool> ZeroHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZeroHeight", 20)]
                set
                {
                    // Type-wide ZeroHeight getter, returning bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "get_ZeroHeight", typeof(bool), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// 设置 set_ZeroHeight(Boolean) 的 Fakes 委托，将实现 Fakes.HSSFRow 实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, bool> ZeroHeightSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZeroHeight", 20)]
                set
                {
                    // Type-wide ZeroHeight setter, receiving the row and the new value; the getter
                    // above only reflects it if the test links them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.UserModel.HSSFRow), (object)null, "set_ZeroHeight", typeof(void), new global::System.Type[] {typeof(bool)});
                }
            }
        }
    }
}
