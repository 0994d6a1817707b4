/*
 * Stands in for the NumericValueEval interface so tests can supply a number value. Reading
 * NumberValue first reports the call to any instance observer. It then returns the NumberValueGet
 * delegate's result when one is set, and otherwise asks the instance behavior for a value.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;
using NPOI.SS.Formula.PTG;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.NumericValueEval
    /// </summary>
    [DebuggerDisplay("Stub of NumericValueEval")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NumericValueEval))]
    public class StubNumericValueEval : StubBase<NumericValueEval>, NumericValueEval, ValueEval
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNumericValueEval()
        {
        }

        /// <summary>
        /// Implemented explicitly, so the property is reachable only through a NumericValueEval
        /// reference, not through the stub type itself.
        /// </summary>
        double NumericValueEval.NumberValue
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    var sh = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(NumericValueEval), "NumberValue", true, typeof(double));
                    observer.Enter(typeof(NumericValueEval), sh);
                }
                // There is no CallBase branch here, because an interface has no base
                // implementation to fall back on.
                FakesDelegates.Func<double> onGet = this.NumberValueGet;
                if (onGet != null)
                {
                    return onGet();
                }
                return InstanceBehavior.Result<StubNumericValueEval, double>(this, "NPOI.SS.Formula.Eval.NumericValueEval.get_NumberValue");
            }
        }

        /// <summary>
        /// Sets the stub of NumericValueEval.NumberValue.get()
        /// </summary>
        public FakesDelegates.Func<double> NumberValueGet;
    }
}
