/*
 * Supplies Microsoft Fakes detours for NPOI's Exact function. EvaluateFunc(ValueEval[], int, int)
 * can be redirected for all Exact receivers through the nested AllInstances class, or for the
 * single object a shim wraps through the instance property. The Constructor property replaces the
 * parameterless constructor type-wide. Behavior and its shortcuts choose a fallback for the whole
 * type, and Bind sends the wrapped object's Function members to a test implementation. Detours
 * take effect only inside an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Formula.Functions.Fakes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Exact 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.Exact))]
    [DebuggerDisplay("Exact 的填充码")]
    public class ShimExact : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Exact>
    {
        /// <summary>
        /// 初始化填充的类型实例。
        /// </summary>
        public ShimExact() { }

        /// <summary>
        /// 初始化填充类型的实例。
        /// </summary>
        /// <param name="instance">调用类型构造函数创建的实例。</param> 
        public ShimExact(global::NPOI.SS.Formula.Functions.Exact instance)
          : base(instance)
        {
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Exact 的所有实例方法都设为 <see cref = "F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// 使用调用 Fake 创建的新实例填充类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The shortcut reuses the Behavior setter, so the attachment is made against the Exact
            // type and not against this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Exact 的所有实例方法都设为 <see cref = "P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// 使用无法访问对象填充类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This sets the same type-wide slot as BehaveAsCurrent, so the last of the two calls
            // determines the behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NPOI.SS.Formula.Functions.Exact 所有实例方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType takes typeof(Exact), so no particular wrapped instance is involved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Exact), value);
            }
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimExact Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Null is rejected up front with ArgumentNullException, so the runtime never sees an
            // empty target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only members of Function are redirected, as named by the third type argument. Exact
            // offers just this one Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Exact, ShimExact, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 为所有实例成员定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置测试存根的默认行为或返回要调用填充的委托。
            /// </summary>
            [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Exact,global::NPOI.SS.Formula.Eval.ValueEval[],int,int,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvaluateFunc", 20)]
                set
                {
                    // The null instance applies the detour to every Exact receiver. The method
                    // name "EvaluateFunc" and the types ValueEval[], int, int have to match the
                    // real signature, and the receiver arrives as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Exact), null, "EvaluateFunc", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(int), typeof(int) });
                }
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Exact> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // An empty type list with ".ctor" selects the public parameterless constructor;
                // the Action receives the object being created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Exact), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvaluateFunc", 20)]
            set
            {
                // Uncurrify turns (args, row, col) => result into (receiver, args, row, col) =>
                // result, and base.Instance restricts it to the wrapped Exact object. For example,
                // assigning (a, r, c) => someEval makes only that object's EvaluateFunc return
                // someEval.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Exact, global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.Exact), base.Instance, "EvaluateFunc", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(int), typeof(int) });
            }
        }
    }
}
