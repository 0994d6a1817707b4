/*
 * Gives formula-evaluation tests an IEvaluationCell whose every property getter can be replaced by
 * assigning a delegate to the matching public field, so a cell's type, position, sheet and value
 * can be chosen freely. Each getter first reports the call to the instance observer when one is
 * attached, then returns its field delegate's result. Only when that field is null does it ask the
 * inherited instance behavior for a result, passing the getter's fully qualified name. The fields
 * are the only state shared with the test, they can be set or cleared between reads, and no call
 * order is required.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
using NPOI.SS.UserModel;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.IEvaluationCell
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IEvaluationCell")]
    [StubClass(typeof(IEvaluationCell))]
    public class StubIEvaluationCell : StubBase<IEvaluationCell>, IEvaluationCell
    {
        /// <summary>
        /// Sets the stub of IEvaluationCell.get_BooleanCellValue()
        /// </summary>
        public Func<bool> BooleanCellValueGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_CachedFormulaResultType()
        /// </summary>
        public Func<CellType> CachedFormulaResultTypeGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_CellType()
        /// </summary>
        public Func<CellType> CellTypeGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_ColumnIndex()
        /// </summary>
        public Func<int> ColumnIndexGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_ErrorCellValue()
        /// </summary>
        public Func<int> ErrorCellValueGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_IdentityKey()
        /// </summary>
        public Func<object> IdentityKeyGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_NumericCellValue()
        /// </summary>
        public Func<double> NumericCellValueGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_RowIndex()
        /// </summary>
        public Func<int> RowIndexGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_Sheet()
        /// </summary>
        public Func<IEvaluationSheet> SheetGet;

        /// <summary>
        /// Sets the stub of IEvaluationCell.get_StringCellValue()
        /// </summary>
        public Func<string> StringCellValueGet;

        /// <summary>
        /// Implemented explicitly, like every other stubbed member here, so it is reachable only
        /// through an IEvaluationCell reference and not through a StubIEvaluationCell variable; the
        /// same observe, delegate, fallback sequence repeats in each getter below.
        /// </summary>
        bool IEvaluationCell.BooleanCellValue
        {
            get
            {
                // The observer is read afresh on each call, so attaching or detaching one between
                // reads takes effect on the very next getter call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound delegate is built only when an observer exists, so unobserved
                    // reads skip this work; its arguments name the interface, the property and its
                    // type so the observer can tell which member was entered.
                    Func<bool> binding = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(IEvaluationCell), "BooleanCellValue", true, typeof(bool));
                    // Enter runs before the stub delegate or the fallback, so the call is recorded
                    // even if either of them then throws.
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                // Copying the field into a local makes the null check and the invocation use the
                // same delegate, so another thread clearing BooleanCellValueGet in between cannot
                // cause a NullReferenceException.
                Func<bool> func = this.BooleanCellValueGet;
                // When no delegate is assigned, the result comes from InstanceBehavior keyed by
                // the full getter name, so leaving BooleanCellValueGet null returns whatever that
                // behavior yields for this name.
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, bool>(this, "NPOI.SS.Formula.IEvaluationCell.get_BooleanCellValue");
            }
        }

        /// <summary>
        /// This getter and CellType below both return CellType but read separate fields, so a test
        /// modelling a formula cell must set CellTypeGet and CachedFormulaResultTypeGet
        /// independently; assigning one never changes the other.
        /// </summary>
        CellType IEvaluationCell.CachedFormulaResultType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<CellType> binding = (Func<CellType>)StubRuntime.BindProperty(typeof(Func<CellType>), this, typeof(IEvaluationCell), "CachedFormulaResultType", true, typeof(CellType));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<CellType> func = this.CachedFormulaResultTypeGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, CellType>(this, "NPOI.SS.Formula.IEvaluationCell.get_CachedFormulaResultType");
            }
        }

        /// <summary>
        /// Reads CellTypeGet only; its fallback name differs from the cached-result getter, so the
        /// two can be told apart when both fall back.
        /// </summary>
        CellType IEvaluationCell.CellType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<CellType> binding = (Func<CellType>)StubRuntime.BindProperty(typeof(Func<CellType>), this, typeof(IEvaluationCell), "CellType", true, typeof(CellType));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<CellType> func = this.CellTypeGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, CellType>(this, "NPOI.SS.Formula.IEvaluationCell.get_CellType");
            }
        }

        /// <summary>
        /// ColumnIndexGet and RowIndexGet are separate Func&lt;int&gt; fields; a cell at row 3,
        /// column 1 needs RowIndexGet = () =&gt; 3 and ColumnIndexGet = () =&gt; 1, and this getter
        /// then returns 1.
        /// </summary>
        int IEvaluationCell.ColumnIndex
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<int> binding = (Func<int>)StubRuntime.BindProperty(typeof(Func<int>), this, typeof(IEvaluationCell), "ColumnIndex", true, typeof(int));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<int> func = this.ColumnIndexGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, int>(this, "NPOI.SS.Formula.IEvaluationCell.get_ColumnIndex");
            }
        }

        /// <summary>
        /// Shares the int type with the row and column getters, but the observer and fallback
        /// receive the name ErrorCellValue, so records of these reads stay distinct.
        /// </summary>
        int IEvaluationCell.ErrorCellValue
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<int> binding = (Func<int>)StubRuntime.BindProperty(typeof(Func<int>), this, typeof(IEvaluationCell), "ErrorCellValue", true, typeof(int));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<int> func = this.ErrorCellValueGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, int>(this, "NPOI.SS.Formula.IEvaluationCell.get_ErrorCellValue");
            }
        }

        /// <summary>
        /// The delegate's result is passed through unchanged, so returning null from IdentityKeyGet
        /// yields null, whereas leaving the field itself null sends the read to InstanceBehavior
        /// instead.
        /// </summary>
        object IEvaluationCell.IdentityKey
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<object> binding = (Func<object>)StubRuntime.BindProperty(typeof(Func<object>), this, typeof(IEvaluationCell), "IdentityKey", true, typeof(object));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<object> func = this.IdentityKeyGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, object>(this, "NPOI.SS.Formula.IEvaluationCell.get_IdentityKey");
            }
        }

        /// <summary>
        /// The double from NumericCellValueGet is returned as is, with no conversion or range
        /// check, so values such as NaN or infinity reach the caller unchanged.
        /// </summary>
        double IEvaluationCell.NumericCellValue
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<double> binding = (Func<double>)StubRuntime.BindProperty(typeof(Func<double>), this, typeof(IEvaluationCell), "NumericCellValue", true, typeof(double));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<double> func = this.NumericCellValueGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, double>(this, "NPOI.SS.Formula.IEvaluationCell.get_NumericCellValue");
            }
        }

        /// <summary>
        /// With the example above, RowIndexGet = () =&gt; 3 makes this getter return 3 regardless
        /// of what ColumnIndexGet holds.
        /// </summary>
        int IEvaluationCell.RowIndex
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<int> binding = (Func<int>)StubRuntime.BindProperty(typeof(Func<int>), this, typeof(IEvaluationCell), "RowIndex", true, typeof(int));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<int> func = this.RowIndexGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, int>(this, "NPOI.SS.Formula.IEvaluationCell.get_RowIndex");
            }
        }

        /// <summary>
        /// Returns whatever IEvaluationSheet instance the delegate supplies; nothing here links
        /// that sheet back to this cell, so the test decides whether the two agree.
        /// </summary>
        IEvaluationSheet IEvaluationCell.Sheet
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<IEvaluationSheet> binding = (Func<IEvaluationSheet>)StubRuntime.BindProperty(typeof(Func<IEvaluationSheet>), this, typeof(IEvaluationCell), "Sheet", true, typeof(IEvaluationSheet));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<IEvaluationSheet> func = this.SheetGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, IEvaluationSheet>(this, "NPOI.SS.Formula.IEvaluationCell.get_Sheet");
            }
        }

        /// <summary>
        /// As with IdentityKey, a delegate returning null or an empty string is honoured as the
        /// result, while a null StringCellValueGet field routes the read to InstanceBehavior under
        /// this getter's name.
        /// </summary>
        string IEvaluationCell.StringCellValue
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Func<string> binding = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(IEvaluationCell), "StringCellValue", true, typeof(string));
                    observer.Enter(typeof(IEvaluationCell), binding);
                }
                Func<string> func = this.StringCellValueGet;
                if (func != null)
                    return func();
                else
                    return base.InstanceBehavior.Result<StubIEvaluationCell, string>(this, "NPOI.SS.Formula.IEvaluationCell.get_StringCellValue");
            }
        }
    }
}
