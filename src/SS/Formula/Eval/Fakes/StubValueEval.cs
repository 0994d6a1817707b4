namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>Stub 类型 NPOI.SS.Formula.Eval.ValueEval </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ValueEval")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Eval.ValueEval))]
    public class StubValueEval : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.Formula.Eval.ValueEval>, global::NPOI.SS.Formula.Eval.ValueEval
    {
        /// <summary>初始化 StubValueEval 类型的新实例</summary>
        public StubValueEval()
        {
        }
    }
}
