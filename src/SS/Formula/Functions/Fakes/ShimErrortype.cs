/*
 * Intercepts NPOI's Errortype function in tests by means of Microsoft Fakes shims. Three members
 * can be detoured: the public Evaluate(int, int, ValueEval), the non-public
 * TranslateErrorCodeToErrorTypeValue(int) and the parameterless constructor. Each of the two
 * methods can be replaced for all instances through the nested AllInstances class, or for one
 * wrapped object through the matching instance property. A type-wide fallback comes from Behavior
 * and its two shortcuts, while the Bind overloads redirect the members of either the Function or
 * the Function1Arg interface to a test object. All of it is active only inside an open
 * ShimsContext.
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
    /// Errortype 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.Errortype))]
    [DebuggerDisplay("Errortype 的填充码")]
    public class ShimErrortype : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Errortype>
    {
        /// <summary>
        /// 初始化填充的类型实例。
        /// </summary>
        public ShimErrortype() { }

        /// <summary>
        /// 初始化填充类型的实例。
        /// </summary>
        /// <param name="instance">调用类型构造函数创建的实例。</param> 
        public ShimErrortype(global::NPOI.SS.Formula.Functions.Errortype instance)
          : base(instance)
        {
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Errortype 的所有实例方法都设为 <see cref = "F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。
        /// 使用调用 Fake 创建的新实例填充类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Delegates to the Behavior setter, so the CurrentProxy behaviour is attached to the
            // Errortype type rather than to this shim's wrapped object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 NPOI.SS.Formula.Functions.Errortype 的所有实例方法都设为 <see cref = "P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。
        /// 使用无法访问对象填充类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This writes the same type-wide slot as BehaveAsCurrent, so calling one after the
            // other leaves only the later behaviour in place.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NPOI.SS.Formula.Functions.Errortype 所有实例方法的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: a test sets the behaviour but cannot query which one is
            // attached.
            set
            {
                // AttachToType receives the Type itself, so the behaviour is not tied to any
                // single Errortype instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Errortype), value);
            }
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimErrortype Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Rejecting null here, before the runtime is involved, means a bad argument surfaces
            // as ArgumentNullException naming target and leaves no half-made binding.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only members declared on Function are redirected, because that interface is the
            // third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Errortype, ShimErrortype, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将填充的成员绑定到给定接口的实现。
        /// </summary>
        /// <param name="target">接口的实现。</param>
        public ShimErrortype Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // This is the same guard as the Function overload. Which overload runs is fixed at
            // compile time by the static type of the argument.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds Function1Arg members instead. A test that needs both interfaces redirected
            // calls Bind once per interface, which the returned shim makes easy to chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Errortype, ShimErrortype, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Errortype,int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set
                {
                    // The null instance argument makes this a detour for every Errortype receiver.
                    // The type list int, int, ValueEval picks out the Evaluate overload by
                    // signature, and the delegate's first parameter is the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Errortype), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>
            /// 设置测试存根的默认行为或返回要调用填充的委托。
            /// </summary>
            [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Errortype,int,int> TranslateErrorCodeToErrorTypeValueInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TranslateErrorCodeToErrorTypeValue", 36)]
                set
                {
                    // TranslateErrorCodeToErrorTypeValue is not public, so the non-public setter
                    // is required; it maps an int to an int. For example, assigning (e, code) =>
                    // code makes every Errortype pass each code through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Errortype), null, "TranslateErrorCodeToErrorTypeValue", typeof(int), new Type[] { typeof(int) });
                }
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Errortype> Constructor
        {
            // ".ctor" with no parameter types matches the public parameterless constructor; the
            // Action receives the object under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Errortype), null, ".ctor", typeof(void), new Type[] { });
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
                // Uncurrify reshapes the delegate (row, col, arg) => result into (receiver, row,
                // col, arg) => result. Passing base.Instance scopes the detour to the one
                // Errortype object this shim was built around.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Errortype, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.Errortype), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// 设置测试存根的默认行为或返回要调用填充的委托。
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1010:OpeningSquareBracketsMustBeSpacedCorrectly", Justification = "Indexer assignments don't space correctly.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int> TranslateErrorCodeToErrorTypeValueInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TranslateErrorCodeToErrorTypeValue", 36)]
            set
            {
                // This is the per-object form of the non-public detour. With (code) => code
                // assigned, only the wrapped object's TranslateErrorCodeToErrorTypeValue returns
                // its input as is, while other instances run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Errortype, int, int>(), typeof(global::NPOI.SS.Formula.Functions.Errortype), base.Instance, "TranslateErrorCodeToErrorTypeValue", typeof(int), new Type[] { typeof(int) });
            }
        }
    }
}
