/*
 * Stands in for IEvaluationSheet in tests. GetCell reports the call to any attached observer, then
 * returns the result of GetCellInt32Int32 if a test has assigned it. Otherwise it falls back to
 * InstanceBehavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Fakes
{
    [StubClass(typeof(IEvaluationSheet))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IEvaluationSheet")]
    public class StubIEvaluationSheet : StubBase<IEvaluationSheet>, IEvaluationSheet
    {
        IEvaluationCell IEvaluationSheet.GetCell(int rowIndex, int columnIndex)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationSheet), (FakesDelegates.Func<int, int, IEvaluationCell>)new FakesDelegates.Func<int, int, IEvaluationCell>(((IEvaluationSheet)this).GetCell), (object)rowIndex, (object)columnIndex);
            FakesDelegates.Func<int, int, IEvaluationCell> func = this.GetCellInt32Int32;
            if (func != null)
                return func(rowIndex, columnIndex);
            return this.InstanceBehavior.Result<StubIEvaluationSheet, IEvaluationCell>(this, "NPOI.SS.Formula.IEvaluationSheet.GetCell");
        }
        /// <summary>
        /// The name encodes the parameter types (two Int32s); the delegate receives rowIndex and
        /// columnIndex unchanged, with no range check by the stub.
        /// </summary>
        public FakesDelegates.Func<int, int, IEvaluationCell> GetCellInt32Int32;
    }
}
