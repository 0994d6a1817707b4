/*
 * Shims for OneArg. A test can replace its non-public constructor, its non-public Eval and its
 * public Evaluate, either for the one OneArg a shim wraps or, through AllInstances, for every
 * OneArg. There is no parameterless constructor here, so each ShimOneArg is created around an
 * existing OneArg passed in. Behavior sets, for the whole type, what members without a delegate
 * do, and the two Bind overloads reroute the Function and Function1Arg interface methods to
 * another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Eval;

using NPOI.SS.Formula.Functions.Fakes;
namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary />
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.OneArg))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("OneArg 的填充码")]
    public class ShimOneArg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.OneArg>
    {
        /// <summary>建立附加到特定实例的填充码。</summary>
        /// <param name="instance">要附加到填充码之实例。</param>
        public ShimOneArg(global::NPOI.SS.Formula.Functions.OneArg instance) : 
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
            // Sets the behavior for all OneArg objects by way of the Behavior setter, not only for
            // the instance passed to this shim.
            ShimOneArg.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///                     依 ShimsContext 初始化期间设定的 Behavior 属性而定，告知呼叫端如何处理呼叫或处理填充码。
        ///                 </summary>
        /// <remarks>
        ///                     设定此属性将变更为特定类型的所有填充码行为。
        ///                 </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, a OneArg member that is reached without a delegate throws instead
            // of running.
            ShimOneArg.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>填充码行为。 透过将这个属性设定为附加到引擎的行为，可改变该行为。 存在一些预先定义的行为，例如 <see cref="BehaveAsCurrent"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(OneArg); the delegates registered by the setters below are not
                // changed by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.OneArg), value);
            }
        }
        /// <summary>
        ///                     将要呼叫代理路由传送到此代理的方法之目标变更为其他引擎。
        ///                 </summary>
        /// <param name="target">
        ///                     将呼叫的目标。 必须是 <see cref="Function"/> 或 <see cref="Function1Arg"/>。
        ///                 </param>
        /// <remarks>
        ///                     使用此方法可为方法启用多重型别调度。
        ///                 </remarks>
        public ShimOneArg Bind(Function target)
        {
            // Fails with an ArgumentNullException naming target before any binding takes place.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Rebinds only the Function interface of the wrapped OneArg; Function1Arg needs the
            // other overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.OneArg, global::NPOI.SS.Formula.Functions.Fakes.ShimOneArg, Function>(this, target);
            return this;
        }
        /// <summary>
        ///                     将要呼叫代理路由传送到此代理的方法之目标变更为其他引擎。
        ///                 </summary>
        /// <param name="target">
        ///                     将呼叫的目标。 必须是 <see cref="Function"/> 或 <see cref="Function1Arg"/>。
        ///                 </param>
        /// <remarks>
        ///                     使用此方法可为方法启用多重型别调度。
        ///                 </remarks>
        public ShimOneArg Bind(Function1Arg target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds Function1Arg, and returns this so both overloads can be chained on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.OneArg, global::NPOI.SS.Formula.Functions.Fakes.ShimOneArg, Function1Arg>(this, target);
            return this;
        }
        /// <summary>获取或设定非公开建构函式 <c>OneArg..ctor</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.OneArg> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is non-public, so SetShimNonPublicInstance is used. The null
                // instance applies the detour to every OneArg being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OneArg), null, ".ctor"
                    , typeof(void));
            }
        }
        /// <summary>获取或设定非公开方法 <c>OneArg.Eval</c> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, short, double> EvalValueEvalArrayInt32Int16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eval", 36)]
            set
            {
                // Eval is non-public and its third parameter is a short, not an int. The listed
                // types (Double return, then ValueEval[], Int32, Int16) must match that signature.
                // Uncurrify adds the receiver, and this.Instance limits the detour to the wrapped
                // OneArg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.OneArg
                    , NPOI.SS.Formula.Eval.ValueEval[]
                    , int
                    , short
                    , double
                    >(), typeof(OneArg), this.Instance, "Eval"
                    , typeof(double)
                    , typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int16));
            }
        }
        /// <summary>获取或设定公开方法 <c>OneArg.Evaluate</c> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // The delegate's parameters follow Evaluate's order: two ints, then the ValueEval
                // argument, with the ValueEval result last. For example, (a, b, v) => v makes this
                // OneArg hand back its argument unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.OneArg
                    , int
                    , int
                    , NPOI.SS.Formula.Eval.ValueEval
                    , NPOI.SS.Formula.Eval.ValueEval
                    >(), typeof(OneArg), this.Instance, "Evaluate"
                    , typeof(NPOI.SS.Formula.Eval.ValueEval)
                    , typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        /// <summary>
        ///                     定义用于定义泛型代理之用于定义实例行为的 AllInstances 内部类型。
        ///                 </summary>
        public static class AllInstances
        {
            /// <summary>获取或设定非公开方法 <c>OneArg.Eval</c> 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OneArg, NPOI.SS.Formula.Eval.ValueEval[], int, short, double> EvalValueEvalArrayInt32Int16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eval", 36)]
                set
                {
                    // The receiver comes first in the delegate, then the array, int and short.
                    // With a null instance, every OneArg's Eval is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OneArg), null, "Eval"
                        , typeof(double)
                        , typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int16));
                }
            }
            /// <summary>获取或设定公开方法 <c>OneArg.Evaluate</c> 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OneArg, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // Replaces Evaluate for every OneArg; the delegate sees which object was
                    // called through its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OneArg), null, "Evaluate"
                        , typeof(NPOI.SS.Formula.Eval.ValueEval)
                        , typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
