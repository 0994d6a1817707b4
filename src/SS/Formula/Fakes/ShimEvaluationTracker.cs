/*
 * Lets a test replace the constructor and methods of NPOI's EvaluationTracker with delegates
 * through the Microsoft Fakes shim runtime. Each set-only property registers its delegate by
 * target type, method name, return type and parameter types. Per-instance properties uncurry the
 * delegate so that it takes the tracker first and pass the wrapped Instance, while the constructor
 * property and the AllInstances members pass null and reach every tracker. Every registration in
 * this class uses SetShimPublicInstance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Fakes
{

    /// <summary>EvaluationTracker 的外壳码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.EvaluationTracker))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EvaluationTracker 的填充码")]
    public class ShimEvaluationTracker : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<EvaluationTracker>
    {
        /// <summary>构造外壳码的实例，且已初始化，以便外壳码处理对 EvaluationTracker 的所有实例的调用。</summary>
        public ShimEvaluationTracker()
        {
        }

        /// <summary>构造组成具体实例的外壳码。</summary>
        /// <param name="instance">封装实例。</param>
        public ShimEvaluationTracker(EvaluationTracker instance)
            : base(instance)
        {
        }
        
        /// <summary>获取或设置 EvaluationTracker.AcceptFormulaDependency(CellCacheEntry) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationTracker.AcceptFormulaDependency(CellCacheEntry) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry> AcceptFormulaDependencyCellCacheEntry
        {
            // AcceptFormulaDependency is registered as public: the 20 here matches the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcceptFormulaDependency", 20)]
            set
            {
                // Uncurrify turns the Action<CellCacheEntry> into one that takes the
                // EvaluationTracker first. this.Instance scopes the detour to the wrapped tracker,
                // and the single CellCacheEntry type selects the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.CellCacheEntry>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationTracker),
                    this.Instance,
                    "AcceptFormulaDependency",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.CellCacheEntry) });
            }
        }

        /// <summary>获取或设置 EvaluationTracker.AcceptPlainValueDependency(Int32, Int32, Int32, Int32, ValueEval) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationTracker.AcceptPlainValueDependency(Int32, Int32, Int32, Int32, ValueEval) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> AcceptPlainValueDependencyInt32Int32Int32Int32ValueEval
        {
            // The attribute pairs with the public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcceptPlainValueDependency", 20)]
            set
            {
                // The four typeof(int) entries followed by ValueEval must keep the order of the
                // delegate's type arguments, because together they describe the signature being
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationTracker, int, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationTracker),
                    this.Instance,
                    "AcceptPlainValueDependency",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>将外壳码设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Hands ShimBehaviors.CurrentProxy to the static Behavior setter for the whole
            // EvaluationTracker type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将外壳码设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This follows the same path as BehaveAsCurrent, passing ShimBehaviors.NotImplemented
            // instead.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置所有 EvaluationTracker 实例的外壳码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter is write-only; the behavior goes straight to the runtime.
            set {
                // The behavior is keyed on typeof(EvaluationTracker), so it covers the whole type
                // rather than the object a given shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.EvaluationTracker), value);
            }
        }

        /// <summary>获取或设置 EvaluationTracker(EvaluationCache) 构造函数的实现。</summary>
        /// <returns>一个用来代替 EvaluationTracker(EvaluationCache) 构造函数的委托。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.EvaluationCache> ConstructorEvaluationCache
        {
            // This property is static because the constructor detour below uses a null instance.
            // The delegate receives the tracker under construction and the EvaluationCache
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value already takes the receiver first, so it is passed as is. The name ".ctor",
                // typeof(void) and a single EvaluationCache parameter select the
                // EvaluationTracker(EvaluationCache) constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.EvaluationTracker),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.EvaluationCache) });
            }
            
        }

        /// <summary>获取或设置 EvaluationTracker.EndEvaluate(CellCacheEntry) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationTracker.EndEvaluate(CellCacheEntry) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry> EndEvaluateCellCacheEntry
        {
            // EndEvaluate is registered as public, so the attribute carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndEvaluate", 20)]
            set
            {
                // The detour for EndEvaluate takes a CellCacheEntry, whereas StartEvaluate below
                // takes a FormulaCellCacheEntry, so the Type arrays differ even though both
                // methods take one argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.CellCacheEntry>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationTracker),
                    this.Instance,
                    "EndEvaluate",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.CellCacheEntry) });
            }
        }

        /// <summary>获取或设置 EvaluationTracker.StartEvaluate(FormulaCellCacheEntry) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationTracker.StartEvaluate(FormulaCellCacheEntry) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaCellCacheEntry, bool> StartEvaluateFormulaCellCacheEntry
        {
            // StartEvaluate is the only method in this class whose delegate returns a value, so it
            // is a Func rather than an Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartEvaluate", 20)]
            set
            {
                // The return type typeof(bool) matches the Func's last type argument. Uncurrify
                // puts the tracker before the FormulaCellCacheEntry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.FormulaCellCacheEntry, bool>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationTracker),
                    this.Instance,
                    "StartEvaluate",
                    typeof(bool),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry) });
            }
        }

        /// <summary>获取或设置 EvaluationTracker.UpdateCacheResult(ValueEval) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationTracker.UpdateCacheResult(ValueEval) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.ValueEval> UpdateCacheResultValueEval
        {
            // UpdateCacheResult is registered as public, so the attribute carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCacheResult", 20)]
            set
            {
                // The Action<ValueEval> is uncurried so that it takes the tracker first, and a
                // single ValueEval entry describes the parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.Eval.ValueEval>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationTracker),
                    this.Instance,
                    "UpdateCacheResult",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>外壳码所有 EvaluationTracker 实例的行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 EvaluationTracker.AcceptFormulaDependency(CellCacheEntry) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationTracker.AcceptFormulaDependency(CellCacheEntry) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.CellCacheEntry> AcceptFormulaDependencyCellCacheEntry
            {
                // Every AllInstances delegate here starts with EvaluationTracker, so its
                // registration needs no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcceptFormulaDependency", 20)]
                set
                {
                    // A null instance applies this AcceptFormulaDependency detour to every
                    // tracker.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationTracker),
                        null,
                        "AcceptFormulaDependency",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.CellCacheEntry) });
                }
            }

            /// <summary>获取或设置 EvaluationTracker.AcceptPlainValueDependency(Int32, Int32, Int32, Int32, ValueEval) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationTracker.AcceptPlainValueDependency(Int32, Int32, Int32, Int32, ValueEval) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationTracker, int, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> AcceptPlainValueDependencyInt32Int32Int32Int32ValueEval
            {
                // This is the all-instances form of AcceptPlainValueDependency.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AcceptPlainValueDependency", 20)]
                set
                {
                    // The delegate gets the tracker followed by (int, int, int, int, ValueEval),
                    // matching the Type array entry for entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationTracker),
                        null,
                        "AcceptPlainValueDependency",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>获取或设置 EvaluationTracker.EndEvaluate(CellCacheEntry) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationTracker.EndEvaluate(CellCacheEntry) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.CellCacheEntry> EndEvaluateCellCacheEntry
            {
                // This is the all-instances form of EndEvaluate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndEvaluate", 20)]
                set
                {
                    // A null instance routes EndEvaluate(CellCacheEntry) on every tracker to this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationTracker),
                        null,
                        "EndEvaluate",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.CellCacheEntry) });
                }
            }

            /// <summary>获取或设置 EvaluationTracker.StartEvaluate(FormulaCellCacheEntry) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationTracker.StartEvaluate(FormulaCellCacheEntry) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.FormulaCellCacheEntry, bool> StartEvaluateFormulaCellCacheEntry
            {
                // The delegate must return the bool that StartEvaluate would return, for every
                // tracker.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartEvaluate", 20)]
                set
                {
                    // typeof(bool) as the return type and the single FormulaCellCacheEntry
                    // parameter select StartEvaluate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationTracker),
                        null,
                        "StartEvaluate",
                        typeof(bool),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry) });
                }
            }

            /// <summary>获取或设置 EvaluationTracker.UpdateCacheResult(ValueEval) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationTracker.UpdateCacheResult(ValueEval) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationTracker, global::NPOI.SS.Formula.Eval.ValueEval> UpdateCacheResultValueEval
            {
                // This is the all-instances form of UpdateCacheResult.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCacheResult", 20)]
                set
                {
                    // A null instance applies the detour to every tracker; the delegate receives
                    // the tracker and then the ValueEval.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationTracker),
                        null,
                        "UpdateCacheResult",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
        }
    }
}
