using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Functions.Fakes;
using NPOI.SS.Formula.PTG;
using NPOI.SS.Formula.PTG.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class FormulaOverrideTests
    {
        // The overrides added for delegate fields that nothing read: NPOI's own callers now reach
        // the delegate (public, protected, protected internal and void members), CallBase runs
        // NPOI's member, and with neither the instance behavior answers.
        [Fact]
        public void AddedOverridesReadDelegatesThenCallBaseThenBehavior()
        {
            // OneArg.Evaluate(int, int, ValueEval) runs under CallBase and calls Evaluate(double),
            // which the delegate answers; Abs's own code would give 2.5.
            var abs = new StubAbs { CallBase = true, EvaluateDouble = d => d * 100 };
            Assert.Equal(-250.0, ((NumberEval)abs.Evaluate(new ValueEval[] { new NumberEval(-2.5) }, 0, 0)).NumberValue);

            // Protected Evaluate(ValueEval), reached through LogicalFunction.
            var isblank = new StubIsblank { CallBase = true, EvaluateValueEval = arg => arg is NumberEval };
            Assert.Same(BoolEval.TRUE, isblank.Evaluate(new ValueEval[] { new NumberEval(1) }, 0, 0));

            // Protected internal Evaluate(double[]), reached through MultiOperandNumericFunction.
            var max = new StubMAX { CallBase = true, EvaluateDoubleArray = values => values.Length * 1000 };
            ValueEval[] numbers = { new NumberEval(1), new NumberEval(2), new NumberEval(3) };
            Assert.Equal(3000.0, ((NumberEval)max.Evaluate(numbers, 0, 0)).NumberValue);

            // Ptg members read by FormulaRenderer and Ptg.SerializePtgs (Write is void).
            var reference = new StubRefPtg("B3")
            {
                ToFormulaString01 = () => "Q1",
                WriteILittleEndianOutput = output => output.WriteByte(0x44)
            };
            Assert.Equal("Q1", FormulaRenderer.ToFormulaString(null, new Ptg[] { reference }));
            byte[] bytes = new byte[1];
            Assert.Equal(1, Ptg.SerializePtgs(new Ptg[] { reference }, bytes, 0));
            Assert.Equal(0x44, bytes[0]);

            // No delegate, CallBase on: RefPtg's own ToFormulaString.
            var own = new StubRefPtg("B3") { CallBase = true };
            Assert.Equal("B3", FormulaRenderer.ToFormulaString(null, new Ptg[] { own }));

            // No delegate, CallBase off: the behavior answers, NPOI's code does not run.
            var quiet = new StubAbs { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.Null(quiet.Evaluate(new ValueEval[] { new NumberEval(-2.5) }, 0, 0));
            var silent = new StubRefPtg("B3") { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.Equal(0, Ptg.SerializePtgs(new Ptg[] { silent }, new byte[8], 0));
        }
    }
}
