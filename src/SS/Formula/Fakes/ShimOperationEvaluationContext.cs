/*
 * Lets tests replace members of the formula engine's OperationEvaluationContext at run time
 * through the Microsoft Fakes shim runtime. Each write-only property takes a delegate and hands it
 * to ShimRuntime together with the target type, the member's name, and its return and parameter
 * types, which together pick exactly one overload. The outer class's instance properties register
 * against the single object this shim wraps. The static properties and the nested AllInstances
 * properties register with a null instance, so their detours cover a static member or every
 * context object. Behavior and its two helpers choose what happens for members left without a
 * delegate, and, as with any Fakes shim, detours only take effect inside a ShimsContext.
 */
namespace NPOI.SS.Formula.Fakes
{
    using NPOI.SS;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// OperationEvaluationContext 的 Shim 类型。
    /// </summary>
    /// <remarks>
    /// 通过提供填充码(可在运行时将方法调用重定向回填充码委托)，这是一个用于隔离自己的代码和测试的代码的类。
    /// </remarks>
    [DebuggerDisplay("OperationEvaluationContext 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(OperationEvaluationContext))]
    public class ShimOperationEvaluationContext : ShimBase<OperationEvaluationContext>
    {
        /// <summary>
        /// Creates a shim without handing an existing context object to the base class.
        /// </summary>
        public ShimOperationEvaluationContext()
        {
        }

        /// <summary>
        /// Wraps an existing context, so every instance-level setter in this class, each of which
        /// passes base.Instance, detours calls made on that one object only.
        /// </summary>
        public ShimOperationEvaluationContext(OperationEvaluationContext instance) : base(instance)
        {
        }

        /// <summary>
        /// 将所有填充码设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 行为以“从一个实例跳转到另一个实例”并在输出中进行设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice is attached to the whole
            // OperationEvaluationContext type rather than to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有填充码设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为以“从一个实例跳转到另一个实例”并在输出中进行设置。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent but with the NotImplemented behavior; both
            // helpers write through the one type-level setter.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no getter, so the behavior in force cannot be read back through this
        /// class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type rather than to base.Instance, so the behavior reaches every
                // context object, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(OperationEvaluationContext), value);
            }
        }

        /// <summary>
        /// Static because the shimmed member is static, so the delegate receives no context object,
        /// only the reference text and the spreadsheet version.
        /// </summary>
        public static FakesDelegates.Func<string, SpreadsheetVersion, NameType> ClassifyCellReferenceStringSpreadsheetVersion
        {
            // The flag argument here is the same value used for ParseColRef, ParseRowRef and the
            // static constructor, the other static non-public registrations; instance members
            // carry different values.
            [ShimMethod("ClassifyCellReference", 40)]
            set
            {
                // ShimRuntime takes the return type first and the parameter types after it, the
                // reverse of Func, whose result comes last: Func<string, SpreadsheetVersion,
                // NameType> becomes NameType, string, SpreadsheetVersion here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OperationEvaluationContext), "ClassifyCellReference", typeof(NameType), typeof(string), typeof(SpreadsheetVersion));
            }
        }

        /// <summary>
        /// Detours the ColumnIndex getter of the wrapped object only; the delegate takes no
        /// arguments because the receiver is bound by the shim itself.
        /// </summary>
        public FakesDelegates.Func<int> ColumnIndexGet
        {
            [ShimMethod("get_ColumnIndex", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into the
                // Func<OperationEvaluationContext, int> shape that the AllInstances version passes
                // in directly. Only the return type is listed because the getter has no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, int>(value), typeof(OperationEvaluationContext), base.Instance, "get_ColumnIndex", typeof(int));
            }
        }

        /// <summary>
        /// Static even though it targets an instance constructor, since no object exists before
        /// construction. The delegate instead receives the new context as its first argument,
        /// followed by the evaluator, the workbook, three ints and the tracker.
        /// </summary>
        public static FakesDelegates.Action<OperationEvaluationContext, WorkbookEvaluator, IEvaluationWorkbook, int, int, int, EvaluationTracker> ConstructorWorkbookEvaluatorIEvaluationWorkbookInt32Int32Int32EvaluationTracker
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction, and the types
                // listed after typeof(void) select the constructor by its exact parameter list in
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, ".ctor", typeof(void), typeof(WorkbookEvaluator), typeof(IEvaluationWorkbook), typeof(int), typeof(int), typeof(int), typeof(EvaluationTracker));
            }
        }

        /// <summary>
        /// One of five CreateExternSheetRefEvaluator overloads shimmed here; this one is chosen by
        /// its single ExternalSheet parameter.
        /// </summary>
        public FakesDelegates.Func<ExternalSheet, SheetRangeEvaluator> CreateExternSheetRefEvaluatorExternalSheet
        {
            [ShimMethod("CreateExternSheetRefEvaluator", 36)]
            set
            {
                // A non-public instance registration, matching the distinct flag value on its
                // ShimMethod attribute; the target is still only base.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, ExternalSheet, SheetRangeEvaluator>(value), typeof(OperationEvaluationContext), base.Instance, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(ExternalSheet));
            }
        }

        /// <summary>
        /// Chosen by an IExternSheetReferenceToken parameter, so a delegate set here does not touch
        /// calls that reach the ExternalSheet, int or string overloads.
        /// </summary>
        public FakesDelegates.Func<IExternSheetReferenceToken, SheetRangeEvaluator> CreateExternSheetRefEvaluatorIExternSheetReferenceToken
        {
            [ShimMethod("CreateExternSheetRefEvaluator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, IExternSheetReferenceToken, SheetRangeEvaluator>(value), typeof(OperationEvaluationContext), base.Instance, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(IExternSheetReferenceToken));
            }
        }

        /// <summary>
        /// Chosen by a single int; the same name with another parameter list is a separate
        /// registration, so each overload needs its own delegate.
        /// </summary>
        public FakesDelegates.Func<int, SheetRangeEvaluator> CreateExternSheetRefEvaluatorInt32
        {
            [ShimMethod("CreateExternSheetRefEvaluator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, int, SheetRangeEvaluator>(value), typeof(OperationEvaluationContext), base.Instance, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(int));
            }
        }

        /// <summary>
        /// Unlike its siblings, this overload returns SheetRefEvaluator, not SheetRangeEvaluator,
        /// so both the delegate's result type and the typeof passed below say SheetRefEvaluator.
        /// </summary>
        public FakesDelegates.Func<string, string, SheetRefEvaluator> CreateExternSheetRefEvaluatorStringString
        {
            [ShimMethod("CreateExternSheetRefEvaluator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, string, string, SheetRefEvaluator>(value), typeof(OperationEvaluationContext), base.Instance, "CreateExternSheetRefEvaluator", typeof(SheetRefEvaluator), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Overload taking two strings followed by an int and returning SheetRangeEvaluator.
        /// </summary>
        public FakesDelegates.Func<string, string, int, SheetRangeEvaluator> CreateExternSheetRefEvaluatorStringStringInt32
        {
            [ShimMethod("CreateExternSheetRefEvaluator", 36)]
            set
            {
                // Uncurrify gets five type arguments here: the receiver put in front, then the
                // three parameters, then the result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, string, string, int, SheetRangeEvaluator>(value), typeof(OperationEvaluationContext), base.Instance, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(string), typeof(string), typeof(int));
            }
        }

        /// <summary>
        /// Lets a test supply its own FreeRefFunction for a name looked up on the wrapped context.
        /// </summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindUserDefinedFunctionString
        {
            [ShimMethod("FindUserDefinedFunction", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, string, FreeRefFunction>(value), typeof(OperationEvaluationContext), base.Instance, "FindUserDefinedFunction", typeof(FreeRefFunction), typeof(string));
            }
        }

        /// <summary>
        /// GetArea3DEval has two public overloads split by token type, Area3DPtg here and Area3DPxg
        /// in the next property, and each needs its own delegate.
        /// </summary>
        public FakesDelegates.Func<Area3DPtg, ValueEval> GetArea3DEvalArea3DPtg
        {
            [ShimMethod("GetArea3DEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, Area3DPtg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetArea3DEval", typeof(ValueEval), typeof(Area3DPtg));
            }
        }

        /// <summary>
        /// Area3DPxg counterpart of the previous property, registered the same way apart from the
        /// parameter type.
        /// </summary>
        public FakesDelegates.Func<Area3DPxg, ValueEval> GetArea3DEvalArea3DPxg
        {
            [ShimMethod("GetArea3DEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, Area3DPxg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetArea3DEval", typeof(ValueEval), typeof(Area3DPxg));
            }
        }

        /// <summary>
        /// The four int parameters appear four times in the runtime call; a list of another length
        /// would name a different signature.
        /// </summary>
        public FakesDelegates.Func<int, int, int, int, ValueEval> GetAreaEvalInt32Int32Int32Int32
        {
            [ShimMethod("GetAreaEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, int, int, int, int, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetAreaEval", typeof(ValueEval), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// The longest signature in the class, four strings then a bool, repeated in the same order
        /// after the ValueEval return type.
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, bool, ValueEval> GetDynamicReferenceStringStringStringStringBoolean
        {
            [ShimMethod("GetDynamicReference", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, string, string, string, string, bool, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetDynamicReference", typeof(ValueEval), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool));
            }
        }

        /// <summary>
        /// Non-public method taking an ExternalName and a string, so it goes through
        /// SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<ExternalName, string, ValueEval> GetExternalNameXEvalExternalNameString
        {
            [ShimMethod("GetExternalNameXEval", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, ExternalName, string, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetExternalNameXEval", typeof(ValueEval), typeof(ExternalName), typeof(string));
            }
        }

        /// <summary>
        /// GetLocalNameXEval and GetNameXEval each have NameXPtg and NameXPxg overloads; the local
        /// pair is non-public and the other pair public, which is why their registration calls
        /// differ.
        /// </summary>
        public FakesDelegates.Func<NameXPtg, ValueEval> GetLocalNameXEvalNameXPtg
        {
            [ShimMethod("GetLocalNameXEval", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, NameXPtg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetLocalNameXEval", typeof(ValueEval), typeof(NameXPtg));
            }
        }

        /// <summary>
        /// NameXPxg form of the non-public local lookup, registered separately from the NameXPtg
        /// form above.
        /// </summary>
        public FakesDelegates.Func<NameXPxg, ValueEval> GetLocalNameXEvalNameXPxg
        {
            [ShimMethod("GetLocalNameXEval", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, NameXPxg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetLocalNameXEval", typeof(ValueEval), typeof(NameXPxg));
            }
        }

        /// <summary>
        /// Public NameXPtg overload, registered with SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<NameXPtg, ValueEval> GetNameXEvalNameXPtg
        {
            [ShimMethod("GetNameXEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, NameXPtg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetNameXEval", typeof(ValueEval), typeof(NameXPtg));
            }
        }

        /// <summary>
        /// Public NameXPxg overload, kept apart from the NameXPtg one by its parameter type.
        /// </summary>
        public FakesDelegates.Func<NameXPxg, ValueEval> GetNameXEvalNameXPxg
        {
            [ShimMethod("GetNameXEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, NameXPxg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetNameXEval", typeof(ValueEval), typeof(NameXPxg));
            }
        }

        /// <summary>
        /// GetRef3DEval is split by token type just like GetArea3DEval; this property covers
        /// Ref3DPtg.
        /// </summary>
        public FakesDelegates.Func<Ref3DPtg, ValueEval> GetRef3DEvalRef3DPtg
        {
            [ShimMethod("GetRef3DEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, Ref3DPtg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetRef3DEval", typeof(ValueEval), typeof(Ref3DPtg));
            }
        }

        /// <summary>
        /// Ref3DPxg counterpart of the previous property.
        /// </summary>
        public FakesDelegates.Func<Ref3DPxg, ValueEval> GetRef3DEvalRef3DPxg
        {
            [ShimMethod("GetRef3DEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, Ref3DPxg, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetRef3DEval", typeof(ValueEval), typeof(Ref3DPxg));
            }
        }

        /// <summary>
        /// Two int parameters, listed in the same order as the delegate's first two type arguments.
        /// </summary>
        public FakesDelegates.Func<int, int, ValueEval> GetRefEvalInt32Int32
        {
            [ShimMethod("GetRefEval", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, int, int, ValueEval>(value), typeof(OperationEvaluationContext), base.Instance, "GetRefEval", typeof(ValueEval), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// The property shares its name with the shimmed method; having no getter, it only installs
        /// the detour and never calls the method.
        /// </summary>
        public FakesDelegates.Func<SheetRangeEvaluator> GetRefEvaluatorForCurrentSheet
        {
            [ShimMethod("GetRefEvaluatorForCurrentSheet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, SheetRangeEvaluator>(value), typeof(OperationEvaluationContext), base.Instance, "GetRefEvaluatorForCurrentSheet", typeof(SheetRangeEvaluator));
            }
        }

        /// <summary>
        /// Lets a test hand the wrapped context a substitute IEvaluationWorkbook.
        /// </summary>
        public FakesDelegates.Func<IEvaluationWorkbook> GetWorkbook
        {
            [ShimMethod("GetWorkbook", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, IEvaluationWorkbook>(value), typeof(OperationEvaluationContext), base.Instance, "GetWorkbook", typeof(IEvaluationWorkbook));
            }
        }

        /// <summary>
        /// Static non-public conversion from text to int, so a delegate set here replaces it for
        /// all callers, with no instance involved.
        /// </summary>
        public static FakesDelegates.Func<string, int> ParseColRefString
        {
            [ShimMethod("ParseColRef", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OperationEvaluationContext), "ParseColRef", typeof(int), typeof(string));
            }
        }

        /// <summary>
        /// Registered exactly like ParseColRef apart from the member name.
        /// </summary>
        public static FakesDelegates.Func<string, int> ParseRowRefString
        {
            [ShimMethod("ParseRowRef", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OperationEvaluationContext), "ParseRowRef", typeof(int), typeof(string));
            }
        }

        /// <summary>
        /// Per-object detour of the RowIndex getter, paired with ColumnIndexGet above.
        /// </summary>
        public FakesDelegates.Func<int> RowIndexGet
        {
            [ShimMethod("get_RowIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OperationEvaluationContext, int>(value), typeof(OperationEvaluationContext), base.Instance, "get_RowIndex", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the type initializer. As a non-public static member it is registered like
        /// ParseColRef, with void as its return type and no parameter types.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OperationEvaluationContext), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 用于在所有实例设置填充码方法的公共类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every AllInstances property passes null as the instance and takes the receiver as
            /// the delegate's first parameter, so one delegate serves all contexts and can tell
            /// them apart by that argument.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, int> ColumnIndexGet
            {
                [ShimMethod("get_ColumnIndex", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already has the receiver-first shape
                    // the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "get_ColumnIndex", typeof(int));
                }
            }

            /// <summary>
            /// Same overload selection as the outer ExternalSheet property, but applied to every
            /// context object.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, ExternalSheet, SheetRangeEvaluator> CreateExternSheetRefEvaluatorExternalSheet
            {
                [ShimMethod("CreateExternSheetRefEvaluator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(ExternalSheet));
                }
            }

            /// <summary>
            /// All-instance form of the IExternSheetReferenceToken overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, IExternSheetReferenceToken, SheetRangeEvaluator> CreateExternSheetRefEvaluatorIExternSheetReferenceToken
            {
                [ShimMethod("CreateExternSheetRefEvaluator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(IExternSheetReferenceToken));
                }
            }

            /// <summary>
            /// All-instance form of the int overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, int, SheetRangeEvaluator> CreateExternSheetRefEvaluatorInt32
            {
                [ShimMethod("CreateExternSheetRefEvaluator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(int));
                }
            }

            /// <summary>
            /// Keeps the SheetRefEvaluator return type of this overload, unlike the other four.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, string, string, SheetRefEvaluator> CreateExternSheetRefEvaluatorStringString
            {
                [ShimMethod("CreateExternSheetRefEvaluator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "CreateExternSheetRefEvaluator", typeof(SheetRefEvaluator), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// All-instance form of the two-string-plus-int overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, string, string, int, SheetRangeEvaluator> CreateExternSheetRefEvaluatorStringStringInt32
            {
                [ShimMethod("CreateExternSheetRefEvaluator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "CreateExternSheetRefEvaluator", typeof(SheetRangeEvaluator), typeof(string), typeof(string), typeof(int));
                }
            }

            /// <summary>
            /// One delegate answers user-defined-function lookups for every context.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, string, FreeRefFunction> FindUserDefinedFunctionString
            {
                [ShimMethod("FindUserDefinedFunction", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "FindUserDefinedFunction", typeof(FreeRefFunction), typeof(string));
                }
            }

            /// <summary>
            /// All-instance Area3DPtg overload, selected by its parameter type.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, Area3DPtg, ValueEval> GetArea3DEvalArea3DPtg
            {
                [ShimMethod("GetArea3DEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetArea3DEval", typeof(ValueEval), typeof(Area3DPtg));
                }
            }

            /// <summary>
            /// All-instance Area3DPxg overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, Area3DPxg, ValueEval> GetArea3DEvalArea3DPxg
            {
                [ShimMethod("GetArea3DEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetArea3DEval", typeof(ValueEval), typeof(Area3DPxg));
                }
            }

            /// <summary>
            /// All-instance form of the four-int GetAreaEval overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, int, int, int, int, ValueEval> GetAreaEvalInt32Int32Int32Int32
            {
                [ShimMethod("GetAreaEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetAreaEval", typeof(ValueEval), typeof(int), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// All-instance form of the four-string-plus-bool signature.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, string, string, string, string, bool, ValueEval> GetDynamicReferenceStringStringStringStringBoolean
            {
                [ShimMethod("GetDynamicReference", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetDynamicReference", typeof(ValueEval), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool));
                }
            }

            /// <summary>
            /// Non-public, so it goes through SetShimNonPublicInstance like its per-object twin.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, ExternalName, string, ValueEval> GetExternalNameXEvalExternalNameString
            {
                [ShimMethod("GetExternalNameXEval", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "GetExternalNameXEval", typeof(ValueEval), typeof(ExternalName), typeof(string));
                }
            }

            /// <summary>
            /// All-instance NameXPtg form of the non-public local lookup.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, NameXPtg, ValueEval> GetLocalNameXEvalNameXPtg
            {
                [ShimMethod("GetLocalNameXEval", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "GetLocalNameXEval", typeof(ValueEval), typeof(NameXPtg));
                }
            }

            /// <summary>
            /// All-instance NameXPxg form of the non-public local lookup.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, NameXPxg, ValueEval> GetLocalNameXEvalNameXPxg
            {
                [ShimMethod("GetLocalNameXEval", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OperationEvaluationContext), null, "GetLocalNameXEval", typeof(ValueEval), typeof(NameXPxg));
                }
            }

            /// <summary>
            /// Public NameXPtg overload for every context.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, NameXPtg, ValueEval> GetNameXEvalNameXPtg
            {
                [ShimMethod("GetNameXEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetNameXEval", typeof(ValueEval), typeof(NameXPtg));
                }
            }

            /// <summary>
            /// Public NameXPxg overload for every context.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, NameXPxg, ValueEval> GetNameXEvalNameXPxg
            {
                [ShimMethod("GetNameXEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetNameXEval", typeof(ValueEval), typeof(NameXPxg));
                }
            }

            /// <summary>
            /// All-instance Ref3DPtg overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, Ref3DPtg, ValueEval> GetRef3DEvalRef3DPtg
            {
                [ShimMethod("GetRef3DEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetRef3DEval", typeof(ValueEval), typeof(Ref3DPtg));
                }
            }

            /// <summary>
            /// All-instance Ref3DPxg overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, Ref3DPxg, ValueEval> GetRef3DEvalRef3DPxg
            {
                [ShimMethod("GetRef3DEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetRef3DEval", typeof(ValueEval), typeof(Ref3DPxg));
                }
            }

            /// <summary>
            /// All-instance form of the two-int GetRefEval overload.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, int, int, ValueEval> GetRefEvalInt32Int32
            {
                [ShimMethod("GetRefEval", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetRefEval", typeof(ValueEval), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// All-instance detour of the current-sheet evaluator lookup, which takes no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, SheetRangeEvaluator> GetRefEvaluatorForCurrentSheet
            {
                [ShimMethod("GetRefEvaluatorForCurrentSheet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetRefEvaluatorForCurrentSheet", typeof(SheetRangeEvaluator));
                }
            }

            /// <summary>
            /// Replaces the workbook returned by every context.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, IEvaluationWorkbook> GetWorkbook
            {
                [ShimMethod("GetWorkbook", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "GetWorkbook", typeof(IEvaluationWorkbook));
                }
            }

            /// <summary>
            /// All-instance RowIndex getter; like ColumnIndexGet it lists only the int return type.
            /// </summary>
            public static FakesDelegates.Func<OperationEvaluationContext, int> RowIndexGet
            {
                [ShimMethod("get_RowIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OperationEvaluationContext), null, "get_RowIndex", typeof(int));
                }
            }
        }
    }
}
