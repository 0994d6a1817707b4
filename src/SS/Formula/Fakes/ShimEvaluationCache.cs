/*
 * Routes calls on NPOI's EvaluationCache, and on its nested EntryOperation, to delegates supplied
 * by a test through the Microsoft Fakes shim runtime. Each set-only property hands its delegate to
 * ShimRuntime together with the target type, the method name, the return type and the parameter
 * types, and these four values pick the one member to detour. Properties on a shim object pass
 * that shim's Instance, so the detour covers only the wrapped object. The static AllInstances
 * members and the constructor properties pass null, so they cover every instance. Per-instance
 * delegates lack the receiver, so they are first adapted by FakesExtensions.Uncurrify, while the
 * static delegates already take the receiver as their first argument.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>EvaluationCache 的外壳码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.EvaluationCache))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EvaluationCache 的填充码")]
    public class ShimEvaluationCache : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<EvaluationCache>
    {
        /// <summary>构造外壳码的实例，且已初始化，以便外壳码处理对 EvaluationCache 的所有实例的调用。</summary>
        public ShimEvaluationCache()
        {
        }

        /// <summary>构造组成具体实例的外壳码。</summary>
        /// <param name="instance">封装实例。</param>
        public ShimEvaluationCache(EvaluationCache instance)
            : base(instance)
        {
        }
        
        /// <summary>获取或设置 EvaluationCache.AreValuesEqual(ValueEval, ValueEval) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache.AreValuesEqual(ValueEval, ValueEval) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, bool> AreValuesEqualValueEvalValueEval
        {
            // AreValuesEqual is registered as a non-public instance method. This attribute's 36
            // goes with the SetShimNonPublicInstance call below, just as 20 goes with
            // SetShimPublicInstance on the public targets in this file, so the attribute number
            // and the kind of call should be changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreValuesEqual", 36)]
            set
            {
                // Uncurrify turns the test's Func<ValueEval, ValueEval, bool> into a delegate that
                // takes the EvaluationCache first, which is the shape the runtime calls.
                // this.Instance limits the detour to the wrapped cache. The two ValueEval entries,
                // in order, together with typeof(bool) must track the real signature, because they
                // select the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, bool>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    this.Instance,
                    "AreValuesEqual",
                    typeof(bool),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        
        /// <summary>将外壳码设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Hands ShimBehaviors.CurrentProxy to the static Behavior setter, which attaches it to
            // the EvaluationCache type as a whole rather than to one shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将外壳码设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent; the two methods differ only in the
            // behavior object they pass, here ShimBehaviors.NotImplemented.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置所有 EvaluationCache 实例的外壳码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter is write-only: the behavior goes straight to the runtime and is not
            // stored in this class, so it cannot be read back from here.
            set {
                // AttachToType is keyed on typeof(EvaluationCache), so whatever behavior is passed
                // covers the whole type and not only the object that a particular shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.EvaluationCache), value);
            }
        }

        /// <summary>获取或设置 EvaluationCache.Clear() 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache.Clear() 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear is registered as public, so the attribute carries 20 and the setter below uses
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the
                // EvaluationCache. The empty Type array stands for Clear's empty parameter list,
                // and typeof(void) matches the Action, which returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    this.Instance,
                    "Clear",
                    typeof(void),
                    new global::System.Type[0]);
            }
        }

        /// <summary>获取或设置 EvaluationCache(IEvaluationListener) 构造函数的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache(IEvaluationListener) 构造函数的委托。</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationCache, global::NPOI.SS.Formula.IEvaluationListener> ConstructorIEvaluationListener
        {
            // This property is static because its setter registers with a null instance, so it
            // applies to every EvaluationCache being built. The delegate's first parameter is the
            // object under construction, and its second is the IEvaluationListener argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value is passed without Uncurrify because its type already puts the receiver
                // first. A null instance, the name ".ctor" and the single IEvaluationListener
                // parameter type select the EvaluationCache(IEvaluationListener) constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.IEvaluationListener) });
            }
            
        }

        /// <summary>获取或设置 EvaluationCache.GetOrCreateFormulaCellEntry(IEvaluationCell) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache.GetOrCreateFormulaCellEntry(IEvaluationCell) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.FormulaCellCacheEntry> GetOrCreateFormulaCellEntryIEvaluationCell
        {
            // GetOrCreateFormulaCellEntry is registered as public: the attribute carries 20, and
            // the public registration call follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOrCreateFormulaCellEntry", 20)]
            set
            {
                // The Func<IEvaluationCell, FormulaCellCacheEntry> is uncurried so that it takes
                // the cache first. The FormulaCellCacheEntry return type and the single
                // IEvaluationCell parameter type identify the method being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache, global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.FormulaCellCacheEntry>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    this.Instance,
                    "GetOrCreateFormulaCellEntry",
                    typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry),
                    new global::System.Type[] {
                    typeof(global::NPOI.SS.Formula.IEvaluationCell) });
            }
        }

        /// <summary>获取或设置 EvaluationCache.GetPlainValueEntry(Int32, Int32, Int32, Int32, ValueEval) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache.GetPlainValueEntry(Int32, Int32, Int32, Int32, ValueEval) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.PlainValueCellCacheEntry> GetPlainValueEntryInt32Int32Int32Int32ValueEval
        {
            // The attribute is paired with the public registration below, as for the other members
            // carrying 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPlainValueEntry", 20)]
            set
            {
                // The four typeof(int) entries come before ValueEval in the same order as the
                // Func's type arguments. Reordering the array without reordering the delegate
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache, int, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.PlainValueCellCacheEntry>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    this.Instance,
                    "GetPlainValueEntry",
                    typeof(global::NPOI.SS.Formula.PlainValueCellCacheEntry),
                    new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>获取或设置 EvaluationCache.NotifyDeleteCell(Int32, Int32, IEvaluationCell) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache.NotifyDeleteCell(Int32, Int32, IEvaluationCell) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::NPOI.SS.Formula.IEvaluationCell> NotifyDeleteCellInt32Int32IEvaluationCell
        {
            // NotifyDeleteCell and NotifyUpdateCell share the parameter list (int, int,
            // IEvaluationCell), so the method-name string is the only thing that tells their
            // registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyDeleteCell", 20)]
            set
            {
                // Uncurrify puts the EvaluationCache receiver ahead of (int, int,
                // IEvaluationCell), and typeof(void) matches the Action's lack of a return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache, int, int, global::NPOI.SS.Formula.IEvaluationCell>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    this.Instance,
                    "NotifyDeleteCell",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::NPOI.SS.Formula.IEvaluationCell) });
            }
        }

        /// <summary>获取或设置 EvaluationCache.NotifyUpdateCell(Int32, Int32, IEvaluationCell) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache.NotifyUpdateCell(Int32, Int32, IEvaluationCell) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::NPOI.SS.Formula.IEvaluationCell> NotifyUpdateCellInt32Int32IEvaluationCell
        {
            // This has the same signature as the NotifyDeleteCell property above; only the name
            // string below points the detour at NotifyUpdateCell.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyUpdateCell", 20)]
            set
            {
                // The detour is scoped to this.Instance. The AllInstances property of the same
                // name registers the same method with a null instance instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache, int, int, global::NPOI.SS.Formula.IEvaluationCell>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    this.Instance,
                    "NotifyUpdateCell",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::NPOI.SS.Formula.IEvaluationCell) });
            }
        }

        /// <summary>获取或设置 EvaluationCache.UpdateAnyBlankReferencingFormulas(Int32, Int32, Int32, Int32) 方法的实现。</summary>
        /// <returns>一个用来代替 EvaluationCache.UpdateAnyBlankReferencingFormulas(Int32, Int32, Int32, Int32) 方法的委托。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> UpdateAnyBlankReferencingFormulasInt32Int32Int32Int32
        {
            // UpdateAnyBlankReferencingFormulas is registered as non-public, so 36 here matches
            // the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAnyBlankReferencingFormulas", 36)]
            set
            {
                // The Action<int, int, int, int> is uncurried to take the EvaluationCache first.
                // The Type array holds exactly four typeof(int) entries, one for each int
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache, int, int, int, int>(value),
                    typeof(global::NPOI.SS.Formula.EvaluationCache),
                    this.Instance,
                    "UpdateAnyBlankReferencingFormulas",
                    typeof(void),
                    new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int) });
            }
        }

        /// <summary>外壳码所有 EvaluationCache 实例的行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 EvaluationCache.AreValuesEqual(ValueEval, ValueEval) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.AreValuesEqual(ValueEval, ValueEval) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.EvaluationCache, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, bool> AreValuesEqualValueEvalValueEval
            {
                // Every delegate type in AllInstances already begins with EvaluationCache, so the
                // registrations here pass value directly, without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreValuesEqual", 36)]
                set
                {
                    // Passing null instead of an instance registers this detour for every
                    // EvaluationCache, and the non-public call matches the 36 on the attribute
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache),
                        null,
                        "AreValuesEqual",
                        typeof(bool),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>获取或设置 EvaluationCache.Clear() 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.Clear() 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationCache> Clear
            {
                // The Action receives the cache being cleared as its only argument, because Clear
                // itself takes no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // A null instance and an empty Type array select the parameterless Clear on
                    // all EvaluationCache objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache),
                        null,
                        "Clear",
                        typeof(void),
                        new global::System.Type[0]);
                }
            }

            /// <summary>获取或设置 EvaluationCache.GetOrCreateFormulaCellEntry(IEvaluationCell) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.GetOrCreateFormulaCellEntry(IEvaluationCell) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.EvaluationCache, global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.FormulaCellCacheEntry> GetOrCreateFormulaCellEntryIEvaluationCell
            {
                // This is the all-instances form of the GetOrCreateFormulaCellEntry detour,
                // registered as a public method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOrCreateFormulaCellEntry", 20)]
                set
                {
                    // The delegate is called with the cache and the IEvaluationCell, and it must
                    // return the FormulaCellCacheEntry that the real method would have produced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache),
                        null,
                        "GetOrCreateFormulaCellEntry",
                        typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.IEvaluationCell) });
                }
            }

            /// <summary>获取或设置 EvaluationCache.GetPlainValueEntry(Int32, Int32, Int32, Int32, ValueEval) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.GetPlainValueEntry(Int32, Int32, Int32, Int32, ValueEval) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.EvaluationCache, int, int, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.PlainValueCellCacheEntry> GetPlainValueEntryInt32Int32Int32Int32ValueEval
            {
                // The public registration below matches the 20 here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPlainValueEntry", 20)]
                set
                {
                    // The delegate's parameters after EvaluationCache (int, int, int, int,
                    // ValueEval) line up one for one with the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache),
                        null,
                        "GetPlainValueEntry",
                        typeof(global::NPOI.SS.Formula.PlainValueCellCacheEntry),
                        new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>获取或设置 EvaluationCache.NotifyDeleteCell(Int32, Int32, IEvaluationCell) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.NotifyDeleteCell(Int32, Int32, IEvaluationCell) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationCache, int, int, global::NPOI.SS.Formula.IEvaluationCell> NotifyDeleteCellInt32Int32IEvaluationCell
            {
                // This registers NotifyDeleteCell for all instances; the name string is what
                // separates it from NotifyUpdateCell below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyDeleteCell", 20)]
                set
                {
                    // With a null instance, every EvaluationCache routes NotifyDeleteCell(int,
                    // int, IEvaluationCell) to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache),
                        null,
                        "NotifyDeleteCell",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(global::NPOI.SS.Formula.IEvaluationCell) });
                }
            }

            /// <summary>获取或设置 EvaluationCache.NotifyUpdateCell(Int32, Int32, IEvaluationCell) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.NotifyUpdateCell(Int32, Int32, IEvaluationCell) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationCache, int, int, global::NPOI.SS.Formula.IEvaluationCell> NotifyUpdateCellInt32Int32IEvaluationCell
            {
                // This is the all-instances counterpart of the per-instance NotifyUpdateCell
                // property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NotifyUpdateCell", 20)]
                set
                {
                    // The registration has the same shape as NotifyDeleteCell above, apart from
                    // the method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache),
                        null,
                        "NotifyUpdateCell",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(global::NPOI.SS.Formula.IEvaluationCell) });
                }
            }

            /// <summary>获取或设置 EvaluationCache.UpdateAnyBlankReferencingFormulas(Int32, Int32, Int32, Int32) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.UpdateAnyBlankReferencingFormulas(Int32, Int32, Int32, Int32) 方法的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationCache, int, int, int, int> UpdateAnyBlankReferencingFormulasInt32Int32Int32Int32
            {
                // The non-public marker 36 pairs with SetShimNonPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAnyBlankReferencingFormulas", 36)]
                set
                {
                    // A null instance applies the detour of the non-public
                    // UpdateAnyBlankReferencingFormulas to every cache; the four int types give
                    // the parameter order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache),
                        null,
                        "UpdateAnyBlankReferencingFormulas",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int) });
                }
            }
        }

        /// <summary>EntryOperation 的外壳码。</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.EvaluationCache.EntryOperation))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("EntryOperation 的填充码")]
        public class ShimEntryOperation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<EvaluationCache.EntryOperation>
        {
            /// <summary>构造外壳码的实例，且已初始化，以便外壳码处理对 EntryOperation 的所有实例的调用。</summary>
            public ShimEntryOperation()
            {
            }

            /// <summary>构造组成具体实例的外壳码。</summary>
            /// <param name="instance">封装实例。</param>
            public ShimEntryOperation(EvaluationCache.EntryOperation instance)
                : base(instance)
            {
            }
            
            /// <summary>将外壳码设置为当前行为。</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches ShimBehaviors.CurrentProxy to the nested EntryOperation type,
                // separately from the behavior attached to EvaluationCache.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>将外壳码设置为未实现行为。</summary>
            public static void BehaveAsNotImplemented()
            {
                // This differs from BehaveAsCurrent only in passing ShimBehaviors.NotImplemented.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>设置所有 EntryOperation 实例的外壳码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // The setter is write-only, and the value is forwarded without being stored.
                set {
                    // The key here is typeof(EvaluationCache.EntryOperation), so setting this does
                    // not affect the behavior attached to the enclosing EvaluationCache type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.EvaluationCache.EntryOperation), value);
                }
            }
            
            /// <summary>绑定填充码实例和运行时值。</summary>
            /// <returns>用绑定实例构造的新对象。</returns>
            /// <param name="target">绑定实例</param>
            public ShimEvaluationCache.ShimEntryOperation Bind(global::NPOI.SS.Formula.IEntryOperation target)
            {
                // A null target is rejected with ArgumentNullException before ShimRuntime.Bind
                // runs, so nothing is bound on failure.
                if (target == null) throw new global::System.ArgumentNullException("target");
                // Binds through IEntryOperation: the real EntryOperation type, this shim type and
                // the interface go in as type arguments, with this shim and the target as values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<EvaluationCache.EntryOperation, ShimEvaluationCache.ShimEntryOperation, global::NPOI.SS.Formula.IEntryOperation>(this, target);
                // Returns this same shim, so Bind can be chained with delegate assignments.
                return this;
            }
        

            /// <summary>获取或设置 EvaluationCache.EntryOperation(BookSheetKey, Int32, Int32, IEvaluationListener) 构造函数的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.EntryOperation(BookSheetKey, Int32, Int32, IEvaluationListener) 构造函数的委托。</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationCache.EntryOperation, global::NPOI.SS.Formula.BookSheetKey, int, int, global::NPOI.SS.Formula.IEvaluationListener> ConstructorBookSheetKeyInt32Int32IEvaluationListener
            {
                // This property is static because the constructor detour below is registered with
                // a null instance and therefore covers every EntryOperation being created.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The Type array lists BookSheetKey, int, int, IEvaluationListener, the
                    // constructor's parameters in the same order as the delegate's arguments after
                    // the EntryOperation under construction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NPOI.SS.Formula.EvaluationCache.EntryOperation),
                        null,
                        ".ctor",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.BookSheetKey),
                        typeof(int),
                        typeof(int),
                        typeof(global::NPOI.SS.Formula.IEvaluationListener) });
                }
                
            }

            /// <summary>获取或设置 EvaluationCache.EntryOperation.ProcessEntry(FormulaCellCacheEntry) 方法的实现。</summary>
            /// <returns>一个用来代替 EvaluationCache.EntryOperation.ProcessEntry(FormulaCellCacheEntry) 方法的委托。</returns>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaCellCacheEntry> ProcessEntryFormulaCellCacheEntry
            {
                // ProcessEntry is registered as a public instance method; the 20 pairs with
                // SetShimPublicInstance below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessEntry", 20)]
                set
                {
                    // Uncurrify adds the EntryOperation receiver to the
                    // Action<FormulaCellCacheEntry>, and this.Instance limits the detour to the
                    // wrapped operation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.EvaluationCache.EntryOperation, global::NPOI.SS.Formula.FormulaCellCacheEntry>(value),
                        typeof(global::NPOI.SS.Formula.EvaluationCache.EntryOperation),
                        this.Instance,
                        "ProcessEntry",
                        typeof(void),
                        new global::System.Type[] {
                        typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry) });
                }
            }
        
            /// <summary>外壳码所有 EntryOperation 实例的行为。</summary>
            public static class AllInstances
            {
                /// <summary>获取或设置 EvaluationCache.EntryOperation.ProcessEntry(FormulaCellCacheEntry) 方法的实现。</summary>
                /// <returns>一个用来代替 EvaluationCache.EntryOperation.ProcessEntry(FormulaCellCacheEntry) 方法的委托。</returns>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.EvaluationCache.EntryOperation, global::NPOI.SS.Formula.FormulaCellCacheEntry> ProcessEntryFormulaCellCacheEntry
                {
                    // This is the all-instances form of the ProcessEntry detour.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessEntry", 20)]
                    set
                    {
                        // With a null instance, every EntryOperation routes ProcessEntry to this
                        // delegate, which receives the operation first and the
                        // FormulaCellCacheEntry second.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(global::NPOI.SS.Formula.EvaluationCache.EntryOperation),
                            null,
                            "ProcessEntry",
                            typeof(void),
                            new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry) });
                    }
                }
            }
        }
    }
}
