/*
 * Lets a test replace the constructors and methods of NPOI's CollaboratingWorkbooksEnvironment
 * with delegates registered through the Fakes shim runtime. Static properties cover the three
 * constructors, the static constructor, and the static methods Setup, SetupFormulaEvaluator,
 * HookNewEnvironment and toUniqueMap. Each is located by name, return type and an explicit
 * parameter-type list, which is what tells apart the overloads of .ctor and of Setup. Instance
 * properties detour GetWorkbookEvaluator, Unhook and UnhookOldEnvironments on the wrapped object
 * alone, while AllInstances applies the same detours to every environment. Behavior sets what
 * happens to members that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// CollaboratingWorkbooksEnvironment 的填充程序类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CollaboratingWorkbooksEnvironment 的填充码")]
    public class ShimCollaboratingWorkbooksEnvironment : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CollaboratingWorkbooksEnvironment>
    {
        /// <summary>
        /// 获取或设置 CollaboratingWorkbooksEnvironment() 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollaboratingWorkbooksEnvironment> Constructor
        {
            // Detours the parameterless non-public constructor. The delegate receives the
            // environment being built as its only argument.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
#line 12 ""
                // The null instance makes this detour apply to every construction, and the empty
                // type array singles out the parameterless constructor from the other two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
#line default
            }
        }

        /// <summary>
        /// 获取或设置 CollaboratingWorkbooksEnvironment(Dictionary[String,WorkbookEvaluator] byWorkbookName, WorkbookEvaluator[] evaluators) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollaboratingWorkbooksEnvironment, global::System.Collections.Generic.Dictionary<string, WorkbookEvaluator>, WorkbookEvaluator[]> ConstructorDictionaryOfStringWorkbookEvaluatorWorkbookEvaluatorArray
        {
            // The delegate receives the new environment, followed by the name-to-evaluator
            // dictionary and the evaluator array, in the constructor's parameter order.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
#line 12 ""
                // The dictionary type plus a WorkbookEvaluator array identify the two-argument
                // constructor. MakeArrayType yields the same Type as WorkbookEvaluator[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(null)), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<string, WorkbookEvaluator>),
                            typeof(WorkbookEvaluator).MakeArrayType()});
#line default
            }
        }

        /// <summary>
        /// 获取或设置 CollaboratingWorkbooksEnvironment(String[] workbookNames, WorkbookEvaluator[] evaluators, int missingWorkbookIx) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CollaboratingWorkbooksEnvironment, string[], WorkbookEvaluator[], int> ConstructorStringArrayWorkbookEvaluatorArrayInt32
        {
            // Targets the three-argument constructor that takes names, evaluators and an int. The
            // delegate receives those three after the new environment.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
#line 12 ""
                // These three types, in this order, distinguish this constructor from the
                // dictionary-based one, which also ends with a WorkbookEvaluator array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(null)), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string).MakeArrayType(),
                            typeof(WorkbookEvaluator).MakeArrayType(),
                            typeof(int)});
#line default
            }
        }

        /// <summary>
        /// 获取或设置 GetWorkbookEvaluator(String bookName) 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, WorkbookEvaluator> GetWorkbookEvaluatorString
        {
            // Detours GetWorkbookEvaluator on the wrapped environment only. For example, a Func
            // that maps a given name to a prepared evaluator lets a test choose what that book
            // name resolves to.
            [ShimMethodAttribute("GetWorkbookEvaluator", 20)]
            set
            {
#line 12 ""
                // Uncurrify adds the environment receiver to the string-to-WorkbookEvaluator Func,
                // and base.Instance limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment, string, WorkbookEvaluator>(value))), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(base.Instance)), "GetWorkbookEvaluator", typeof(WorkbookEvaluator), new global::System.Type[] {
                            typeof(string)});
#line default
            }
        }

        /// <summary>
        /// 获取或设置 HookNewEnvironment(WorkbookEvaluator[] wbEvaluators, CollaboratingWorkbooksEnvironment env) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WorkbookEvaluator[], CollaboratingWorkbooksEnvironment> HookNewEnvironmentWorkbookEvaluatorArrayCollaboratingWorkbooksEnvironment
        {
            // Static and non-public. The delegate takes the evaluator array and the environment in
            // the order HookNewEnvironment declares them.
            [ShimMethodAttribute("HookNewEnvironment", 40)]
            set
            {
#line 12 ""
                // Here the array type is written as WorkbookEvaluator[] rather than built through
                // MakeArrayType; both give the same Type, so matching is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), "HookNewEnvironment", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.WorkbookEvaluator[]),
                            typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment)});
#line default
            }
        }

        /// <summary>
        /// 获取或设置 Setup(Dictionary[String,WorkbookEvaluator] byWorkbookName) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, WorkbookEvaluator>> SetupDictionaryOfStringWorkbookEvaluator
        {
            // Covers the Setup overload that takes a dictionary from workbook names to evaluators;
            // the array-based overload has its own property.
            [ShimMethodAttribute("Setup", 24)]
            set
            {
#line 12 ""
                // A public static registration takes no instance argument and no Uncurrify, since
                // a static method has no receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), "Setup", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<string, WorkbookEvaluator>)});
#line default
            }
        }

        /// <summary>
        /// 获取或设置 SetupFormulaEvaluator(Dictionary[String,IFormulaEvaluator] byWorkbookName) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, IFormulaEvaluator>> SetupFormulaEvaluatorDictionaryOfStringIFormulaEvaluator
        {
            // SetupFormulaEvaluator takes IFormulaEvaluator values rather than WorkbookEvaluator,
            // so its dictionary type differs from the one Setup takes.
            [ShimMethodAttribute("SetupFormulaEvaluator", 24)]
            set
            {
#line 12 ""
                // Matched by name, a void return and the single IFormulaEvaluator dictionary
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), "SetupFormulaEvaluator", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<string, IFormulaEvaluator>)});
#line default
            }
        }

        /// <summary>
        /// 获取或设置 Setup(String[] workbookNames, WorkbookEvaluator[] evaluators) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], WorkbookEvaluator[]> SetupStringArrayWorkbookEvaluatorArray
        {
            // Covers the second Setup overload, which takes parallel arrays of names and
            // evaluators. The delegate receives both arrays.
            [ShimMethodAttribute("Setup", 24)]
            set
            {
#line 12 ""
                // Two array types here, against one dictionary type above, are what separate the
                // two Setup overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), "Setup", typeof(void), new global::System.Type[] {
                            typeof(string).MakeArrayType(),
                            typeof(WorkbookEvaluator).MakeArrayType()});
#line default
            }
        }

        /// <summary>
        /// 获取或设置  的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the static constructor. The Action has no parameters.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
#line 12 ""
                // Registered as non-public static under ".cctor", with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ".cctor", typeof(void), new global::System.Type[0]);
#line default
            }
        }

        /// <summary>
        /// 获取或设置 Unhook() 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unhook
        {
            // Detours the non-public Unhook on the wrapped environment. The test supplies a
            // parameterless Action.
            [ShimMethodAttribute("Unhook", 36)]
            set
            {
#line 12 ""
                // Uncurrify with only the environment type turns the Action into one that takes
                // the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment>(value))), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(base.Instance)), "Unhook", typeof(void), new global::System.Type[0]);
#line default
            }
        }

        /// <summary>
        /// 获取或设置 UnhookOldEnvironments(WorkbookEvaluator[] oldEvaluators) 的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WorkbookEvaluator[]> UnhookOldEnvironmentsWorkbookEvaluatorArray
        {
            // Detours the non-public UnhookOldEnvironments on the wrapped object. The Action
            // receives the old evaluator array.
            [ShimMethodAttribute("UnhookOldEnvironments", 36)]
            set
            {
#line 12 ""
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment, global::NPOI.SS.Formula.WorkbookEvaluator[]>(value))), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(base.Instance)), "UnhookOldEnvironments", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.WorkbookEvaluator[])});
#line default
            }
        }

        /// <summary>
        /// 获取或设置 toUniqueMap(String[] workbookNames, WorkbookEvaluator[] evaluators, int missingWorkbookIx) 的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], WorkbookEvaluator[], int, global::System.Collections.Generic.Dictionary<string, WorkbookEvaluator>> toUniqueMapStringArrayWorkbookEvaluatorArrayInt32
        {
            // Covers the static toUniqueMap. The test's Func takes the names, the evaluators and
            // the int, and returns the dictionary handed back to callers.
            [ShimMethodAttribute("toUniqueMap", 40)]
            set
            {
#line 12 ""
                // The Dictionary<string, WorkbookEvaluator> return type is given alongside the
                // three parameter types to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), "toUniqueMap", typeof(global::System.Collections.Generic.Dictionary<string, WorkbookEvaluator>), new global::System.Type[] {
                            typeof(string).MakeArrayType(),
                            typeof(WorkbookEvaluator).MakeArrayType(),
                            typeof(int)});
#line default
            }
        }

        /// <summary>
        /// Creates the shim without a caller-supplied environment; which object the per-instance
        /// setters then target is left to the base class.
        /// </summary>
        public ShimCollaboratingWorkbooksEnvironment()
        {
        }

        /// <summary>
        /// Wraps an existing environment, so that the per-instance setters pass it as base.Instance
        /// and detour only that object.
        /// </summary>
        public ShimCollaboratingWorkbooksEnvironment(CollaboratingWorkbooksEnvironment instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 <see cref="CollaboratingWorkbooksEnvironment"/> 的填充行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate then run the real CollaboratingWorkbooksEnvironment code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="CollaboratingWorkbooksEnvironment"/> 的填充行为设置为对未填充的成员引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw NotImplementedException instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="CollaboratingWorkbooksEnvironment"/> 类型的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The behavior attaches to the type, so it affects every environment, not
            // just the wrapped one.
            set
            {
                // Both BehaveAs methods reach the runtime through this AttachToType call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CollaboratingWorkbooksEnvironment), value);
            }
        }

        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.CollaboratingWorkbooksEnvironment 的所有实例的成员的填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 GetWorkbookEvaluator(String bookName) 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment, string, WorkbookEvaluator> GetWorkbookEvaluatorString
            {
                // Applies to every environment. The Func receives the environment and the book
                // name and returns the evaluator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetWorkbookEvaluator", 20)]
                set
                {
#line 12 ""
                    // Uses a null instance and no Uncurrify, because the delegate already takes
                    // the receiver first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(null)), "GetWorkbookEvaluator", typeof(WorkbookEvaluator), new global::System.Type[] {
                                typeof(string)});
#line default
                }
            }

            /// <summary>
            /// 获取或设置 Unhook() 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment> Unhook
            {
                // Detours the non-public Unhook for all environments. The Action receives the
                // environment being unhooked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unhook", 36)]
                set
                {
#line 12 ""
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(null)), "Unhook", typeof(void), new global::System.Type[0]);
#line default
                }
            }

            /// <summary>
            /// 获取或设置 UnhookOldEnvironments(WorkbookEvaluator[] oldEvaluators) 的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment, global::NPOI.SS.Formula.WorkbookEvaluator[]> UnhookOldEnvironmentsWorkbookEvaluatorArray
            {
                // Detours the non-public UnhookOldEnvironments for all environments. The Action
                // receives the environment and the old evaluators.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnhookOldEnvironments", 36)]
                set
                {
#line 12 ""
                    // Matched by name, a void return and a single WorkbookEvaluator[] parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.CollaboratingWorkbooksEnvironment), ((object)(null)), "UnhookOldEnvironments", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.WorkbookEvaluator[])});
#line default
                }
            }
        }
    }
}
