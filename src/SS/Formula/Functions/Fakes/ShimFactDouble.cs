/*
 * Gives tests control over NPOI's FactDouble function via Microsoft Fakes shims. FactDouble
 * exposes two Evaluate overloads, one taking (int, int, ValueEval) and one taking (ValueEval[],
 * OperationEvaluationContext). Each can be detoured for every receiver through AllInstances, or
 * for one wrapped object through the instance properties. The public static factorial(int), the
 * parameterless constructor and the type initializer are replaced by static properties, because
 * they have no receiver to scope to. Behavior and its shortcuts set the type-wide fallback, and
 * three Bind overloads redirect the FreeRefFunction, Function or Function1Arg members of the
 * wrapped object. All detours depend on an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Formula.Functions.Fakes;
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// FactDouble 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.FactDouble))]
    [DebuggerDisplay("FactDouble 的填充码")]
    public class ShimFactDouble : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.FactDouble>
    {
        /// <summary>
        /// 初始化填充的类型实例。
        /// </summary>
        public ShimFactDouble() { }

        /// <summary>
        /// 初始化填充类型的实例。
        /// </summary>
        /// <param name="instance">调用类型构造函数创建的实例。</param> 
        public ShimFactDouble(global::NPOI.SS.Formula.Functions.FactDouble instance)
          : base(instance)
        {
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.FactDouble 的所有实例方法都设为 <see cref = "F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// 使用调用 Fake 创建的新实例填充类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The shortcut assigns through Behavior, so the CurrentProxy behaviour is attached to
            // FactDouble as a type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.FactDouble 的所有实例方法都设为 <see cref = "P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// 使用无法访问对象填充类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This occupies the same type-wide slot as BehaveAsCurrent, so calling both leaves
            // whichever ran last.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NPOI.SS.Formula.Functions.FactDouble 所有实例方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behaviour cannot be inspected through
            // this shim.
            set
            {
                // It is keyed by typeof(FactDouble), so the setting is not limited to the object
                // this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.FactDouble), value);
            }
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimFactDouble Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            // All three Bind overloads start with this guard, so a null target never reaches the
            // runtime and surfaces as ArgumentNullException.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only FreeRefFunction members, the interface that carries the (ValueEval[],
            // OperationEvaluationContext) style of evaluation, are redirected by this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.FactDouble, ShimFactDouble, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimFactDouble Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // The compiler chooses among the three overloads by the static type of target, so a
            // test holding an object typed as Function lands here.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This redirects Function members of the wrapped object; the other two interfaces stay
            // as they were unless bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.FactDouble, ShimFactDouble, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimFactDouble Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // This is the same guard for the Function1Arg overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // It binds Function1Arg members and returns the shim, so a test can chain all three
            // Bind calls on one object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.FactDouble, ShimFactDouble, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.FactDouble,int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set
                {
                    // Both Evaluate overloads share the name "Evaluate", so only this type list
                    // (int, int, ValueEval) tells the runtime which one to detour. A null instance
                    // makes it apply to every receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.FactDouble), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>
            /// 设置测试存根的默认行为或返回要调用填充的委托。
            /// </summary>
            [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.FactDouble,global::NPOI.SS.Formula.Eval.ValueEval[],global::NPOI.SS.Formula.OperationEvaluationContext,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set
                {
                    // The same method name with the type list ValueEval[] and
                    // OperationEvaluationContext selects the other overload. The two AllInstances
                    // properties can be set independently without overwriting each other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.FactDouble), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,global::NPOI.Util.BigInteger> factorialInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("factorial", 24)]
            set
            {
                // factorial is public and static, so SetShimPublicStatic is used with no receiver,
                // and the detour covers every caller in the process while the context is open. For
                // example, assigning n => someBigInteger makes every factorial call return that
                // value whatever n is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.FactDouble), "factorial", typeof(global::NPOI.Util.BigInteger), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.FactDouble> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" with an empty type list is the public parameterless constructor; the
                // delegate receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.FactDouble), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify reshapes (row, col, arg) => result into (receiver, row, col, arg) =>
                // result. base.Instance limits it to the wrapped FactDouble object, and the type
                // list again separates it from the other Evaluate overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.FactDouble, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.FactDouble), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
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
                // This is the per-object form of the (ValueEval[], OperationEvaluationContext)
                // overload. For example, assigning (a, c) => someEval changes only the wrapped
                // object's result, while its other Evaluate overload and all other FactDouble
                // objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.FactDouble, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.FactDouble), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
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
                // ".cctor" is the non-public type initializer, so it takes the non-public static
                // setter with an empty type list to match the parameterless Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.FactDouble), ".cctor", typeof(void), new Type[] { });
            }
        }
    }
}
