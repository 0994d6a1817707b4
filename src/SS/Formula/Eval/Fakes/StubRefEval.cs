/*
 * Interface test double for RefEval that also answers the ISheetRange members; the observer and
 * behavior it reads come from StubBase rather than from fields declared here. Every member is an
 * explicit interface implementation, so it is reachable only through a RefEval or ISheetRange
 * reference. Each one follows one path: notify the observer if present, return the matching public
 * delegate field if a test has set it, and otherwise ask the instance behavior. There is no
 * CallBase, because no real implementation sits underneath. Delegate fields are read afresh on
 * every call, so a test may set or clear them between calls.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.RefEval
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RefEval")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.RefEval))]
    public class StubRefEval : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.Formula.Eval.RefEval>, global::NPOI.SS.Formula.Eval.RefEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.ISheetRange
    {
        #region Stubs
        /// <summary>
        /// Stub of Column
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet;

        /// <summary>
        /// Stub of FirstSheetIndex
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSheetIndexGet;

        /// <summary>
        /// Stub of GetInnerValueEval
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval> GetInnerValueEvalInt32;

        /// <summary>
        /// Stub of LastSheetIndex
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastSheetIndexGet;

        /// <summary>
        /// Stub of NumberOfSheets
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfSheetsGet;

        /// <summary>
        /// Stub of Offset
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> OffsetInt32Int32Int32Int32;

        /// <summary>
        /// Stub of Row
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet;


        #endregion




#pragma warning disable 1591

        /// <summary>
        /// Column getter. With ColumnGet = () =&gt; 4, reading ((RefEval)stub).Column returns 4;
        /// with ColumnGet null, the behavior supplies the int.
        /// </summary>
        int global::NPOI.SS.Formula.Eval.RefEval.Column
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a Func<int> over the RefEval Column getter of this instance. The observer
                    // receives that delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Eval.RefEval), "Column", true, typeof(int));
                    // No arguments follow the delegate because a getter takes none.
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RefEval), instance);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.ColumnGet;
                if (func != null)
                    return func();
                // The behavior gets the fully qualified getter name. A behavior shared by several
                // members can therefore tell Column from Row, even though both return int.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEval, int>(this, "NPOI.SS.Formula.Eval.RefEval.get_Column");
            }
        }

        /// <summary>
        /// ISheetRange.FirstSheetIndex reads FirstSheetIndexGet.
        /// </summary>
        int global::NPOI.SS.Formula.ISheetRange.FirstSheetIndex
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The binding is the same as for Column, but against ISheetRange, so the
                    // observer sees this member under the interface that declares it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.ISheetRange), "FirstSheetIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.ISheetRange), instance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.FirstSheetIndexGet;
                if (func != null)
                    return func();
                // The name passed here carries the ISheetRange prefix, not RefEval, matching where
                // FirstSheetIndex is declared.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEval, int>(this, "NPOI.SS.Formula.ISheetRange.get_FirstSheetIndex");
            }
        }

        /// <summary>
        /// ISheetRange.LastSheetIndex reads LastSheetIndexGet.
        /// </summary>
        int global::NPOI.SS.Formula.ISheetRange.LastSheetIndex
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a Func<int> bound to the ISheetRange LastSheetIndex getter
                    // of this stub.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.ISheetRange), "LastSheetIndex", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.ISheetRange), instance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LastSheetIndexGet;
                if (func != null)
                    return func();
                // Unset LastSheetIndexGet falls through to the behavior under the
                // ISheetRange-qualified getter name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEval, int>(this, "NPOI.SS.Formula.ISheetRange.get_LastSheetIndex");
            }
        }

        /// <summary>
        /// Per-sheet lookup. sheetIndex is handed on untouched; the stub itself applies no range
        /// check.
        /// </summary>
        global::NPOI.SS.Formula.Eval.ValueEval global::NPOI.SS.Formula.Eval.RefEval.GetInnerValueEval(int sheetIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // A method converts straight to a delegate, so no BindProperty call is needed
                // here. The cast to RefEval selects the explicit implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.Eval.RefEval)this).GetInnerValueEval);
                // sheetIndex is passed so the observer records the argument the call was made
                // with.
                instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RefEval), instance, sheetIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.GetInnerValueEvalInt32;
            // With GetInnerValueEvalInt32 = i => cells[i], a call for sheet 1 returns cells[1].
            if (func != null)
                return func(sheetIndex);
            // With no delegate, the ValueEval comes from the behavior; what an unset stub returns
            // depends on which behavior is in use.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Eval.RefEval.GetInnerValueEval");
        }

        /// <summary>
        /// Offset takes four relative indexes and returns an AreaEval; the stub does not check
        /// their order or sign.
        /// </summary>
        global::NPOI.SS.Formula.Eval.AreaEval global::NPOI.SS.Formula.Eval.RefEval.Offset(int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval>(((global::NPOI.SS.Formula.Eval.RefEval)this).Offset);
                // The four ints are boxed into an object array in parameter order, so args[0] is
                // relFirstRowIx and args[3] is relLastColIx.
                object[] args = new object[4];
                args[0] = relFirstRowIx;
                args[1] = relLastRowIx;
                args[2] = relFirstColIx;
                args[3] = relLastColIx;
                // The whole array is passed as the argument list, so the observer sees four
                // separate values.
                instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RefEval), instance, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> func = this.OffsetInt32Int32Int32Int32;
            // The delegate gets the arguments in the same order: Offset(0, 2, 0, 1) calls the
            // field with 0, 2, 0, 1.
            if (func != null)
                return func(relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEval, global::NPOI.SS.Formula.Eval.AreaEval>(this, "NPOI.SS.Formula.Eval.RefEval.Offset");
        }

        /// <summary>
        /// NumberOfSheets, FirstSheetIndex and LastSheetIndex are separate delegates that the stub
        /// does not relate. A test wanting them consistent must set all three, for example first 0,
        /// last 2 and count 3.
        /// </summary>
        int global::NPOI.SS.Formula.Eval.RefEval.NumberOfSheets
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a Func<int> bound to the RefEval NumberOfSheets getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Eval.RefEval), "NumberOfSheets", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RefEval), instance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.NumberOfSheetsGet;
                if (func != null)
                    return func();
                // The behavior is asked under the name
                // NPOI.SS.Formula.Eval.RefEval.get_NumberOfSheets.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEval, int>(this, "NPOI.SS.Formula.Eval.RefEval.get_NumberOfSheets");
            }
        }

        /// <summary>
        /// Row getter, paired with Column. The two have independent delegates, so setting one
        /// leaves the other answering from the behavior.
        /// </summary>
        int global::NPOI.SS.Formula.Eval.RefEval.Row
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a Func<int> bound to the RefEval Row getter of this
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Eval.RefEval), "Row", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RefEval), instance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RowGet;
                if (func != null)
                    return func();
                // Unset RowGet falls through to the behavior under the RefEval-qualified getter
                // name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEval, int>(this, "NPOI.SS.Formula.Eval.RefEval.get_Row");
            }
        }
#pragma warning restore 1591

    }
}
