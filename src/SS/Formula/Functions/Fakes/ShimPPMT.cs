/*
 * Shims for PPMT. A test can replace its constructor and its non-public Eval method, either for
 * the one PPMT a shim wraps or, through AllInstances, for every PPMT. Setters pass the delegate to
 * ShimRuntime along with the member name and the return-then-parameter type list that locates the
 * method. Behavior sets the type-wide handling of members without a delegate, and Bind reroutes
 * the Function interface to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Eval;

using NPOI.SS.Formula.Functions.Fakes;
namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary />
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.PPMT))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PPMT 的填充码")]
    public class ShimPPMT : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.PPMT>
    {
        /// <summary>建立填充码的新执行个体。</summary>
        public ShimPPMT()
        {
        }
        /// <summary>建立附加到特定实例的填充码。</summary>
        /// <param name="instance">要附加到填充码之实例。</param>
        public ShimPPMT(global::NPOI.SS.Formula.Functions.PPMT instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///                     依 Microsoft Fakes Framework 的组态而定，告知呼叫端如何处理呼叫或处理填充码。
        ///                 </summary>
        /// <remarks>
        ///                     设定此属性将变更为特定类型的所有填充码行为。
        ///                 </remarks>
        public static void BehaveAsCurrent()
        {
            // Uses the Behavior setter, so the choice covers every PPMT rather than the wrapped
            // instance alone.
            ShimPPMT.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///                     依 ShimsContext 初始化期间设定的 Behavior 属性而定，告知呼叫端如何处理呼叫或处理填充码。
        ///                 </summary>
        /// <remarks>
        ///                     设定此属性将变更为特定类型的所有填充码行为。
        ///                 </remarks>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a PPMT member that has no delegate throws.
            ShimPPMT.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>填充码行为。 透过将这个属性设定为附加到引擎的行为，可改变该行为。 存在一些预先定义的行为，例如 <see cref="BehaveAsCurrent"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(PPMT); nothing is stored on the shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.PPMT), value);
            }
        }
        /// <summary>
        ///                     将要呼叫代理路由传送到此代理的方法之目标变更为其他引擎。
        ///                 </summary>
        /// <param name="target">
        ///                     将呼叫的目标。 必须是 <see cref="Function"/>。
        ///                 </param>
        /// <remarks>
        ///                     使用此方法可为方法启用多重型别调度。
        ///                 </remarks>
        public ShimPPMT Bind(Function target)
        {
            // Rejects a null target with ArgumentNullException before touching the framework.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the Function interface of the wrapped PPMT to target and returns this for
            // chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.PPMT, global::NPOI.SS.Formula.Functions.Fakes.ShimPPMT, Function>(this, target);
            return this;
        }
        /// <summary>获取或设定公开建构函式 <c>PPMT..ctor</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.PPMT> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Action gets each new PPMT, and the null instance makes this apply to all of
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PPMT), null, ".ctor"
                    , typeof(void));
            }
        }
        /// <summary>获取或设定非公开方法 <c>PPMT.Eval</c> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, double> EvalValueEvalArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eval", 36)]
            set
            {
                // Eval is non-public, takes a ValueEval array and two ints, and returns a double.
                // Uncurrify supplies the PPMT receiver, and this.Instance confines the detour to
                // the wrapped object. For example, (args, r, c) => 0.0 makes that object's Eval
                // return 0.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.PPMT
                    , NPOI.SS.Formula.Eval.ValueEval[]
                    , int
                    , int
                    , double
                    >(), typeof(PPMT), this.Instance, "Eval"
                    , typeof(double)
                    , typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        ///                     定义用于定义泛型代理之用于定义实例行为的 AllInstances 内部类型。
        ///                 </summary>
        public static class AllInstances
        {
            /// <summary>获取或设定非公开方法 <c>PPMT.Eval</c> 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PPMT, NPOI.SS.Formula.Eval.ValueEval[], int, int, double> EvalValueEvalArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eval", 36)]
                set
                {
                    // Replaces Eval for every PPMT; the delegate's first argument is the PPMT
                    // being evaluated.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PPMT), null, "Eval"
                        , typeof(double)
                        , typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int32));
                }
            }
        }
    }
}
