/*
 * Redirects calls on HSSFFormulaEvaluator to test-supplied delegates through the Fakes shim
 * runtime, either for one wrapped evaluator or for the whole type. Each member is a set-only
 * property: assigning a delegate registers it with ShimRuntime, keyed by the target method's name,
 * its return type and its parameter types. Instance-level properties pass the wrapped Instance, so
 * only that object is redirected. The nested AllInstances class and the constructor and static
 * properties pass null, so every evaluator or the static member is affected. The Behavior setting
 * decides what members with no delegate do, and it is attached to the type as a whole.
 */
namespace NPOI.HSSF.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.DDF;
    using NPOI.HPSF;
    using NPOI.HSSF.Extractor;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Aggregates;
    using NPOI.HSSF.Record.CF;
    using NPOI.HSSF.Record.Common;
    using NPOI.HSSF.Record.Crypto;
    using NPOI.HSSF.Util;
    using NPOI.POIFS.FileSystem;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Formula.Udf;
    using NPOI.SS.UserModel;
    using NPOI.SS.Util;
    using NPOI.Util;
    
    
    /// <summary>Shim for NPOI.HSSF.UserModel.HSSFFormulaEvaluator that uses a delegate to provide the implementation for a constructor, static constructor, methods, and property accessors.</summary>
    [ShimClass(typeof(HSSFFormulaEvaluator))]
    [DebuggerDisplay("HSSFFormulaEvaluator 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHSSFFormulaEvaluator : ShimBase<HSSFFormulaEvaluator> {
        
        /// <summary>
        /// Creates the shim without naming an existing evaluator; the per-instance setters below
        /// still pass whatever Instance the base class holds, so this form only makes sense
        /// together with a later binding or when just the static and AllInstances members are used.
        /// </summary>
        public ShimHSSFFormulaEvaluator() {
        }
        
        /// <summary>
        /// Wraps an existing evaluator so that every per-instance setter below registers its
        /// delegate against this one object, leaving other HSSFFormulaEvaluator instances running
        /// their normal code.
        /// </summary>
        public ShimHSSFFormulaEvaluator(HSSFFormulaEvaluator instance) : 
                base(instance) {
        }
        
        /// <exclude/>
        public static void BehaveAsCurrent() {
            // Type-wide rather than per-instance, because the Behavior setter attaches to
            // typeof(HSSFFormulaEvaluator); after this, members without an assigned delegate use
            // the current-proxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Make the delegates throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this goes through the Behavior setter, so it changes unhooked
            // members on every instance of the type, not just the wrapped one.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Define the behavior of delegates when they are not hooked.</summary>
        public static IShimBehavior Behavior {
            set {
                // The property has no getter; the chosen behavior is handed straight to the
                // runtime for the whole HSSFFormulaEvaluator type and cannot be read back through
                // this class.
                ShimBehaviors.AttachToType(typeof(HSSFFormulaEvaluator), value);
            }
        }
        
        /// <summary>Bind a strongly-typed fake (e.g. ShimHttpContext) to a runtime instance of a type (HttpContext).</summary>
        public ShimHSSFFormulaEvaluator Bind(IWorkbookEvaluatorProvider target) {
            // A null target is rejected here with the parameter name "target", before the runtime
            // is asked to bind anything.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects which interface is bound, which is what separates
            // this overload from the IFormulaEvaluator one; returning this lets a test chain
            // further setup on the same shim.
            ShimRuntime.Bind<HSSFFormulaEvaluator, ShimHSSFFormulaEvaluator, IWorkbookEvaluatorProvider>(this, target);
            return this;
        }
        
        /// <summary>Bind a strongly-typed fake (e.g. ShimHttpContext) to a runtime instance of a type (HttpContext).</summary>
        public ShimHSSFFormulaEvaluator Bind(IFormulaEvaluator target) {
            // Same null guard as the IWorkbookEvaluatorProvider overload, so a null target fails
            // the same way for either interface.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Differs from the other Bind only in the interface type argument; both return the
            // same shim so calls can be chained.
            ShimRuntime.Bind<HSSFFormulaEvaluator, ShimHSSFFormulaEvaluator, IFormulaEvaluator>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of WorkbookEvaluator.IgnoreMissingWorkbooks()</summary>
        public FakesDelegates.Func<bool> IgnoreMissingWorkbooksGet {
            // The second ShimMethod argument matches the kind of registration made in each setter:
            // 20 goes with SetShimPublicInstance, 24 with SetShimPublicStatic, 36 with
            // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic.
            [ShimMethod("get_IgnoreMissingWorkbooks", 20)]
            set {
                // Uncurrify adapts the instance-less Func<bool> to the form the runtime calls with
                // the evaluator; for example, assigning () => true makes reads of
                // IgnoreMissingWorkbooks on Instance return true, and typeof(bool) is the return
                // type used to find the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, bool>(), typeof(HSSFFormulaEvaluator), Instance, "get_IgnoreMissingWorkbooks", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of WorkbookEvaluator.IgnoreMissingWorkbooks(Boolean value)</summary>
        public FakesDelegates.Action<bool> IgnoreMissingWorkbooksSetBoolean {
            [ShimMethod("set_IgnoreMissingWorkbooks", 20)]
            set {
                // The setter accessor is matched by return type void plus one bool parameter, so
                // the assigned Action<bool> receives the value a caller tried to store, and
                // nothing is stored unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, bool>(), typeof(HSSFFormulaEvaluator), Instance, "set_IgnoreMissingWorkbooks", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of WorkbookEvaluator.DebugEvaluationOutputForNextEval()</summary>
        public FakesDelegates.Func<bool> DebugEvaluationOutputForNextEvalGet {
            [ShimMethod("get_DebugEvaluationOutputForNextEval", 20)]
            set {
                // Matches the getter named get_DebugEvaluationOutputForNextEval with a bool
                // return; the delegate's result replaces what Instance would report.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, bool>(), typeof(HSSFFormulaEvaluator), Instance, "get_DebugEvaluationOutputForNextEval", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of WorkbookEvaluator.DebugEvaluationOutputForNextEval(Boolean value)</summary>
        public FakesDelegates.Action<bool> DebugEvaluationOutputForNextEvalSetBoolean {
            [ShimMethod("set_DebugEvaluationOutputForNextEval", 20)]
            set {
                // Paired with the getter above: if a test hooks only this setter, the getter on
                // the same instance keeps its normal code, so hook both when the two must agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, bool>(), typeof(HSSFFormulaEvaluator), Instance, "set_DebugEvaluationOutputForNextEval", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.GetWorkbookEvaluator()</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.WorkbookEvaluator> GetWorkbookEvaluator {
            [ShimMethod("GetWorkbookEvaluator", 20)]
            set {
                // Lets a test hand back its own WorkbookEvaluator from Instance; callers that
                // reach the evaluator through this method then see the substitute.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.Formula.WorkbookEvaluator>(), typeof(HSSFFormulaEvaluator), Instance, "GetWorkbookEvaluator", typeof(NPOI.SS.Formula.WorkbookEvaluator));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.SetupEnvironment(String[] names, HSSFFormulaEvaluator[] evaluators)</summary>
        public static FakesDelegates.Action<string[], HSSFFormulaEvaluator[]> SetupEnvironmentStringArrayHSSFFormulaEvaluatorArray {
            // Static and public, so the delegate is passed as is with no Uncurrify step, and it
            // replaces SetupEnvironment for every caller, whatever evaluator array is given.
            [ShimMethod("SetupEnvironment", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(HSSFFormulaEvaluator), "SetupEnvironment", typeof(void), typeof(string[]), typeof(NPOI.HSSF.UserModel.HSSFFormulaEvaluator[]));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.SetupReferencedWorkbooks(Dictionary`2 evaluators)</summary>
        public FakesDelegates.Action<System.Collections.Generic.Dictionary<string, NPOI.SS.UserModel.IFormulaEvaluator>> SetupReferencedWorkbooksDictionaryOfStringIFormulaEvaluator {
            [ShimMethod("SetupReferencedWorkbooks", 20)]
            set {
                // The parameter type is the closed generic Dictionary<string, IFormulaEvaluator>,
                // and the lookup uses that exact type, so only the overload taking this dictionary
                // is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, System.Collections.Generic.Dictionary<string, NPOI.SS.UserModel.IFormulaEvaluator>>(), typeof(HSSFFormulaEvaluator), Instance, "SetupReferencedWorkbooks", typeof(void), typeof(System.Collections.Generic.Dictionary<string, NPOI.SS.UserModel.IFormulaEvaluator>));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.ClearAllCachedResultValues()</summary>
        public FakesDelegates.Action ClearAllCachedResultValues {
            [ShimMethod("ClearAllCachedResultValues", 20)]
            set {
                // The parameterless Uncurrify overload wraps an Action with no arguments; the
                // redirected method returns void, so typeof(void) is its return-type key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator>(), typeof(HSSFFormulaEvaluator), Instance, "ClearAllCachedResultValues", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateAll()</summary>
        public FakesDelegates.Action EvaluateAll {
            [ShimMethod("EvaluateAll", 20)]
            set {
                // Hooking this on one instance leaves EvaluateAll on other evaluators unchanged;
                // use the AllInstances counterpart to cover every object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator>(), typeof(HSSFFormulaEvaluator), Instance, "EvaluateAll", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.NotifySetFormula(ICell cell)</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.ICell> NotifySetFormulaICell {
            [ShimMethod("NotifySetFormula", 20)]
            set {
                // The delegate receives the ICell passed to NotifySetFormula on Instance and runs
                // in place of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell>(), typeof(HSSFFormulaEvaluator), Instance, "NotifySetFormula", typeof(void), typeof(NPOI.SS.UserModel.ICell));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.NotifyDeleteCell(ICell cell)</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.ICell> NotifyDeleteCellICell {
            [ShimMethod("NotifyDeleteCell", 20)]
            set {
                // Keyed on void return and one ICell parameter, same as the two notify hooks
                // beside it; only the method name tells them apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell>(), typeof(HSSFFormulaEvaluator), Instance, "NotifyDeleteCell", typeof(void), typeof(NPOI.SS.UserModel.ICell));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.NotifyUpdateCell(ICell cell)</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.ICell> NotifyUpdateCellICell {
            [ShimMethod("NotifyUpdateCell", 20)]
            set {
                // Completes the set of three cell-notification hooks; each one has to be assigned
                // separately if a test needs to observe all of them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell>(), typeof(HSSFFormulaEvaluator), Instance, "NotifyUpdateCell", typeof(void), typeof(NPOI.SS.UserModel.ICell));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateFormulaCellValue(ICell cell)</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue> EvaluateFormulaCellValueICell {
            [ShimMethod("EvaluateFormulaCellValue", 36)]
            set {
                // EvaluateFormulaCellValue is not public, so this uses SetShimNonPublicInstance;
                // the delegate gets the cell and its CellValue becomes the method's result on
                // Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue>(), typeof(HSSFFormulaEvaluator), Instance, "EvaluateFormulaCellValue", typeof(NPOI.SS.UserModel.CellValue), typeof(NPOI.SS.UserModel.ICell));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateFormulaCell(ICell cell)</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellType> EvaluateFormulaCellICell {
            [ShimMethod("EvaluateFormulaCell", 20)]
            set {
                // Unlike the CellValue-returning hooks, this one must return a CellType, which
                // becomes what EvaluateFormulaCell reports for the given cell.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellType>(), typeof(HSSFFormulaEvaluator), Instance, "EvaluateFormulaCell", typeof(NPOI.SS.UserModel.CellType), typeof(NPOI.SS.UserModel.ICell));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.Evaluate(ICell cell)</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue> EvaluateICell {
            [ShimMethod("Evaluate", 20)]
            set {
                // The return type CellValue and parameter ICell are both part of the key, so only
                // an Evaluate overload with exactly that shape is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue>(), typeof(HSSFFormulaEvaluator), Instance, "Evaluate", typeof(NPOI.SS.UserModel.CellValue), typeof(NPOI.SS.UserModel.ICell));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateInCell(ICell cell)</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.ICell> EvaluateInCellICell {
            [ShimMethod("EvaluateInCell", 20)]
            set {
                // The delegate takes the cell and returns an ICell, which callers of
                // EvaluateInCell on Instance receive instead of the normal result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.ICell>(), typeof(HSSFFormulaEvaluator), Instance, "EvaluateInCell", typeof(NPOI.SS.UserModel.ICell), typeof(NPOI.SS.UserModel.ICell));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.SetCellType(ICell cell, CellValue cv)</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue> SetCellTypeICellCellValue {
            [ShimMethod("SetCellType", 40)]
            set {
                // Non-public and static, so the delegate is registered as is with no instance, and
                // it replaces SetCellType for every call made anywhere in the process.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFFormulaEvaluator), "SetCellType", typeof(void), typeof(NPOI.SS.UserModel.ICell), typeof(NPOI.SS.UserModel.CellValue));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.SetCellValue(ICell cell, CellValue cv)</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue> SetCellValueICellCellValue {
            [ShimMethod("SetCellValue", 40)]
            set {
                // Has the same signature as SetCellType, void with ICell and CellValue, so the
                // method name alone picks which of the two helpers is redirected.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFFormulaEvaluator), "SetCellValue", typeof(void), typeof(NPOI.SS.UserModel.ICell), typeof(NPOI.SS.UserModel.CellValue));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateAllFormulaCells(IWorkbook wb)</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.IWorkbook> EvaluateAllFormulaCellsIWorkbook {
            [ShimMethod("EvaluateAllFormulaCells", 24)]
            set {
                // One of three EvaluateAllFormulaCells overloads; this one is found by its single
                // IWorkbook parameter and is public.
                ShimRuntime.SetShimPublicStatic(value, typeof(HSSFFormulaEvaluator), "EvaluateAllFormulaCells", typeof(void), typeof(NPOI.SS.UserModel.IWorkbook));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateAllFormulaCells(HSSFWorkbook wb)</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFWorkbook> EvaluateAllFormulaCellsHSSFWorkbook {
            [ShimMethod("EvaluateAllFormulaCells", 24)]
            set {
                // The parameter type HSSFWorkbook, not IWorkbook, is what selects this overload,
                // so assigning the IWorkbook hook does not cover calls that bind to this one.
                ShimRuntime.SetShimPublicStatic(value, typeof(HSSFFormulaEvaluator), "EvaluateAllFormulaCells", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFWorkbook));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateAllFormulaCells(IWorkbook wb, IFormulaEvaluator evaluator)</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.IWorkbook, NPOI.SS.UserModel.IFormulaEvaluator> EvaluateAllFormulaCellsIWorkbookIFormulaEvaluator {
            [ShimMethod("EvaluateAllFormulaCells", 40)]
            set {
                // The two-argument overload is non-public, so it is registered with
                // SetShimNonPublicStatic; its delegate receives both the workbook and the
                // evaluator.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFFormulaEvaluator), "EvaluateAllFormulaCells", typeof(void), typeof(NPOI.SS.UserModel.IWorkbook), typeof(NPOI.SS.UserModel.IFormulaEvaluator));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator..ctor(ISheet sheet, IWorkbook workbook)</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ISheet, NPOI.SS.UserModel.IWorkbook> ConstructorISheetIWorkbook {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor hooks are static properties, yet they register as instance methods
                // with a null instance: the delegate's first argument is the evaluator being
                // built, so it applies to every construction through this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, ".ctor", typeof(void), typeof(NPOI.SS.UserModel.ISheet), typeof(NPOI.SS.UserModel.IWorkbook));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator..ctor(IWorkbook workbook)</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.IWorkbook> ConstructorIWorkbook {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the single-IWorkbook constructor is matched; the other constructors keep
                // their normal code unless their own property is assigned.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, ".ctor", typeof(void), typeof(NPOI.SS.UserModel.IWorkbook));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator..ctor(IWorkbook workbook, IStabilityClassifier stabilityClassifier)</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.IWorkbook, NPOI.SS.Formula.IStabilityClassifier> ConstructorIWorkbookIStabilityClassifier {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate runs in place of the constructor body, so any setup the real
                // constructor does for the workbook and classifier happens only if the delegate
                // does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, ".ctor", typeof(void), typeof(NPOI.SS.UserModel.IWorkbook), typeof(NPOI.SS.Formula.IStabilityClassifier));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator..ctor(IWorkbook workbook, IStabilityClassifier stabilityClassifier, UDFFinder udfFinder)</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.IWorkbook, NPOI.SS.Formula.IStabilityClassifier, NPOI.SS.Formula.Udf.UDFFinder> ConstructorIWorkbookIStabilityClassifierUDFFinder {
            [ShimMethod(".ctor", 20)]
            set {
                // Keyed on all three parameter types; a test assigning only the two-argument
                // constructor hook does not affect construction through this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, ".ctor", typeof(void), typeof(NPOI.SS.UserModel.IWorkbook), typeof(NPOI.SS.Formula.IStabilityClassifier), typeof(NPOI.SS.Formula.Udf.UDFFinder));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator.Create(IWorkbook workbook, IStabilityClassifier stabilityClassifier, UDFFinder udfFinder)</summary>
        public static FakesDelegates.Func<NPOI.SS.UserModel.IWorkbook, NPOI.SS.Formula.IStabilityClassifier, NPOI.SS.Formula.Udf.UDFFinder, NPOI.HSSF.UserModel.HSSFFormulaEvaluator> CreateIWorkbookIStabilityClassifierUDFFinder {
            [ShimMethod("Create", 24)]
            set {
                // Unlike the constructor hooks, Create is an ordinary static method, so the
                // delegate returns the HSSFFormulaEvaluator handed to the caller and receives no
                // instance argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(HSSFFormulaEvaluator), "Create", typeof(NPOI.HSSF.UserModel.HSSFFormulaEvaluator), typeof(NPOI.SS.UserModel.IWorkbook), typeof(NPOI.SS.Formula.IStabilityClassifier), typeof(NPOI.SS.Formula.Udf.UDFFinder));
            }
        }
        
        /// <summary>Sets the stub of HSSFFormulaEvaluator..cctor()</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // Registers a replacement for the type initializer, matched by the name .cctor, no
                // parameters and a void return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFFormulaEvaluator), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Exposes static methods applied to all instances of runtime type HSSFFormulaEvaluator.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of WorkbookEvaluator.IgnoreMissingWorkbooks()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, bool> IgnoreMissingWorkbooksGet {
                // Passes null as the instance, so the delegate is used for every
                // HSSFFormulaEvaluator; it receives the evaluator being read as its first
                // argument, so no Uncurrify step is needed.
                [ShimMethod("get_IgnoreMissingWorkbooks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "get_IgnoreMissingWorkbooks", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of WorkbookEvaluator.IgnoreMissingWorkbooks(Boolean value)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, bool> IgnoreMissingWorkbooksSetBoolean {
                [ShimMethod("set_IgnoreMissingWorkbooks", 20)]
                set {
                    // The delegate gets the evaluator and the bool being assigned, so one hook can
                    // tell apart writes made on different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "set_IgnoreMissingWorkbooks", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of WorkbookEvaluator.DebugEvaluationOutputForNextEval()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, bool> DebugEvaluationOutputForNextEvalGet {
                [ShimMethod("get_DebugEvaluationOutputForNextEval", 20)]
                set {
                    // Applies to every evaluator, while the same-named per-instance hook covers
                    // only the wrapped one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "get_DebugEvaluationOutputForNextEval", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of WorkbookEvaluator.DebugEvaluationOutputForNextEval(Boolean value)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, bool> DebugEvaluationOutputForNextEvalSetBoolean {
                [ShimMethod("set_DebugEvaluationOutputForNextEval", 20)]
                set {
                    // The counterpart setter for all instances; hook it together with the getter
                    // above when reads should reflect writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "set_DebugEvaluationOutputForNextEval", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.GetWorkbookEvaluator()</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.Formula.WorkbookEvaluator> GetWorkbookEvaluator {
                [ShimMethod("GetWorkbookEvaluator", 20)]
                set {
                    // The evaluator argument lets the delegate return a different
                    // WorkbookEvaluator for each HSSFFormulaEvaluator it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "GetWorkbookEvaluator", typeof(NPOI.SS.Formula.WorkbookEvaluator));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.SetupReferencedWorkbooks(Dictionary`2 evaluators)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, System.Collections.Generic.Dictionary<string, NPOI.SS.UserModel.IFormulaEvaluator>> SetupReferencedWorkbooksDictionaryOfStringIFormulaEvaluator {
                [ShimMethod("SetupReferencedWorkbooks", 20)]
                set {
                    // Covers SetupReferencedWorkbooks on every evaluator; the delegate receives
                    // the calling evaluator followed by the dictionary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "SetupReferencedWorkbooks", typeof(void), typeof(System.Collections.Generic.Dictionary<string, NPOI.SS.UserModel.IFormulaEvaluator>));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.ClearAllCachedResultValues()</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator> ClearAllCachedResultValues {
                [ShimMethod("ClearAllCachedResultValues", 20)]
                set {
                    // Replaces ClearAllCachedResultValues for all instances; the only argument is
                    // the evaluator the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "ClearAllCachedResultValues", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateAll()</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator> EvaluateAll {
                [ShimMethod("EvaluateAll", 20)]
                set {
                    // Replaces EvaluateAll on every evaluator with the delegate, which receives
                    // only the evaluator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "EvaluateAll", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.NotifySetFormula(ICell cell)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell> NotifySetFormulaICell {
                [ShimMethod("NotifySetFormula", 20)]
                set {
                    // For all instances, the delegate receives the evaluator and then the cell
                    // given to NotifySetFormula.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "NotifySetFormula", typeof(void), typeof(NPOI.SS.UserModel.ICell));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.NotifyDeleteCell(ICell cell)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell> NotifyDeleteCellICell {
                [ShimMethod("NotifyDeleteCell", 20)]
                set {
                    // Same shape as the set-formula hook: evaluator first, then the deleted cell.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "NotifyDeleteCell", typeof(void), typeof(NPOI.SS.UserModel.ICell));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.NotifyUpdateCell(ICell cell)</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell> NotifyUpdateCellICell {
                [ShimMethod("NotifyUpdateCell", 20)]
                set {
                    // Same shape again: evaluator first, then the cell being updated.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "NotifyUpdateCell", typeof(void), typeof(NPOI.SS.UserModel.ICell));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateFormulaCellValue(ICell cell)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue> EvaluateFormulaCellValueICell {
                [ShimMethod("EvaluateFormulaCellValue", 36)]
                set {
                    // Non-public, so it is registered with SetShimNonPublicInstance; the delegate
                    // maps evaluator and cell to the CellValue that EvaluateFormulaCellValue
                    // returns.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "EvaluateFormulaCellValue", typeof(NPOI.SS.UserModel.CellValue), typeof(NPOI.SS.UserModel.ICell));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateFormulaCell(ICell cell)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellType> EvaluateFormulaCellICell {
                [ShimMethod("EvaluateFormulaCell", 20)]
                set {
                    // The CellType the delegate returns becomes the result of EvaluateFormulaCell
                    // on whichever evaluator was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "EvaluateFormulaCell", typeof(NPOI.SS.UserModel.CellType), typeof(NPOI.SS.UserModel.ICell));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.Evaluate(ICell cell)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.CellValue> EvaluateICell {
                [ShimMethod("Evaluate", 20)]
                set {
                    // Covers Evaluate(ICell) on every evaluator; the CellValue the delegate
                    // returns is what the caller receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "Evaluate", typeof(NPOI.SS.UserModel.CellValue), typeof(NPOI.SS.UserModel.ICell));
                }
            }
            
            /// <summary>Sets the stub of HSSFFormulaEvaluator.EvaluateInCell(ICell cell)</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFFormulaEvaluator, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.ICell> EvaluateInCellICell {
                [ShimMethod("EvaluateInCell", 20)]
                set {
                    // Last of the AllInstances hooks; the ICell the delegate returns is what
                    // EvaluateInCell gives back for any evaluator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFormulaEvaluator), null, "EvaluateInCell", typeof(NPOI.SS.UserModel.ICell), typeof(NPOI.SS.UserModel.ICell));
                }
            }
        }
    }
}
