/*
 * Redirects NPOI's Fact function during tests by means of Microsoft Fakes. Evaluate(double) can be
 * replaced for every Fact receiver through AllInstances, or for a single wrapped object through
 * the instance-level property. Constructor replaces the public parameterless constructor for the
 * whole type. Behavior and its shortcuts decide the type-wide fallback, and the two Bind overloads
 * send the wrapped object's Function or Function1Arg members to a test implementation. Every
 * detour needs an open ShimsContext to apply.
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
    /// Fact 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.Fact))]
    [DebuggerDisplay("Fact 的填充码")]
    public class ShimFact : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Fact>
    {
        /// <summary>
        /// 初始化填充的类型实例。
        /// </summary>
        public ShimFact() { }

        /// <summary>
        /// 初始化填充类型的实例。
        /// </summary>
        /// <param name="instance">调用类型构造函数创建的实例。</param> 
        public ShimFact(global::NPOI.SS.Formula.Functions.Fact instance)
          : base(instance)
        {
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Fact 的所有实例方法都设为 <see cref = "F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// 使用调用 Fake 创建的新实例填充类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The Behavior setter is reused, so the CurrentProxy behaviour lands on the Fact type
            // rather than on one shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Fact 的所有实例方法都设为 <see cref = "P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// 使用无法访问对象填充类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This writes the same type-wide setting that BehaveAsCurrent writes, so only the most
            // recent call counts.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NPOI.SS.Formula.Functions.Fact 所有实例方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The attachment is made against typeof(Fact), so it is not scoped to this shim's
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Fact), value);
            }
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimFact Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target throws ArgumentNullException here, leaving the runtime untouched.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Redirection covers only the Function interface's members, as named by the third type
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Fact, ShimFact, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimFact Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // This is the matching guard for the Function1Arg overload, chosen at compile time
            // from the static type of the argument.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // It binds Function1Arg members of the wrapped object and returns the shim to allow
            // chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Fact, ShimFact, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Fact,double,double> EvaluateDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set
                {
                    // A null instance applies the detour to all Fact receivers. The single double
                    // parameter type selects Evaluate(double), and the receiver is passed as the
                    // delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Fact), null, "Evaluate", typeof(double), new Type[] { typeof(double) });
                }
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Fact> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" with an empty type list is the public parameterless constructor; the
                // delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Fact), null, ".ctor", typeof(void), new Type[] { });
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
                // Uncurrify converts d => result into (receiver, d) => result, and base.Instance
                // scopes it to the wrapped Fact object. For example, d => 6.0 makes only that
                // object's Evaluate return 6.0 regardless of input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Fact, double, double>(), typeof(global::NPOI.SS.Formula.Functions.Fact), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double) });
            }
        }
    }
}
