/*
 * Implements the Accumulator interface for tests, letting AccumulateDoubleDouble decide what
 * Accumulate returns. The stub's observer and behavior state come from StubBase.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Accumulator
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Accumulator))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Accumulator")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAccumulator : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.Formula.Functions.Accumulator>, global::NPOI.SS.Formula.Functions.Accumulator
    {
        // delegate declarations
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> AccumulateDoubleDouble;
        
        /// <summary>Initializes a new instance</summary>
        public StubAccumulator()
        {
        }
        
        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an Accumulator
        /// reference, not through a StubAccumulator variable.
        /// </summary>
        double global::NPOI.SS.Formula.Functions.Accumulator.Accumulate(double x, double y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate wraps the interface method on this object, so an observer invoking
                // it re-enters this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double>(((global::NPOI.SS.Formula.Functions.Accumulator)(this)).Accumulate);
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Accumulator), (global::System.Delegate)fake, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> func = this.AccumulateDoubleDouble;
            // With AccumulateDoubleDouble = (x, y) => x + y, Accumulate(2, 3) returns 5.
            if (func != null)
                return func.Invoke(x, y);
            // There is no CallBase step because an interface has no base code. Without a delegate,
            // the behavior answers under the fully qualified interface method name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccumulator, double>(this, "NPOI.SS.Formula.Functions.Accumulator.Accumulate");
        }
    }
}
