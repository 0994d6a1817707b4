using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using NPOI.HSSF.UserModel;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Constant;
using NPOI.SS.Formula.Constant.Fakes;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Eval.Fakes;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Formula.Functions.Fakes;
using NPOI.SS.Formula.PTG;
using NPOI.SS.Formula.PTG.Fakes;
using NPOI.SS.Formula.Udf;
using NPOI.SS.UserModel;
using NPOI.Util;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class FormulaTests
    {
        private sealed class Recorder : IStubObserver
        {
            public readonly List<string> Calls = new List<string>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                string name = stubCall.Method.Name;
                Calls.Add(name.Substring(name.LastIndexOf('.') + 1) + "(" + string.Join(",", args) + ")");
            }
        }

        private static double Evaluate(HSSFWorkbook workbook, string formula)
        {
            ICell cell = workbook.GetSheetAt(0).GetRow(0).CreateCell(0);
            cell.SetCellFormula(formula);
            return workbook.GetCreationHelper().CreateFormulaEvaluator().Evaluate(cell).NumberValue;
        }

        private static HSSFWorkbook NewWorkbook()
        {
            var workbook = new HSSFWorkbook();
            workbook.CreateSheet().CreateRow(0);
            return workbook;
        }

        // A stub of an NPOI interface, registered as a user-defined function, answers NPOI's evaluator.
        [Fact]
        public void StubFreeRefFunctionAnswersWorkbookEvaluation()
        {
            var function = new StubFreeRefFunction
            {
                EvaluateValueEvalArrayOperationEvaluationContext = (args, context) => new NumberEval(((NumberEval)args[0]).NumberValue * 10)
            };
            HSSFWorkbook workbook = NewWorkbook();
            workbook.AddToolPack(new DefaultUDFFinder(new[] { "MYFUNC" }, new FreeRefFunction[] { function }));

            Assert.Equal(20.0, Evaluate(workbook, "MYFUNC(2)"));
        }

        // Jobs 2: PTG stubs (the abstract members brought in: Ptg.ToFormulaString(), Ptg.Write,
        // OperationPtg.ToFormulaString(string[])) are rendered and serialized by NPOI.
        [Fact]
        public void PtgStubsAreRenderedAndWrittenByNpoi()
        {
            var operand = new StubOperandPtg
            {
                ToFormulaString01 = () => "X",
                WriteILittleEndianOutput = output => { output.WriteByte(0x1E); output.WriteShort(7); }
            };
            var operation = new StubValueOperatorPtg
            {
                NumberOfOperandsGet = () => 2,
                ToFormulaStringStringArray = operands => operands[0] + "~" + operands[1]
            };

            Assert.Equal("X~3", FormulaRenderer.ToFormulaString(null, new Ptg[] { operand, new IntPtg(3), operation }));

            byte[] bytes = new byte[3];
            Assert.Equal(3, Ptg.SerializePtgs(new Ptg[] { operand }, bytes, 0));
            Assert.Equal(new byte[] { 0x1E, 7, 0 }, bytes);
        }

        // CallBase runs AreaPtgBase's own members, a delegate wins over CallBase, and under the
        // default-value behavior the settable properties keep what is set; NPOI formats either one
        // (CallBase on once the values are set, so AreaPtgBase's own ToFormulaString runs).
        [Fact]
        public void StubAreaPtgBaseCallBaseAndBackingFields()
        {
            var callBase = new StubAreaPtgBase { CallBase = true };
            var kept = new StubAreaPtgBase { InstanceBehavior = StubBehaviors.DefaultValue };
            foreach (AreaPtgBase area in new AreaPtgBase[] { callBase, kept })
            {
                area.FirstRow = 1;
                area.LastRow = 4;
                area.FirstColumn = 1;
                area.LastColumn = 3;
                ((StubAreaPtgBase)area).CallBase = true;
                Assert.Equal("$B$2:$D$5", area.ToFormulaString());
            }

            callBase.FirstRowGet = () => 9;
            Assert.Equal("$B$10:$D$5", callBase.ToFormulaString());
        }

        // StubRefEval (its sheet indexes now on ISheetRange) read by NPOI's OperandResolver;
        // fallbacks follow InstanceBehavior and the observer sees each call with its arguments.
        [Fact]
        public void StubRefEvalFallbacksAndObserver()
        {
            var recorder = new Recorder();
            var reference = new StubRefEval
            {
                InstanceBehavior = StubBehaviors.DefaultValue,
                InstanceObserver = recorder,
                GetInnerValueEvalInt32 = sheet => new NumberEval(100 + sheet)
            };

            Assert.Equal(100.0, ((NumberEval)OperandResolver.GetSingleValue(reference, 0, 0)).NumberValue);
            Assert.Contains("get_FirstSheetIndex()", recorder.Calls);
            Assert.Contains("GetInnerValueEval(0)", recorder.Calls);

            reference.FirstSheetIndexGet = () => 2;
            Assert.Equal(102.0, ((NumberEval)OperandResolver.GetSingleValue(reference, 0, 0)).NumberValue);

            reference.FirstSheetIndexGet = null;
            reference.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<StubNotImplementedException>(() => OperandResolver.GetSingleValue(reference, 0, 0));
        }

        // A static shim reaches NPOI's callers (SQRT coerces its operand) until the context ends.
        [Fact]
        public void StaticShimOfOperandResolverReachesFunctionsUntilDisposed()
        {
            HSSFWorkbook workbook = NewWorkbook();
            using (ShimsContext.Create())
            {
                ShimOperandResolver.CoerceValueToDoubleValueEval = value => 9;
                Assert.Equal(3.0, Evaluate(workbook, "SQRT(16)"));
            }
            Assert.Equal(4.0, Evaluate(workbook, "SQRT(16)"));
        }

        // A shim for all instances (TEXT, one of the FAKING files) and one for one instance
        // (ErrorConstant, whose Uncurrify calls were mended) while another instance keeps NPOI's code.
        [Fact]
        public void AllInstancesAndOneInstanceShims()
        {
            HSSFWorkbook workbook = NewWorkbook();
            ErrorConstant divideByZero = ErrorConstant.ValueOf(ErrorConstants.ERROR_DIV_0);
            ErrorConstant notAvailable = ErrorConstant.ValueOf(ErrorConstants.ERROR_NA);
            using (ShimsContext.Create())
            {
                ShimText.AllInstances.EvaluateInt32Int32ValueEvalValueEval = (text, row, column, value, format) => new NumberEval(42);
                Assert.Equal(42.0, Evaluate(workbook, "TEXT(1,\"0\")"));

                new ShimErrorConstant(divideByZero) { TextGet = () => "#SHIMMED!" };
                Assert.Contains("#SHIMMED!", divideByZero.ToString());
                Assert.Contains("#N/A", notAvailable.ToString());
            }
        }

        // A constructor shim runs when NPOI's parser builds its tokens; new ShimIntPtg() makes an
        // instance with no constructor run, whose members can then be shimmed.
        [Fact]
        public void ConstructorShimAndUninitializedInstance()
        {
            HSSFWorkbook workbook = NewWorkbook();
            var built = new List<int>();
            using (ShimsContext.Create())
            {
                ShimIntPtg.ConstructorInt32 = (ptg, value) => built.Add(value);
                HSSFFormulaParser.Parse("3+4", workbook);
                Assert.Equal(new[] { 3, 4 }, built);

                var shim = new ShimIntPtg { ValueGet = () => 5 };
                Assert.Equal("5", shim.Instance.ToFormulaString());
            }
        }

        // BehaveAsNotImplemented makes unshimmed members throw; BehaveAsCurrent runs NPOI's code.
        [Fact]
        public void ShimBehaviorsOfErrorConstant()
        {
            using (ShimsContext.Create())
            {
                ShimErrorConstant.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => ErrorConstant.ValueOf(ErrorConstants.ERROR_DIV_0));
                ShimErrorConstant.BehaveAsCurrent();
                Assert.Equal("#DIV/0!", ErrorConstant.ValueOf(ErrorConstants.ERROR_DIV_0).Text);
            }
        }

        // Bind (mended with its type arguments) makes NPOI's TODAY instance run on a stub Function.
        [Fact]
        public void BoundTodayRunsOnStubFunction()
        {
            HSSFWorkbook workbook = NewWorkbook();
            var today = (Today)FunctionEval.GetBasicFunction(221);
            using (ShimsContext.Create())
            {
                new ShimToday(today).Bind(new StubFunction { EvaluateValueEvalArrayInt32Int32 = (args, row, column) => new NumberEval(7) });
                Assert.Equal(7.0, Evaluate(workbook, "TODAY()"));
            }
            Assert.NotEqual(7.0, Evaluate(workbook, "TODAY()"));
        }
    }
}
