/*
 * Shims for Or. A test can replace its constructor, its non-public InitialResultValue getter and
 * its non-public PartialEvaluate method, either on the one Or a shim wraps or, through
 * AllInstances, on every Or. Each setter hands its delegate to ShimRuntime together with the
 * member name and the return-then-parameter type list used to find the member. Behavior decides,
 * for the whole Or type, what happens to members without a delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Eval;

using NPOI.SS.Formula.Functions.Fakes;
namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary />
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Or))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Or 的填充码")]
    public class ShimOr : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Or>
    {
        /// <summary>建立填充码的新执行个体。</summary>
        public ShimOr()
        {
        }
        /// <summary>建立附加到特定实例的填充码。</summary>
        /// <param name="instance">要附加到填充码之实例。</param>
        public ShimOr(global::NPOI.SS.Formula.Functions.Or instance) : 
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
            // Applies the chosen behavior to every Or through the Behavior setter.
            ShimOr.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///                     依 ShimsContext 初始化期间设定的 Behavior 属性而定，告知呼叫端如何处理呼叫或处理填充码。
        ///                 </summary>
        /// <remarks>
        ///                     设定此属性将变更为特定类型的所有填充码行为。
        ///                 </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Members of Or without a delegate then throw when called, instead of running Or's own
            // code.
            ShimOr.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>填充码行为。 透过将这个属性设定为附加到引擎的行为，可改变该行为。 存在一些预先定义的行为，例如 <see cref="BehaveAsCurrent"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(Or) and is not kept in the shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Or), value);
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
        public ShimOr Bind(Function target)
        {
            // Only Function can be rebound for Or, and a null target is rejected before binding.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Or, global::NPOI.SS.Formula.Functions.Fakes.ShimOr, Function>(this, target);
            return this;
        }
        /// <summary>获取或设定公开建构函式 <c>Or..ctor</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Or> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Replaces the constructor body for every new Or; the Action receives the object
                // under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Or), null, ".ctor"
                    , typeof(void));
            }
        }
        /// <summary>获取或设定非公开方法 <c>Or.InitialResultValue</c> 的取值行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InitialResultValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InitialResultValue", 36)]
            set
            {
                // The getter is non-public and is found by its accessor name
                // get_InitialResultValue. With the delegate () => true, this Or starts from true
                // instead of its own initial value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Or
                    , bool
                    >(), typeof(Or), this.Instance, "get_InitialResultValue"
                    , typeof(bool));
            }
        }
        /// <summary>获取或设定非公开方法 <c>Or.PartialEvaluate</c> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, bool> PartialEvaluateBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PartialEvaluate", 36)]
            set
            {
                // The delegate receives the two bool arguments in order, and its result replaces
                // PartialEvaluate's result for the wrapped Or. For example, (a, b) => a && b makes
                // that Or combine its values with AND.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Or
                    , bool
                    , bool
                    , bool
                    >(), typeof(Or), this.Instance, "PartialEvaluate"
                    , typeof(bool)
                    , typeof(System.Boolean), typeof(System.Boolean));
            }
        }
        /// <summary>
        ///                     定义用于定义泛型代理之用于定义实例行为的 AllInstances 内部类型。
        ///                 </summary>
        public static class AllInstances
        {
            /// <summary>获取或设定非公开方法 <c>Or.InitialResultValue</c> 的取值行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Or, bool> InitialResultValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InitialResultValue", 36)]
                set
                {
                    // Applies to every Or; the delegate gets the Or being read as its single
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Or), null, "get_InitialResultValue"
                        , typeof(bool));
                }
            }
            /// <summary>获取或设定非公开方法 <c>Or.PartialEvaluate</c> 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Or, bool, bool, bool> PartialEvaluateBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PartialEvaluate", 36)]
                set
                {
                    // The receiver is the first delegate argument, followed by the two bools; the
                    // type list still names only the two Boolean parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Or), null, "PartialEvaluate"
                        , typeof(bool)
                        , typeof(System.Boolean), typeof(System.Boolean));
                }
            }
        }
    }
}
