/*
 * Lets tests replace the behaviour of NPOI's EOMonth formula function through the Microsoft Fakes
 * shim runtime. The static members act on the EOMonth type as a whole. Behavior and its two
 * shortcut methods attach a fallback behaviour for every instance, AllInstances detours Evaluate
 * for all receivers, and Constructor and StaticConstructor replace the parameterless constructor
 * and the type initializer. A shim built around one EOMonth object detours only that object's
 * Evaluate, through the instance-level property, and Bind redirects its FreeRefFunction members.
 * As with any Fakes shim, none of these detours takes effect unless a ShimsContext is open.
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
    /// EOMonth 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.EOMonth))]
    [DebuggerDisplay("EOMonth 的填充码")]
    public class ShimEOMonth : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.EOMonth>
    {
        /// <summary>
        /// 初始化填充的类型实例。
        /// </summary>
        public ShimEOMonth() { }

        /// <summary>
        /// 初始化填充类型的实例。
        /// </summary>
        /// <param name="instance">调用类型构造函数创建的实例。</param> 
        public ShimEOMonth(global::NPOI.SS.Formula.Functions.EOMonth instance)
          : base(instance)
        {
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.EOMonth 的所有实例方法都设为 <see cref = "F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// 使用调用 Fake 创建的新实例填充类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The value goes through the Behavior setter instead of calling AttachToType directly,
            // so both shortcut methods share one path that attaches to the EOMonth type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.EOMonth 的所有实例方法都设为 <see cref = "P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// 使用无法访问对象填充类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Both shortcuts write the same type-wide setting, so whichever of BehaveAsCurrent and
            // BehaveAsNotImplemented runs last is the one that stays attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NPOI.SS.Formula.Functions.EOMonth 所有实例方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behaviour attached here cannot be read back
            // through this class.
            set
            {
                // The behaviour is attached to typeof(EOMonth) and not to a shim instance, so it
                // governs EOMonth objects in general rather than the object wrapped by one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.EOMonth), value);
            }
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimEOMonth Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            // The check runs before the shim runtime is called, so a null target fails at once
            // with ArgumentNullException and nothing is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface, so only FreeRefFunction members of the
            // wrapped instance are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.EOMonth, ShimEOMonth, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            // Returning the same shim lets a test chain Bind with further detour assignments.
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.EOMonth,global::NPOI.SS.Formula.Eval.ValueEval[],global::NPOI.SS.Formula.OperationEvaluationContext,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set
                {
                    // Passing null as the instance makes the detour cover every EOMonth receiver,
                    // and the delegate gets that receiver as its first argument. The name
                    // "Evaluate", together with the type list ValueEval[] and
                    // OperationEvaluationContext, must match the real method's signature exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.EOMonth), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.EOMonth> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" with an empty type list targets the public parameterless constructor.
                // The delegate receives the object being built, so a test can watch or replace its
                // initialisation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.EOMonth), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],global::NPOI.SS.Formula.OperationEvaluationContext,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify turns the per-object delegate (args, context) => result into
                // (receiver, args, context) => result, which is the shape the runtime invokes.
                // Passing base.Instance limits the detour to the EOMonth object this shim wraps.
                // For example, assigning (a, c) => someEval makes only that object's Evaluate
                // return someEval, while other EOMonth objects keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.EOMonth, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.EOMonth), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }

        /// <summary>
        /// 类构造函数由 .NET Framework 调用，以便在第一次使用类时注入自定义行为。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // ".cctor" is the type initializer, which is never public, hence
                // SetShimNonPublicStatic. It has no receiver and no parameters, which matches the
                // plain Action delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.EOMonth), ".cctor", typeof(void), new Type[] { });
            }
        }
    }
}
