/*
 * Registers Microsoft Fakes detours that replace the methods, property accessors and constructors
 * of WorkbookEvaluator with delegates a test supplies. Each setter hands its delegate to
 * ShimRuntime along with the target type, the method name, the return type and the exact parameter
 * types, which is how overloads sharing one name are told apart. Instance-level properties pass
 * the wrapped Instance, so only that object is redirected. AllInstances passes null, so every
 * object is redirected, and static members name no receiver at all. The static Behavior setter
 * decides what happens to calls that have no detour, and every registration only takes effect
 * inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;

namespace NPOI.SS.Formula.Fakes
{
    using System.Diagnostics;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Formula.Udf;
    using NPOI.SS.UserModel;

    /// <summary>
    /// ShimClass binds this type to WorkbookEvaluator, and ShimBase&lt;WorkbookEvaluator&gt;
    /// supplies the Instance that every instance-level setter below passes to ShimRuntime.
    /// DebuggerNonUserCode lets a Just My Code debugger step over these registration bodies.
    /// </summary>
    [ShimClass(typeof(WorkbookEvaluator))]
    [DebuggerDisplay("WorkbookEvaluator 的填充码")]
    [DebuggerNonUserCode]
    public class ShimWorkbookEvaluator : ShimBase<WorkbookEvaluator>
    {
        /// <summary>
        /// Passes no object to the base class, so the instance-level setters below act on whatever
        /// Instance ShimBase itself provides.
        /// </summary>
        public ShimWorkbookEvaluator()
        {
        }

        /// <summary>
        /// Wraps an existing evaluator so the instance-level setters redirect only calls made on
        /// that object. Other evaluators keep their real code unless AllInstances or Behavior
        /// changes them.
        /// </summary>
        public ShimWorkbookEvaluator(WorkbookEvaluator instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the non-public AddExceptionInfo on this object only. The delegate receives the
        /// exception and three integers, and the NotImplementedException it returns becomes the
        /// method's result.
        /// </summary>
        public FakesDelegates.Func<NotImplementedException, int, int, int, NotImplementedException> AddExceptionInfoNotImplementedExceptionInt32Int32Int32
        {
            // The number in every ShimMethod attribute pairs with the ShimRuntime call in the same
            // setter: 36 with non-public instance, 20 with public instance, 24 with public static
            // and 40 with non-public static. Keep that pairing when adding a member.
            [ShimMethod("AddExceptionInfo", 36)]
            set
            {
                // Uncurrify reshapes the receiver-less delegate so the WorkbookEvaluator comes
                // first, which is the form ShimRuntime expects for an instance method. The Type
                // array must list the real parameters in declaration order, or the lookup hits
                // another overload or none.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, NotImplementedException, int, int, int, NotImplementedException>(), typeof(WorkbookEvaluator), Instance, "AddExceptionInfo", typeof(NotImplementedException), new Type[] { typeof(NotImplementedException), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// AttachToEnvironment returns nothing, so the property is an Action and typeof(void) is
        /// passed as the return type when the method is looked up.
        /// </summary>
        public FakesDelegates.Action<CollaboratingWorkbooksEnvironment, EvaluationCache, int> AttachToEnvironmentCollaboratingWorkbooksEnvironmentEvaluationCacheInt32
        {
            [ShimMethod("AttachToEnvironment", 20)]
            set
            {
                // The environment, cache and int types identify the exact signature. Reordering
                // them in either the Uncurrify arguments or the Type array breaks the match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, CollaboratingWorkbooksEnvironment, EvaluationCache, int>(), typeof(WorkbookEvaluator), Instance, "AttachToEnvironment", typeof(void), new Type[] { typeof(CollaboratingWorkbooksEnvironment), typeof(EvaluationCache), typeof(int) });
            }
        }

        /// <summary>
        /// 将当前类型的所有对象设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes handling for the whole
            // WorkbookEvaluator type and not just this wrapper's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型的所有对象设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, any call on WorkbookEvaluator without a registered detour
            // throws instead of running the real method. This surfaces calls a test forgot to
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置调用替身方法时所使用的行为，以处理当前类型的不含替身的调用。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is set-only, so a test cannot read the behavior back through this
            // class. AttachToType binds it to the type, so it covers every instance, including
            // ones created later.
            set { ShimBehaviors.AttachToType(typeof(WorkbookEvaluator), value); }
        }

        /// <summary>
        /// Uncurrify is given only the receiver type because the method takes no arguments. The
        /// empty Type array selects the parameterless signature.
        /// </summary>
        public FakesDelegates.Action ClearAllCachedResultValues
        {
            [ShimMethod("ClearAllCachedResultValues", 20)]
            set
            {
                // Passes Instance, so clearing cached results is replaced only when called on the
                // wrapped evaluator.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator>(), typeof(WorkbookEvaluator), Instance, "ClearAllCachedResultValues", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Constructor shims are static because no wrapped object exists yet. The delegate receives
        /// the evaluator being built as its first argument, followed by the four constructor
        /// arguments, and can initialise it in place of the real constructor.
        /// </summary>
        public static FakesDelegates.Action<WorkbookEvaluator, IEvaluationWorkbook, IEvaluationListener, IStabilityClassifier, UDFFinder> ConstructorIEvaluationWorkbookIEvaluationListenerIStabilityClassifierUDFFinder
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value goes to ShimRuntime unchanged, without Uncurrify, because its first
                // parameter is already the receiver. The null instance applies the detour to every
                // construction with this signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, ".ctor", typeof(void), new Type[] { typeof(IEvaluationWorkbook), typeof(IEvaluationListener), typeof(IStabilityClassifier), typeof(UDFFinder) });
            }
        }

        /// <summary>
        /// This is a second constructor overload with the same ".ctor" name as the one above. It is
        /// distinguished only by its three-element Type array, which lacks IEvaluationListener.
        /// </summary>
        public static FakesDelegates.Action<WorkbookEvaluator, IEvaluationWorkbook, IStabilityClassifier, UDFFinder> ConstructorIEvaluationWorkbookIStabilityClassifierUDFFinder
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, ".ctor", typeof(void), new Type[] { typeof(IEvaluationWorkbook), typeof(IStabilityClassifier), typeof(UDFFinder) });
            }
        }

        /// <summary>
        /// Shims a non-public static method. The Func already matches (Ptg[], int, int) returning
        /// int, so it is passed directly with no receiver adaptation.
        /// </summary>
        public static FakesDelegates.Func<Ptg[], int, int, int> CountTokensToBeSkippedPtgArrayInt32Int32
        {
            [ShimMethod("CountTokensToBeSkipped", 40)]
            set
            {
                // Static registration takes no instance argument at all, unlike the instance calls
                // that pass either Instance or null.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WorkbookEvaluator), "CountTokensToBeSkipped", typeof(int), new Type[] { typeof(Ptg[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Properties are shimmed through their get_ and set_ accessor method names. The getter and
        /// setter are separate registrations, so replacing one leaves the other running real code.
        /// </summary>
        public FakesDelegates.Func<bool> DebugEvaluationOutputForNextEvalGet
        {
            [ShimMethod("get_DebugEvaluationOutputForNextEval", 20)]
            set
            {
                // An empty parameter list and a bool return select the getter. Uncurrify adds the
                // receiver ahead of the bool result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, bool>(), typeof(WorkbookEvaluator), Instance, "get_DebugEvaluationOutputForNextEval", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// The setter variant receives the bool being assigned and returns nothing, so typeof(void)
        /// and a one-element Type array are used.
        /// </summary>
        public FakesDelegates.Action<bool> DebugEvaluationOutputForNextEvalSetBoolean
        {
            [ShimMethod("set_DebugEvaluationOutputForNextEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, bool>(), typeof(WorkbookEvaluator), Instance, "set_DebugEvaluationOutputForNextEval", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// DereferenceResult is public static, so the detour replaces it for every caller while the
        /// ShimsContext is active, not just for one evaluator.
        /// </summary>
        public static FakesDelegates.Func<ValueEval, int, int, ValueEval> DereferenceResultValueEvalInt32Int32
        {
            [ShimMethod("DereferenceResult", 24)]
            set
            {
                // The Type array lists ValueEval then two ints, which must match the delegate's
                // parameter order for the detour to bind.
                ShimRuntime.SetShimPublicStatic(value, typeof(WorkbookEvaluator), "DereferenceResult", typeof(ValueEval), new Type[] { typeof(ValueEval), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Parameterless void method redirected only on the wrapped evaluator. It is the
        /// counterpart of AttachToEnvironment above, and each is shimmed independently.
        /// </summary>
        public FakesDelegates.Action DetachFromEnvironment
        {
            [ShimMethod("DetachFromEnvironment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator>(), typeof(WorkbookEvaluator), Instance, "DetachFromEnvironment", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// EvaluateAny is non-public, so SetShimNonPublicInstance is used. The delegate receives
        /// the cell, three integers and the tracker, and its ValueEval is returned as the method's
        /// result.
        /// </summary>
        public FakesDelegates.Func<IEvaluationCell, int, int, int, EvaluationTracker, ValueEval> EvaluateAnyIEvaluationCellInt32Int32Int32EvaluationTracker
        {
            [ShimMethod("EvaluateAny", 36)]
            set
            {
                // There are five parameter types here, plus the receiver added by Uncurrify and
                // the ValueEval result at the end of the generic list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationCell, int, int, int, EvaluationTracker, ValueEval>(), typeof(WorkbookEvaluator), Instance, "EvaluateAny", typeof(ValueEval), new Type[] { typeof(IEvaluationCell), typeof(int), typeof(int), typeof(int), typeof(EvaluationTracker) });
            }
        }

        /// <summary>
        /// The delegate takes the context, then the token array, matching the Type array.
        /// EvaluateNameFormula below takes the same two types in the opposite order, so the two
        /// delegates are not interchangeable.
        /// </summary>
        public FakesDelegates.Func<OperationEvaluationContext, Ptg[], ValueEval> EvaluateFormulaOperationEvaluationContextPtgArray
        {
            [ShimMethod("EvaluateFormula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, OperationEvaluationContext, Ptg[], ValueEval>(), typeof(WorkbookEvaluator), Instance, "EvaluateFormula", typeof(ValueEval), new Type[] { typeof(OperationEvaluationContext), typeof(Ptg[]) });
            }
        }

        /// <summary>
        /// The name "Evaluate" with a single IEvaluationCell in the Type array picks this
        /// one-argument public overload.
        /// </summary>
        public FakesDelegates.Func<IEvaluationCell, ValueEval> EvaluateIEvaluationCell
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationCell, ValueEval>(), typeof(WorkbookEvaluator), Instance, "Evaluate", typeof(ValueEval), new Type[] { typeof(IEvaluationCell) });
            }
        }

        /// <summary>
        /// This member is non-public and lists the Ptg[] first and the context second, the reverse
        /// of EvaluateFormula.
        /// </summary>
        public FakesDelegates.Func<Ptg[], OperationEvaluationContext, ValueEval> EvaluateNameFormulaPtgArrayOperationEvaluationContext
        {
            [ShimMethod("EvaluateNameFormula", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, Ptg[], OperationEvaluationContext, ValueEval>(), typeof(WorkbookEvaluator), Instance, "EvaluateNameFormula", typeof(ValueEval), new Type[] { typeof(Ptg[]), typeof(OperationEvaluationContext) });
            }
        }

        /// <summary>
        /// Shares the int, int, int, tracker tail of EvaluateAny, but its first argument is an
        /// IEvaluationSheet rather than a cell, and this method is public.
        /// </summary>
        public FakesDelegates.Func<IEvaluationSheet, int, int, int, EvaluationTracker, ValueEval> EvaluateReferenceIEvaluationSheetInt32Int32Int32EvaluationTracker
        {
            [ShimMethod("EvaluateReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationSheet, int, int, int, EvaluationTracker, ValueEval>(), typeof(WorkbookEvaluator), Instance, "EvaluateReference", typeof(ValueEval), new Type[] { typeof(IEvaluationSheet), typeof(int), typeof(int), typeof(int), typeof(EvaluationTracker) });
            }
        }

        /// <summary>
        /// Whatever FreeRefFunction the delegate returns, including null, is handed back as-is to
        /// the caller of FindUserDefinedFunction on this object.
        /// </summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindUserDefinedFunctionString
        {
            [ShimMethod("FindUserDefinedFunction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, string, FreeRefFunction>(), typeof(WorkbookEvaluator), Instance, "FindUserDefinedFunction", typeof(FreeRefFunction), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Lets a test supply its own CollaboratingWorkbooksEnvironment for this evaluator without
        /// attaching one.
        /// </summary>
        public FakesDelegates.Func<CollaboratingWorkbooksEnvironment> GetEnvironment
        {
            [ShimMethod("GetEnvironment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, CollaboratingWorkbooksEnvironment>(), typeof(WorkbookEvaluator), Instance, "GetEnvironment", typeof(CollaboratingWorkbooksEnvironment), new Type[] { });
            }
        }

        /// <summary>
        /// Non-public lookup that turns a name record into a value within an evaluation context.
        /// The delegate receives both the name and the context.
        /// </summary>
        public FakesDelegates.Func<IEvaluationName, OperationEvaluationContext, ValueEval> GetEvalForNameRecordIEvaluationNameOperationEvaluationContext
        {
            [ShimMethod("GetEvalForNameRecord", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationName, OperationEvaluationContext, ValueEval>(), typeof(WorkbookEvaluator), Instance, "GetEvalForNameRecord", typeof(ValueEval), new Type[] { typeof(IEvaluationName), typeof(OperationEvaluationContext) });
            }
        }

        /// <summary>
        /// Takes a single Ptg, unlike the Ptg[] accepted by EvaluateFormula and
        /// EvaluateNameFormula.
        /// </summary>
        public FakesDelegates.Func<Ptg, OperationEvaluationContext, ValueEval> GetEvalForPtgPtgOperationEvaluationContext
        {
            [ShimMethod("GetEvalForPtg", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, Ptg, OperationEvaluationContext, ValueEval>(), typeof(WorkbookEvaluator), Instance, "GetEvalForPtg", typeof(ValueEval), new Type[] { typeof(Ptg), typeof(OperationEvaluationContext) });
            }
        }

        /// <summary>
        /// No parameters. The delegate supplies the listener returned for this evaluator.
        /// </summary>
        public FakesDelegates.Func<IEvaluationListener> GetEvaluationListener
        {
            [ShimMethod("GetEvaluationListener", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationListener>(), typeof(WorkbookEvaluator), Instance, "GetEvaluationListener", typeof(IEvaluationListener), new Type[] { });
            }
        }

        /// <summary>
        /// Non-public. The delegate receives a string and an int and returns an IEvaluationName,
        /// which may be null if the test chooses.
        /// </summary>
        public FakesDelegates.Func<string, int, IEvaluationName> GetNameStringInt32
        {
            [ShimMethod("GetName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, string, int, IEvaluationName>(), typeof(WorkbookEvaluator), Instance, "GetName", typeof(IEvaluationName), new Type[] { typeof(string), typeof(int) });
            }
        }

        /// <summary>
        /// Static, so it returns one list for every caller. String and string name the same type,
        /// so typeof(List&lt;string&gt;) matches the declared List&lt;String&gt;.
        /// </summary>
        public static FakesDelegates.Func<List<String>> GetNotSupportedFunctionNames
        {
            [ShimMethod("GetNotSupportedFunctionNames", 24)]
            set
            {
                // The empty Type array matches the parameterless static method. Registering it
                // does not affect GetSupportedFunctionNames, which has its own shim.
                ShimRuntime.SetShimPublicStatic(value, typeof(WorkbookEvaluator), "GetNotSupportedFunctionNames", typeof(List<string>), new Type[] { });
            }
        }

        /// <summary>
        /// Returns a WorkbookEvaluator, so a test can hand back another evaluator, which may itself
        /// carry shims, for the given string.
        /// </summary>
        public FakesDelegates.Func<string, WorkbookEvaluator> GetOtherWorkbookEvaluatorString
        {
            [ShimMethod("GetOtherWorkbookEvaluator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, string, WorkbookEvaluator>(), typeof(WorkbookEvaluator), Instance, "GetOtherWorkbookEvaluator", typeof(WorkbookEvaluator), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Non-public int-to-int mapping. The single typeof(int) keeps it separate from the
        /// GetSheetIndex overloads, which have different names and parameter types.
        /// </summary>
        public FakesDelegates.Func<int, int> GetSheetIndexByExternIndexInt32
        {
            [ShimMethod("GetSheetIndexByExternIndex", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, int, int>(), typeof(WorkbookEvaluator), Instance, "GetSheetIndexByExternIndex", typeof(int), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// One of two GetSheetIndex overloads. This one is selected by the IEvaluationSheet entry
        /// in its Type array.
        /// </summary>
        public FakesDelegates.Func<IEvaluationSheet, int> GetSheetIndexIEvaluationSheet
        {
            [ShimMethod("GetSheetIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationSheet, int>(), typeof(WorkbookEvaluator), Instance, "GetSheetIndex", typeof(int), new Type[] { typeof(IEvaluationSheet) });
            }
        }

        /// <summary>
        /// The string overload of GetSheetIndex. Shimming it leaves the IEvaluationSheet overload
        /// above untouched, and the reverse also holds.
        /// </summary>
        public FakesDelegates.Func<string, int> GetSheetIndexString
        {
            [ShimMethod("GetSheetIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, string, int>(), typeof(WorkbookEvaluator), Instance, "GetSheetIndex", typeof(int), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Non-public, and it returns the sheet for an int index. The detour is registered with
        /// SetShimNonPublicInstance, matching the 36 in its attribute.
        /// </summary>
        public FakesDelegates.Func<int, IEvaluationSheet> GetSheetInt32
        {
            [ShimMethod("GetSheet", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, int, IEvaluationSheet>(), typeof(WorkbookEvaluator), Instance, "GetSheet", typeof(IEvaluationSheet), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Public int-to-string mapping on the wrapped evaluator only.
        /// </summary>
        public FakesDelegates.Func<int, String> GetSheetNameInt32
        {
            [ShimMethod("GetSheetName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, int, string>(), typeof(WorkbookEvaluator), Instance, "GetSheetName", typeof(string), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Static counterpart of GetNotSupportedFunctionNames. Each list is shimmed separately, so
        /// a test can fake one and keep the other real.
        /// </summary>
        public static FakesDelegates.Func<List<String>> GetSupportedFunctionNames
        {
            [ShimMethod("GetSupportedFunctionNames", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WorkbookEvaluator), "GetSupportedFunctionNames", typeof(List<string>), new Type[] { });
            }
        }

        /// <summary>
        /// Non-public static. The delegate receives the cell and returns its value for every caller
        /// in the context, because there is no per-instance form.
        /// </summary>
        public static FakesDelegates.Func<IEvaluationCell, ValueEval> GetValueFromNonFormulaCellIEvaluationCell
        {
            [ShimMethod("GetValueFromNonFormulaCell", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WorkbookEvaluator), "GetValueFromNonFormulaCell", typeof(ValueEval), new Type[] { typeof(IEvaluationCell) });
            }
        }

        /// <summary>
        /// Getter for IgnoreMissingWorkbooks on this object. The setter is registered separately
        /// below.
        /// </summary>
        public FakesDelegates.Func<bool> IgnoreMissingWorkbooksGet
        {
            [ShimMethod("get_IgnoreMissingWorkbooks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, bool>(), typeof(WorkbookEvaluator), Instance, "get_IgnoreMissingWorkbooks", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Receives the assigned bool. Replacing the setter alone does not change what the real
        /// getter reports.
        /// </summary>
        public FakesDelegates.Action<bool> IgnoreMissingWorkbooksSetBoolean
        {
            [ShimMethod("set_IgnoreMissingWorkbooks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, bool>(), typeof(WorkbookEvaluator), Instance, "set_IgnoreMissingWorkbooks", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Non-public static check with no arguments. Returning a fixed bool lets a test force
        /// either logging path.
        /// </summary>
        public static FakesDelegates.Func<bool> IsDebugLogEnabled
        {
            [ShimMethod("IsDebugLogEnabled", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WorkbookEvaluator), "IsDebugLogEnabled", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Same form as IsDebugLogEnabled but registered under its own name, so the two can be set
        /// independently.
        /// </summary>
        public static FakesDelegates.Func<bool> IsInfoLogEnabled
        {
            [ShimMethod("IsInfoLogEnabled", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WorkbookEvaluator), "IsInfoLogEnabled", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Non-public static void taking the message string. A test can capture messages here
        /// instead of letting them reach the real logger.
        /// </summary>
        public static FakesDelegates.Action<string> LogDebugString
        {
            [ShimMethod("LogDebug", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WorkbookEvaluator), "LogDebug", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Info-level twin of LogDebug, with an identical signature and a distinct method name.
        /// </summary>
        public static FakesDelegates.Action<string> LogInfoString
        {
            [ShimMethod("LogInfo", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WorkbookEvaluator), "LogInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Redirects deletion notices for one cell on this evaluator only. The update notice is a
        /// separate shim.
        /// </summary>
        public FakesDelegates.Action<IEvaluationCell> NotifyDeleteCellIEvaluationCell
        {
            [ShimMethod("NotifyDeleteCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationCell>(), typeof(WorkbookEvaluator), Instance, "NotifyDeleteCell", typeof(void), new Type[] { typeof(IEvaluationCell) });
            }
        }

        /// <summary>
        /// Same IEvaluationCell signature as NotifyDeleteCell. The method name alone distinguishes
        /// them in ShimRuntime.
        /// </summary>
        public FakesDelegates.Action<IEvaluationCell> NotifyUpdateCellIEvaluationCell
        {
            [ShimMethod("NotifyUpdateCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationCell>(), typeof(WorkbookEvaluator), Instance, "NotifyUpdateCell", typeof(void), new Type[] { typeof(IEvaluationCell) });
            }
        }

        /// <summary>
        /// Non-public. The delegate receives a ValueEval and the context and returns the ValueEval
        /// that replaces the real result.
        /// </summary>
        public FakesDelegates.Func<ValueEval, OperationEvaluationContext, ValueEval> ProcessNameEvalValueEvalOperationEvaluationContext
        {
            [ShimMethod("ProcessNameEval", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, ValueEval, OperationEvaluationContext, ValueEval>(), typeof(WorkbookEvaluator), Instance, "ProcessNameEval", typeof(ValueEval), new Type[] { typeof(ValueEval), typeof(OperationEvaluationContext) });
            }
        }

        /// <summary>
        /// One of two static RegisterFunction overloads. The FreeRefFunction second parameter type
        /// selects this one.
        /// </summary>
        public static FakesDelegates.Action<string, FreeRefFunction> RegisterFunctionStringFreeRefFunction
        {
            [ShimMethod("RegisterFunction", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WorkbookEvaluator), "RegisterFunction", typeof(void), new Type[] { typeof(string), typeof(FreeRefFunction) });
            }
        }

        /// <summary>
        /// This overload takes a Function rather than a FreeRefFunction. Shimming one overload does
        /// not intercept calls that resolve to the other.
        /// </summary>
        public static FakesDelegates.Action<string, Function> RegisterFunctionStringFunction
        {
            [ShimMethod("RegisterFunction", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(WorkbookEvaluator), "RegisterFunction", typeof(void), new Type[] { typeof(string), typeof(Function) });
            }
        }

        /// <summary>
        /// Only the non-public getter of Workbook is shimmed here. The delegate supplies the
        /// IEvaluationWorkbook returned for this object.
        /// </summary>
        public FakesDelegates.Func<IEvaluationWorkbook> WorkbookGet
        {
            [ShimMethod("get_Workbook", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WorkbookEvaluator, IEvaluationWorkbook>(), typeof(WorkbookEvaluator), Instance, "get_Workbook", typeof(IEvaluationWorkbook), new Type[] { });
            }
        }

        /// <summary>
        /// 提供相应类型所有实例的填充替身。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// In AllInstances, every delegate declares WorkbookEvaluator as its first parameter,
            /// so no Uncurrify is needed and the handler is told which object was called.
            /// </summary>
            public static FakesDelegates.Func<WorkbookEvaluator, NotImplementedException, int, int, int, NotImplementedException> AddExceptionInfoNotImplementedExceptionInt32Int32Int32
            {
                [ShimMethod("AddExceptionInfo", 36)]
                set
                {
                    // Passing null instead of Instance extends the detour to every
                    // WorkbookEvaluator, including ones created after registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "AddExceptionInfo", typeof(NotImplementedException), new Type[] { typeof(NotImplementedException), typeof(int), typeof(int), typeof(int) });
                }
            }

            public static FakesDelegates.Action<WorkbookEvaluator, CollaboratingWorkbooksEnvironment, EvaluationCache, int> AttachToEnvironmentCollaboratingWorkbooksEnvironmentEvaluationCacheInt32
            {
                [ShimMethod("AttachToEnvironment", 20)]
                set
                {
                    // Same signature as the instance-level version, but with the receiver explicit
                    // and applied to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "AttachToEnvironment", typeof(void), new Type[] { typeof(CollaboratingWorkbooksEnvironment), typeof(EvaluationCache), typeof(int) });
                }
            }

            public static FakesDelegates.Action<WorkbookEvaluator> ClearAllCachedResultValues
            {
                [ShimMethod("ClearAllCachedResultValues", 20)]
                set
                {
                    // An Action<WorkbookEvaluator> with an empty Type array, covering the
                    // cache-clearing call on every evaluator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "ClearAllCachedResultValues", typeof(void), new Type[] { });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, bool> DebugEvaluationOutputForNextEvalGet
            {
                [ShimMethod("get_DebugEvaluationOutputForNextEval", 20)]
                set
                {
                    // Getter detour for all objects. The handler can return different values per
                    // receiver by inspecting its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "get_DebugEvaluationOutputForNextEval", typeof(bool), new Type[] { });
                }
            }

            public static FakesDelegates.Action<WorkbookEvaluator, bool> DebugEvaluationOutputForNextEvalSetBoolean
            {
                [ShimMethod("set_DebugEvaluationOutputForNextEval", 20)]
                set
                {
                    // All-instances setter. The handler receives the target evaluator followed by
                    // the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "set_DebugEvaluationOutputForNextEval", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<WorkbookEvaluator> DetachFromEnvironment
            {
                [ShimMethod("DetachFromEnvironment", 20)]
                set
                {
                    // Parameterless for the caller, but the handler still receives the evaluator
                    // being detached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "DetachFromEnvironment", typeof(void), new Type[] { });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, IEvaluationCell, int, int, int, EvaluationTracker, ValueEval> EvaluateAnyIEvaluationCellInt32Int32Int32EvaluationTracker
            {
                [ShimMethod("EvaluateAny", 36)]
                set
                {
                    // Non-public, so this uses SetShimNonPublicInstance with a null instance. The
                    // Type array matches the per-instance registration above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "EvaluateAny", typeof(ValueEval), new Type[] { typeof(IEvaluationCell), typeof(int), typeof(int), typeof(int), typeof(EvaluationTracker) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, OperationEvaluationContext, Ptg[], ValueEval> EvaluateFormulaOperationEvaluationContextPtgArray
            {
                [ShimMethod("EvaluateFormula", 20)]
                set
                {
                    // Context-then-tokens order, as in the per-instance version. The receiver is
                    // the extra leading delegate argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "EvaluateFormula", typeof(ValueEval), new Type[] { typeof(OperationEvaluationContext), typeof(Ptg[]) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, IEvaluationCell, ValueEval> EvaluateIEvaluationCell
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Covers Evaluate(IEvaluationCell) on every evaluator. A test can branch on
                    // the receiver to treat objects differently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "Evaluate", typeof(ValueEval), new Type[] { typeof(IEvaluationCell) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, Ptg[], OperationEvaluationContext, ValueEval> EvaluateNameFormulaPtgArrayOperationEvaluationContext
            {
                [ShimMethod("EvaluateNameFormula", 36)]
                set
                {
                    // Tokens-then-context order, the reverse of EvaluateFormula, applied to all
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "EvaluateNameFormula", typeof(ValueEval), new Type[] { typeof(Ptg[]), typeof(OperationEvaluationContext) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, IEvaluationSheet, int, int, int, EvaluationTracker, ValueEval> EvaluateReferenceIEvaluationSheetInt32Int32Int32EvaluationTracker
            {
                [ShimMethod("EvaluateReference", 20)]
                set
                {
                    // Public, all instances. The sheet, three ints and tracker follow the receiver
                    // in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "EvaluateReference", typeof(ValueEval), new Type[] { typeof(IEvaluationSheet), typeof(int), typeof(int), typeof(int), typeof(EvaluationTracker) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, string, FreeRefFunction> FindUserDefinedFunctionString
            {
                [ShimMethod("FindUserDefinedFunction", 20)]
                set
                {
                    // Every evaluator's user-defined function lookup goes through this handler,
                    // with the receiver first and the name string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "FindUserDefinedFunction", typeof(FreeRefFunction), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, CollaboratingWorkbooksEnvironment> GetEnvironment
            {
                [ShimMethod("GetEnvironment", 20)]
                set
                {
                    // Supplies the environment for every receiver. The handler sees which
                    // evaluator is asking.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "GetEnvironment", typeof(CollaboratingWorkbooksEnvironment), new Type[] { });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, IEvaluationName, OperationEvaluationContext, ValueEval> GetEvalForNameRecordIEvaluationNameOperationEvaluationContext
            {
                [ShimMethod("GetEvalForNameRecord", 36)]
                set
                {
                    // Non-public name-record evaluation for all objects. The receiver, name and
                    // context reach the handler in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "GetEvalForNameRecord", typeof(ValueEval), new Type[] { typeof(IEvaluationName), typeof(OperationEvaluationContext) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, Ptg, OperationEvaluationContext, ValueEval> GetEvalForPtgPtgOperationEvaluationContext
            {
                [ShimMethod("GetEvalForPtg", 36)]
                set
                {
                    // Single-Ptg lookup for all objects, registered as non-public with a null
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "GetEvalForPtg", typeof(ValueEval), new Type[] { typeof(Ptg), typeof(OperationEvaluationContext) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, IEvaluationListener> GetEvaluationListener
            {
                [ShimMethod("GetEvaluationListener", 20)]
                set
                {
                    // Returns the listener for any evaluator, and may pick one per receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "GetEvaluationListener", typeof(IEvaluationListener), new Type[] { });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, string, int, IEvaluationName> GetNameStringInt32
            {
                [ShimMethod("GetName", 36)]
                set
                {
                    // Non-public, all instances. The handler receives the receiver, a string and
                    // an int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "GetName", typeof(IEvaluationName), new Type[] { typeof(string), typeof(int) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, string, WorkbookEvaluator> GetOtherWorkbookEvaluatorString
            {
                [ShimMethod("GetOtherWorkbookEvaluator", 20)]
                set
                {
                    // Lets every evaluator's cross-workbook lookup return a test-chosen evaluator
                    // for the given string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "GetOtherWorkbookEvaluator", typeof(WorkbookEvaluator), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, int, int> GetSheetIndexByExternIndexInt32
            {
                [ShimMethod("GetSheetIndexByExternIndex", 36)]
                set
                {
                    // All-instances form of the non-public int-to-int lookup.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "GetSheetIndexByExternIndex", typeof(int), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, IEvaluationSheet, int> GetSheetIndexIEvaluationSheet
            {
                [ShimMethod("GetSheetIndex", 20)]
                set
                {
                    // IEvaluationSheet overload for all objects. The string overload below is
                    // registered separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "GetSheetIndex", typeof(int), new Type[] { typeof(IEvaluationSheet) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, string, int> GetSheetIndexString
            {
                [ShimMethod("GetSheetIndex", 20)]
                set
                {
                    // String overload for all objects. Its Type array keeps it apart from the
                    // sheet overload above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "GetSheetIndex", typeof(int), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, int, IEvaluationSheet> GetSheetInt32
            {
                [ShimMethod("GetSheet", 36)]
                set
                {
                    // Non-public int-indexed sheet lookup, redirected on every evaluator.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "GetSheet", typeof(IEvaluationSheet), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, int, String> GetSheetNameInt32
            {
                [ShimMethod("GetSheetName", 20)]
                set
                {
                    // Public int-to-string lookup on every evaluator, with the receiver passed
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "GetSheetName", typeof(string), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, bool> IgnoreMissingWorkbooksGet
            {
                [ShimMethod("get_IgnoreMissingWorkbooks", 20)]
                set
                {
                    // Getter only, for all objects. The matching setter shim follows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "get_IgnoreMissingWorkbooks", typeof(bool), new Type[] { });
                }
            }

            public static FakesDelegates.Action<WorkbookEvaluator, bool> IgnoreMissingWorkbooksSetBoolean
            {
                [ShimMethod("set_IgnoreMissingWorkbooks", 20)]
                set
                {
                    // The handler receives the receiver and the assigned bool and returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "set_IgnoreMissingWorkbooks", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<WorkbookEvaluator, IEvaluationCell> NotifyDeleteCellIEvaluationCell
            {
                [ShimMethod("NotifyDeleteCell", 20)]
                set
                {
                    // Deletion notices from every evaluator reach this handler with the receiver
                    // and the cell.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "NotifyDeleteCell", typeof(void), new Type[] { typeof(IEvaluationCell) });
                }
            }

            public static FakesDelegates.Action<WorkbookEvaluator, IEvaluationCell> NotifyUpdateCellIEvaluationCell
            {
                [ShimMethod("NotifyUpdateCell", 20)]
                set
                {
                    // Update notices from every evaluator. The signature is identical to the
                    // delete shim except for the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkbookEvaluator), null, "NotifyUpdateCell", typeof(void), new Type[] { typeof(IEvaluationCell) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, ValueEval, OperationEvaluationContext, ValueEval> ProcessNameEvalValueEvalOperationEvaluationContext
            {
                [ShimMethod("ProcessNameEval", 36)]
                set
                {
                    // Non-public, all instances. The receiver, the ValueEval and the context are
                    // passed to the handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "ProcessNameEval", typeof(ValueEval), new Type[] { typeof(ValueEval), typeof(OperationEvaluationContext) });
                }
            }

            public static FakesDelegates.Func<WorkbookEvaluator, IEvaluationWorkbook> WorkbookGet
            {
                [ShimMethod("get_Workbook", 36)]
                set
                {
                    // Non-public Workbook getter for every evaluator. Like the per-instance
                    // version, it has no setter counterpart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkbookEvaluator), null, "get_Workbook", typeof(IEvaluationWorkbook), new Type[] { });
                }
            }
        }
    }
}
