/*
 * Lets a test replace what Odd's members do while a Fakes shims context is active. Each setter
 * registers a delegate with ShimRuntime, matched by member name, visibility and signature. The
 * static setters cover every Odd, and the instance setter covers only the Odd this shim wraps.
 * Behavior decides, for the whole type, what members without a delegate do, and the Bind overloads
 * send Odd's Function and Function1Arg interface calls to another object. The properties are
 * write-only, so a registered delegate cannot be read back from the shim.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Eval;

using NPOI.SS.Formula.Functions.Fakes;
namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary />
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Odd))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Odd 的填充码")]
    public class ShimOdd : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Odd>
    {
        /// <summary>建立填充码的新执行个体。</summary>
        public ShimOdd()
        {
        }
        /// <summary>建立附加到特定实例的填充码。</summary>
        /// <param name="instance">要附加到填充码之实例。</param>
        public ShimOdd(global::NPOI.SS.Formula.Functions.Odd instance) : 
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
            // Both helpers only pick a predefined behavior and pass it to the Behavior setter, so
            // they act on the whole Odd type, not just on this shim's instance.
            ShimOdd.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///                     依 ShimsContext 初始化期间设定的 Behavior 属性而定，告知呼叫端如何处理呼叫或处理填充码。
        ///                 </summary>
        /// <remarks>
        ///                     设定此属性将变更为特定类型的所有填充码行为。
        ///                 </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, an Odd member with no delegate registered throws instead of
            // running its own code.
            ShimOdd.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>填充码行为。 透过将这个属性设定为附加到引擎的行为，可改变该行为。 存在一些预先定义的行为，例如 <see cref="BehaveAsCurrent"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The value is not kept in the shim; it goes straight to the framework, keyed by
                // typeof(Odd).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Odd), value);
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
        public ShimOdd Bind(Function target)
        {
            // A null target stops here with an ArgumentNullException naming target, before
            // anything is bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument picks which interface of Odd is rebound, here Function only.
            // To reroute both interfaces, call both overloads; they chain because each returns
            // this.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Odd, global::NPOI.SS.Formula.Functions.Fakes.ShimOdd, Function>(this, target);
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
        public ShimOdd Bind(Function1Arg target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Odd, global::NPOI.SS.Formula.Functions.Fakes.ShimOdd, Function1Arg>(this, target);
            return this;
        }
        /// <summary>获取或设定非公开静态方法 <c>Odd.CalcOdd</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, long> CalcOddDouble
        {
            // The delegate takes the double argument and returns the long result. The type list
            // below gives the return type first (Int64), then the parameter (Double). Together
            // with the name and the non-public static kind, it must match CalcOdd for the lookup
            // to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalcOdd", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Odd), "CalcOdd"
                    , typeof(System.Int64)
                    , typeof(System.Double));
            }
        }
        /// <summary>获取或设定公开建构函式 <c>Odd..ctor</c> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Odd> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every Odd construction. The Action
                // receives the object being built, and typeof(void) takes the return-type slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Odd), null, ".ctor"
                    , typeof(void));
            }
        }
        /// <summary>获取或设定公开方法 <c>Odd.Evaluate</c> 的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify turns the receiver-free Func<double, double> into one that also takes
                // the Odd, and this.Instance limits the detour to that object. With EvaluateDouble
                // = x => 3.0, this shim's Odd returns 3.0 from Evaluate(1.5), while other Odd
                // objects are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Odd
                    , double
                    , double
                    >(), typeof(Odd), this.Instance, "Evaluate"
                    , typeof(double)
                    , typeof(double));
            }
        }
        /// <summary>
        ///                     定义用于定义泛型代理之用于定义实例行为的 AllInstances 内部类型。
        ///                 </summary>
        public static class AllInstances
        {
            /// <summary>获取或设定公开方法 <c>Odd.Evaluate</c> 的行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Odd, double, double> EvaluateDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // The delegate already takes the Odd receiver as its first argument, so it is
                    // passed unchanged with a null instance, which applies it to every Odd.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Odd), null, "Evaluate"
                        , typeof(double)
                        , typeof(double));
                }
            }
        }
    }
}
