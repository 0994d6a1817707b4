/*
 * Test double deriving from RefEvalBase. Its three constructors forward sheet, row and column
 * arguments to the base, so the inherited location data is real, while GetInnerValueEval and
 * Offset are overridden. Each override notifies the instance observer when there is one, returns
 * the matching public delegate field when set, and otherwise asks the instance behavior. CallBase
 * is declared, but neither override reads it, so their results come only from a delegate or the
 * behavior. Behavior and observer live in per-instance fields whose getters fall back to the
 * StubBehaviors and StubObservers defaults.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.RefEvalBase
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RefEvalBase")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.RefEvalBase))]
    public class StubRefEvalBase : global::NPOI.SS.Formula.Eval.RefEvalBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.RefEvalBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
        /// <summary>
        /// Stub of GetInnerValueEval
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval> GetInnerValueEvalInt32;

        /// <summary>
        /// Stub of Offset
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> OffsetInt32Int32Int32Int32;


        #endregion

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefEvalBase(int onlySheetIndex, int rowIndex, int columnIndex)
            : base(onlySheetIndex, rowIndex, columnIndex)
        {
            // The single-sheet form runs the RefEvalBase constructor first, so the stored sheet,
            // row and column come from the base before the empty InitializeStub runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefEvalBase(global::NPOI.SS.Formula.ISheetRange sheetRange, int rowIndex, int columnIndex)
            : base(sheetRange, rowIndex, columnIndex)
        {
            // This form takes the sheet span from an ISheetRange object instead of plain indexes.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRefEvalBase(int firstSheetIndex, int lastSheetIndex, int rowIndex, int columnIndex)
            : base(firstSheetIndex, lastSheetIndex, rowIndex, columnIndex)
        {
            // Separate first and last sheet indexes let a test build a reference spanning several
            // sheets, for example sheets 0 to 2.
            this.InitializeStub();
        }

        #region Behavior
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Sets the stub of RefEvalBase.GetInnerValueEval(Int32 sheetIndex)
        /// </summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval GetInnerValueEval(int sheetIndex)
        {
            // The observer is read through the property so a StubObservers default counts when
            // this instance has none assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate is bound to this override, so invoking it from the observer repeats
                // the full dispatch, including the observer call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval>(this.GetInnerValueEval);
                // sheetIndex is reported as the only argument, before any result is chosen.
                instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RefEvalBase), instance, sheetIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.GetInnerValueEvalInt32;
            // With GetInnerValueEvalInt32 = i => cells[i], GetInnerValueEval(2) returns cells[2]
            // whatever CallBase holds.
            if (func != null)
                return func(sheetIndex);
            // Without a delegate, the behavior decides under the plain name "GetInnerValueEval".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEvalBase, global::NPOI.SS.Formula.Eval.ValueEval>(this, "GetInnerValueEval");
        }

        /// <summary>
        /// This is an empty hook called last by every constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region IStub
        /// <summary>
        /// Stays null until InstanceBehavior is assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior or, when none is set, the StubBehaviors default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer or the StubObservers default; callers treat a null
                // result as no observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        /// <summary>
        /// Sets the stub of RefEvalBase.Offset(Int32 relFirstRowIx, Int32 relLastRowIx, Int32 relFirstColIx, Int32 relLastColIx)
        /// </summary>
        public override global::NPOI.SS.Formula.Eval.AreaEval Offset(int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval>(this.Offset);
                // The four ints are boxed in parameter order, so args[0] is relFirstRowIx and
                // args[3] is relLastColIx.
                object[] args = new object[4];
                args[0] = relFirstRowIx;
                args[1] = relLastRowIx;
                args[2] = relFirstColIx;
                args[3] = relLastColIx;
                instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RefEvalBase), instance, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> func = this.OffsetInt32Int32Int32Int32;
            // The delegate receives the indexes in the same order. Offset(1, 3, 0, 0) calls
            // OffsetInt32Int32Int32Int32 with 1, 3, 0, 0.
            if (func != null)
                return func(relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
            // With no delegate, the AreaEval comes from the behavior under the name "Offset".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRefEvalBase, global::NPOI.SS.Formula.Eval.AreaEval>(this, "Offset");
        }
        #endregion
    }
}
