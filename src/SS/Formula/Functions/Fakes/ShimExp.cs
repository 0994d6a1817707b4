/*
 * Enables tests to override NPOI's Exp function with Microsoft Fakes shims. Evaluate(double) can
 * be detoured for every Exp receiver via AllInstances, or for one wrapped object via the instance
 * property. Constructor covers the public parameterless constructor. Behavior and its two
 * shortcuts pick the type-wide fallback, and two Bind overloads redirect the wrapped object's
 * Function or Function1Arg members. None of these detours is in force unless a ShimsContext is
 * open.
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
    /// Exp 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.Exp))]
    [DebuggerDisplay("Exp 的填充码")]
    public class ShimExp : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Exp>
    {
        /// <summary>
        /// 初始化填充的类型实例。
        /// </summary>
        public ShimExp() { }

        /// <summary>
        /// 初始化填充类型的实例。
        /// </summary>
        /// <param name="instance">调用类型构造函数创建的实例。</param> 
        public ShimExp(global::NPOI.SS.Formula.Functions.Exp instance)
          : base(instance)
        {
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Exp 的所有实例方法都设为 <see cref = "F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// 使用调用 Fake 创建的新实例填充类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment runs through Behavior, so the CurrentProxy behaviour is attached to
            // the Exp type itself.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Exp 的所有实例方法都设为 <see cref = "P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// 使用无法访问对象填充类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This shares the type-wide slot with BehaveAsCurrent, and whichever is called later
            // replaces the other.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NPOI.SS.Formula.Functions.Exp 所有实例方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by typeof(Exp), independent of any shim instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Exp), value);
            }
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimExp Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Null fails immediately with ArgumentNullException, before anything is registered
            // with the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The Function type argument limits redirection to that interface's members on the
            // wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Exp, ShimExp, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimExp Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // This is the same guard for the Function1Arg overload; which overload is used depends
            // on the compile-time type of target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // It binds Function1Arg members and returns the shim so further assignments can
            // follow.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Exp, ShimExp, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Exp,double,double> EvaluateDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set
                {
                    // The null instance detours Evaluate on every Exp receiver, and the type list
                    // of a single double must match its signature. The delegate receives the
                    // receiver first, then the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Exp), null, "Evaluate", typeof(double), new Type[] { typeof(double) });
                }
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Exp> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" with no parameter types is the public parameterless constructor; the
                // delegate is given the new Exp object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Exp), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double> EvaluateDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify reshapes d => result into (receiver, d) => result, and base.Instance
                // limits it to this shim's object. For example, d => 1.0 makes only the wrapped
                // Exp object return 1.0 for any input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Exp, double, double>(), typeof(global::NPOI.SS.Formula.Functions.Exp), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double) });
            }
        }
    }
}
