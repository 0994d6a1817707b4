/*
 * Lets a test replace the behavior of NPOI's CellCacheEntry by registering delegates with the
 * Fakes shim runtime in place of the real methods. Each write-only property hands its delegate to
 * ShimRuntime together with the target method's name, return type and parameter types, and that
 * list is what picks out one overload among several with the same name. Properties on
 * ShimCellCacheEntry itself detour only the object wrapped by the constructor, while the nested
 * AllInstances class detours every CellCacheEntry, and static properties cover the constructors
 * and static methods. Behavior decides what members without a delegate do, and Bind routes the
 * ICacheEntry members of another object through this shim. Under Microsoft Fakes these detours
 * take effect inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// CellCacheEntry 的填充程序类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.CellCacheEntry))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CellCacheEntry 的填充码")]
    public class ShimCellCacheEntry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.CellCacheEntry>
    {
        
        /// <summary>
        /// Wraps an existing CellCacheEntry. The per-instance setters below pass this object as
        /// base.Instance, so their detours fire only when a method is called on this object.
        /// </summary>
        public ShimCellCacheEntry(global::NPOI.SS.Formula.CellCacheEntry instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 AddConsumingCell(FormulaCellCacheEntry consumingFce) 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaCellCacheEntry> AddConsumingCellFormulaCellCacheEntry
        {
            // Detours the public AddConsumingCell on the wrapped entry alone. The test's delegate
            // omits the receiver because the receiver is already fixed to base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConsumingCell", 20)]
            set
            {
#line 12 ""
                // Uncurrify turns the one-argument Action<FormulaCellCacheEntry> into a
                // two-argument delegate whose first parameter is the CellCacheEntry, which is the
                // shape the runtime calls a detour with. The one-element type array selects the
                // signature taking a FormulaCellCacheEntry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.FormulaCellCacheEntry>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "AddConsumingCell", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry)});
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 AreValuesEqual(ValueEval v1, ValueEval v2) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, bool> AreValuesEqualValueEvalValueEval
        {
            // This property is static because AreValuesEqual is a static method. Setting it
            // changes the comparison for every caller, not just for one entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreValuesEqual", 40)]
            set
            {
#line 12 ""
                // Registered as non-public static with no instance and no Uncurrify, since there
                // is no receiver to add. Both ValueEval entries in the array must line up with the
                // method's two parameters for it to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), "AreValuesEqual", typeof(bool), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.Eval.ValueEval),
                            typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
#line default
            }
        }
        
        /// <summary>
        /// 将 <see cref="CellCacheEntry"/> 的填充行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member without a registered delegate run the real
            // CellCacheEntry code. A test can then detour one method and keep the rest genuine.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 <see cref="CellCacheEntry"/> 的填充行为设置为对未填充的成员引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="CellCacheEntry"/> 类型的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The chosen behavior is attached to the CellCacheEntry type as a whole,
            // so it affects every instance rather than only the wrapped one.
            set
            {
                // Both BehaveAsCurrent and BehaveAsNotImplemented reach the runtime through this
                // single AttachToType call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.CellCacheEntry), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 ClearConsumingCell(FormulaCellCacheEntry consumingFce) 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaCellCacheEntry> ClearConsumingCellFormulaCellCacheEntry
        {
            // Follows the same pattern as AddConsumingCell: a receiver-free delegate that affects
            // the wrapped entry only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearConsumingCell", 20)]
            set
            {
#line 12 ""
                // Matched by the name ClearConsumingCell, a void return and one
                // FormulaCellCacheEntry parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.FormulaCellCacheEntry>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "ClearConsumingCell", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry)});
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 ClearValue() 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearValue
        {
            // ClearValue is non-public, so it is registered through the non-public instance path,
            // although the test still supplies a plain parameterless Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearValue", 36)]
            set
            {
#line 12 ""
                // The empty type array matches the parameterless ClearValue. Here Uncurrify only
                // adds the CellCacheEntry receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "ClearValue", typeof(void), new global::System.Type[0]);
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 CellCacheEntry() 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry> Constructor
        {
            // The constructor detour is static and receives the newly created CellCacheEntry as
            // its only argument, in place of the real parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
#line 12 ""
                // Passing null as the instance applies the detour to every construction, since no
                // object exists to target before a constructor runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 GetConsumingCells() 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaCellCacheEntry[]> GetConsumingCells
        {
            // Detours GetConsumingCells on the wrapped entry. The test's Func returns the
            // FormulaCellCacheEntry array that callers will see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConsumingCells", 20)]
            set
            {
#line 12 ""
                // The return type FormulaCellCacheEntry[] and an empty parameter array together
                // identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.FormulaCellCacheEntry[]>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "GetConsumingCells", typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry[]), new global::System.Type[0]);
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 GetValue() 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval> GetValue
        {
            // For example, a Func that returns a fixed ValueEval makes GetValue on the wrapped
            // entry return that value, while another CellCacheEntry still runs its own code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
            set
            {
#line 12 ""
                // The ValueEval return type forms part of the lookup, alongside the name and the
                // empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "GetValue", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[0]);
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 RecurseClearCachedFormulaResults() 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RecurseClearCachedFormulaResults
        {
            // RecurseClearCachedFormulaResults has three overloads here, and this property targets
            // the non-public one with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecurseClearCachedFormulaResults", 36)]
            set
            {
#line 12 ""
                // The empty type array is what separates this registration from the two overloads
                // that take an IEvaluationListener.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "RecurseClearCachedFormulaResults", typeof(void), new global::System.Type[0]);
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 RecurseClearCachedFormulaResults(IEvaluationListener sheetEvaluator) 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.IEvaluationListener> RecurseClearCachedFormulaResultsIEvaluationListener
        {
            // Targets the public overload that takes a single IEvaluationListener, which is why it
            // uses the public instance path, unlike its two siblings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecurseClearCachedFormulaResults", 20)]
            set
            {
#line 12 ""
                // Uncurrify with three type arguments yields a delegate over (CellCacheEntry,
                // IEvaluationListener), matching the one listener parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.IEvaluationListener>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "RecurseClearCachedFormulaResults", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.IEvaluationListener)});
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 RecurseClearCachedFormulaResults(IEvaluationListener sheetEvaluator, int stackDepth) 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.IEvaluationListener, int> RecurseClearCachedFormulaResultsIEvaluationListenerInt32
        {
            // Targets the non-public overload that takes an IEvaluationListener and an int. The
            // test's Action receives both values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecurseClearCachedFormulaResults", 36)]
            set
            {
#line 12 ""
                // Both parameter types are listed in declaration order; a different list would
                // name a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.IEvaluationListener, int>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "RecurseClearCachedFormulaResults", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.IEvaluationListener),
                            typeof(int)});
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置  的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the static constructor of CellCacheEntry. The delegate takes no arguments
            // because a static constructor has neither a receiver nor parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
#line 12 ""
                // Registered as non-public static under ".cctor", with a void return and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ".cctor", typeof(void), new global::System.Type[0]);
#line default
            }
        }
        
        /// <summary>
        /// 获取或设置 UpdateValue(ValueEval newValue) 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, bool> UpdateValueValueEval
        {
            // The test's Func takes the new ValueEval and returns the bool that UpdateValue hands
            // back to its caller on the wrapped entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateValue", 20)]
            set
            {
#line 12 ""
                // A bool return and one ValueEval parameter identify UpdateValue, and Uncurrify
                // prepends the CellCacheEntry receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.Eval.ValueEval, bool>(value))), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(base.Instance)), "UpdateValue", typeof(bool), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
#line default
            }
        }
        
        /// <summary>
        /// 将 <see cref="ICacheEntry"/> 的成员绑定到此填充程序。
        /// </summary>
        /// <param name="target">目标实例将因此行为而受到影响。</param>
        public ShimCellCacheEntry Bind(global::NPOI.SS.Formula.ICacheEntry target)
        {
            // A null target fails here, before anything is registered with the runtime.
            if ((target == null))
            {
                // The exception names "target", the argument the caller supplied as null.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ICacheEntry members implemented by target to this shim. CellCacheEntry and
            // ShimCellCacheEntry are the type arguments that tie the binding to this shim's class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.CellCacheEntry, ShimCellCacheEntry, global::NPOI.SS.Formula.ICacheEntry>(this, target);
            // Returning this lets further setters or Bind calls be chained.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.CellCacheEntry 的所有实例的成员的填充。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 AddConsumingCell(FormulaCellCacheEntry consumingFce) 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.FormulaCellCacheEntry> AddConsumingCellFormulaCellCacheEntry
            {
                // AllInstances members are static, and their delegates take the CellCacheEntry
                // receiver explicitly as the first argument, because they apply to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddConsumingCell", 20)]
                set
                {
#line 12 ""
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter. The null instance widens the detour to every CellCacheEntry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "AddConsumingCell", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry)});
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 ClearConsumingCell(FormulaCellCacheEntry consumingFce) 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.FormulaCellCacheEntry> ClearConsumingCellFormulaCellCacheEntry
            {
                // The delegate receives the entry and the FormulaCellCacheEntry being cleared, for
                // any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearConsumingCell", 20)]
                set
                {
#line 12 ""
                    // Uses the same name and single-parameter list as the per-instance
                    // ClearConsumingCell setter; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "ClearConsumingCell", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry)});
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 ClearValue() 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry> ClearValue
            {
                // Detours the non-public ClearValue for every instance. The Action receives the
                // entry whose value is being cleared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearValue", 36)]
                set
                {
#line 12 ""
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "ClearValue", typeof(void), new global::System.Type[0]);
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 GetConsumingCells() 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.FormulaCellCacheEntry[]> GetConsumingCells
            {
                // For any entry, the Func receives that entry and returns the consuming-cell
                // array.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConsumingCells", 20)]
                set
                {
#line 12 ""
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "GetConsumingCells", typeof(global::NPOI.SS.Formula.FormulaCellCacheEntry[]), new global::System.Type[0]);
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 GetValue() 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.Eval.ValueEval> GetValue
            {
                // Because the delegate sees which CellCacheEntry was asked, a test can give each
                // entry its own computed value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
                set
                {
#line 12 ""
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "GetValue", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[0]);
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 RecurseClearCachedFormulaResults() 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry> RecurseClearCachedFormulaResults
            {
                // Covers the parameterless non-public overload across all instances; the other two
                // overloads have their own properties below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecurseClearCachedFormulaResults", 36)]
                set
                {
#line 12 ""
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "RecurseClearCachedFormulaResults", typeof(void), new global::System.Type[0]);
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 RecurseClearCachedFormulaResults(IEvaluationListener sheetEvaluator) 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.IEvaluationListener> RecurseClearCachedFormulaResultsIEvaluationListener
            {
                // Covers the public single-listener overload for all instances. The delegate
                // receives the entry and the listener.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecurseClearCachedFormulaResults", 20)]
                set
                {
#line 12 ""
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "RecurseClearCachedFormulaResults", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.IEvaluationListener)});
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 RecurseClearCachedFormulaResults(IEvaluationListener sheetEvaluator, int stackDepth) 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.IEvaluationListener, int> RecurseClearCachedFormulaResultsIEvaluationListenerInt32
            {
                // Covers the non-public listener-and-int overload for all instances. The Action
                // receives the entry, the listener and the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecurseClearCachedFormulaResults", 36)]
                set
                {
#line 12 ""
                    // The type array lists IEvaluationListener before int, matching the order of
                    // the delegate's last two parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "RecurseClearCachedFormulaResults", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.IEvaluationListener),
                                typeof(int)});
#line default
                }
            }
            
            /// <summary>
            /// 获取或设置 UpdateValue(ValueEval newValue) 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.CellCacheEntry, global::NPOI.SS.Formula.Eval.ValueEval, bool> UpdateValueValueEval
            {
                // For every instance, the Func receives the entry and the new ValueEval and
                // returns the bool that UpdateValue reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateValue", 20)]
                set
                {
#line 12 ""
                    // Uses the same name, bool return and ValueEval parameter as the per-instance
                    // setter, with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CellCacheEntry), ((object)(null)), "UpdateValue", typeof(bool), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
#line default
                }
            }
        }
    }
}
