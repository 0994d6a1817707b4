/*
 * Test stubs for two NPOI formula interfaces, built on the Microsoft Fakes StubBase type. Every
 * interface member is implemented explicitly and follows one path. If an instance observer is
 * attached, it is told about the call through a callback bound to that member, along with the
 * arguments. Then, if the public delegate field for that member has been assigned, that delegate
 * runs and its result is returned. Otherwise the stub's instance behavior produces the result.
 * Tests set these delegate fields before handing the stub to the code under test.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NPOI.SS.Formula.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.IExternSheetReferenceToken</summary>
    [DebuggerDisplay("Stub of IExternSheetReferenceToken")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.SS.Formula.IExternSheetReferenceToken))]
    public class StubIExternSheetReferenceToken : StubBase<global::NPOI.SS.Formula.IExternSheetReferenceToken>, global::NPOI.SS.Formula.IExternSheetReferenceToken
    {
        /// <summary>Stub method for int NPOI.SS.Formula.IExternSheetReferenceToken.get_ExternSheetIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExternSheetIndexGet;
        /// <summary>
        /// The property is implemented explicitly, so callers reach it only through an
        /// IExternSheetIndex-typed reference; tests set ExternSheetIndexGet instead of assigning
        /// the property.
        /// </summary>
        int global::NPOI.SS.Formula.IExternSheetReferenceToken.ExternSheetIndex
        {
            get
            {
                // The observer is read once per call; when none is attached, the recording step is
                // skipped entirely.
                var stub = ((IStubObservable)this).InstanceObserver;
                if (stub != null)
                {
// C# cannot name a property getter as a method group, so the callback is built by
// StubRuntime.BindProperty from the interface type and the property name instead of a direct
// delegate conversion.
var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.IExternSheetReferenceToken), "ExternSheetIndex", true, typeof(int));
                // A getter has no arguments, so only the interface type and callback are handed to
                // the observer.
                stub.Enter(typeof(global::NPOI.SS.Formula.IExternSheetReferenceToken), callback);
                }
                // Copying the field into a local means the null check and the invocation below use
                // the same delegate, even if the field is reassigned between them.
                var result = ExternSheetIndexGet;
                // Casting to object makes this a plain reference comparison against null.
                if ((object)result != null)
                {
                    return result();
                }

                // With no delegate assigned, the outcome depends on the behavior set on the stub.
                // The member name string is how that behavior identifies the call.
                return ((IStub)this).InstanceBehavior.Result<StubIExternSheetReferenceToken, int>(this, "NPOI.SS.Formula.IExternSheetReferenceToken.get_ExternSheetIndex");
            }
        }
    
        /// <summary>Initializes a new instance</summary>
        public StubIExternSheetReferenceToken() { }    
    }

    /// <summary>Stub type of NPOI.SS.Formula.IFormulaParsingWorkbook</summary>
    [DebuggerDisplay("Stub of IFormulaParsingWorkbook")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook))]
    public class StubIFormulaParsingWorkbook : StubBase<global::NPOI.SS.Formula.IFormulaParsingWorkbook>, global::NPOI.SS.Formula.IFormulaParsingWorkbook
    {
        /// <summary>Stub method for NPOI.SS.Formula.PTG.Ptg NPOI.SS.Formula.IFormulaParsingWorkbook.Get3DReferencePtg(NPOI.SS.Util.AreaReference area, NPOI.SS.Formula.SheetIdentifier sheet)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.AreaReference, global::NPOI.SS.Formula.SheetIdentifier, global::NPOI.SS.Formula.PTG.Ptg> Get3DReferencePtgAreaReferenceSheetIdentifier;
        /// <summary>
        /// This overload is tied to the field with the AreaReference suffix, and the CellReference
        /// overload below is tied to its own field. Assigning one field does not affect the other
        /// overload.
        /// </summary>
        global::NPOI.SS.Formula.PTG.Ptg global::NPOI.SS.Formula.IFormulaParsingWorkbook.Get3DReferencePtg(global::NPOI.SS.Util.AreaReference area, global::NPOI.SS.Formula.SheetIdentifier sheet)
        {
            var stub = ((IStubObservable)this).InstanceObserver;
            if (stub != null)
            {
// The method-group conversion chooses the overload whose parameters match the delegate type. The
// callback therefore points back at this same interface member, and an observer that invokes it
// re-enters the stub.
var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.AreaReference, global::NPOI.SS.Formula.SheetIdentifier, global::NPOI.SS.Formula.PTG.Ptg>(((global::NPOI.SS.Formula.IFormulaParsingWorkbook)this).Get3DReferencePtg);
                // The arguments are passed after the callback so the observer records the actual
                // values this call received.
                stub.Enter(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook), callback, area, sheet);
                }
            var result = Get3DReferencePtgAreaReferenceSheetIdentifier;
            if ((object)result != null)
            {
                // The @ prefixes are verbatim identifiers and name the same parameters as area and
                // sheet.
                return result(@area, @sheet);
            }

            // Both Get3DReferencePtg overloads pass the identical name string here, so the
            // instance behavior cannot tell them apart by name.
            return ((IStub)this).InstanceBehavior.Result<StubIFormulaParsingWorkbook, global::NPOI.SS.Formula.PTG.Ptg>(this, "NPOI.SS.Formula.IFormulaParsingWorkbook.Get3DReferencePtg");
        }    
        /// <summary>Stub method for NPOI.SS.Formula.PTG.Ptg NPOI.SS.Formula.IFormulaParsingWorkbook.Get3DReferencePtg(NPOI.SS.Util.CellReference cell, NPOI.SS.Formula.SheetIdentifier sheet)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellReference, global::NPOI.SS.Formula.SheetIdentifier, global::NPOI.SS.Formula.PTG.Ptg> Get3DReferencePtgCellReferenceSheetIdentifier;
        /// <summary>
        /// This overload takes a single cell instead of an area. Otherwise it follows the same
        /// observer, delegate, behavior order as the area overload.
        /// </summary>
        global::NPOI.SS.Formula.PTG.Ptg global::NPOI.SS.Formula.IFormulaParsingWorkbook.Get3DReferencePtg(global::NPOI.SS.Util.CellReference cell, global::NPOI.SS.Formula.SheetIdentifier sheet)
        {
            var stub = ((IStubObservable)this).InstanceObserver;
            if (stub != null)
            {
// The CellReference-typed delegate makes the method group resolve to this overload instead of the
// area one.
var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellReference, global::NPOI.SS.Formula.SheetIdentifier, global::NPOI.SS.Formula.PTG.Ptg>(((global::NPOI.SS.Formula.IFormulaParsingWorkbook)this).Get3DReferencePtg);
                stub.Enter(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook), callback, cell, sheet);
                }
            // Only the CellReference-suffixed field is consulted here, so a test covering both
            // overloads must assign both fields.
            var result = Get3DReferencePtgCellReferenceSheetIdentifier;
            if ((object)result != null)
            {
                return result(@cell, @sheet);
            }

            return ((IStub)this).InstanceBehavior.Result<StubIFormulaParsingWorkbook, global::NPOI.SS.Formula.PTG.Ptg>(this, "NPOI.SS.Formula.IFormulaParsingWorkbook.Get3DReferencePtg");
        }    
        /// <summary>Stub method for int NPOI.SS.Formula.IFormulaParsingWorkbook.GetExternalSheetIndex(string sheetName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetExternalSheetIndexString;
        /// <summary>
        /// This is the one-argument GetExternalSheetIndex. Its field carries a single String suffix
        /// to keep it apart from the two-string overload.
        /// </summary>
        int global::NPOI.SS.Formula.IFormulaParsingWorkbook.GetExternalSheetIndex(string sheetName)
        {
            var stub = ((IStubObservable)this).InstanceObserver;
            if (stub != null)
            {
var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int>(((global::NPOI.SS.Formula.IFormulaParsingWorkbook)this).GetExternalSheetIndex);
                stub.Enter(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook), callback, sheetName);
                }
            // A null sheetName is forwarded unchanged to the delegate. Any check on it is left to
            // the test's delegate.
            var result = GetExternalSheetIndexString;
            if ((object)result != null)
            {
                return result(sheetName);
            }

            // This name string is shared with the two-argument overload below.
            return ((IStub)this).InstanceBehavior.Result<StubIFormulaParsingWorkbook, int>(this, "NPOI.SS.Formula.IFormulaParsingWorkbook.GetExternalSheetIndex");
        }    
        /// <summary>Stub method for int NPOI.SS.Formula.IFormulaParsingWorkbook.GetExternalSheetIndex(string workbookName, string sheetName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> GetExternalSheetIndexStringString;
        /// <summary>
        /// The workbook-qualified overload uses the field suffixed StringString, distinct from the
        /// single-string field above.
        /// </summary>
        int global::NPOI.SS.Formula.IFormulaParsingWorkbook.GetExternalSheetIndex(string workbookName, string sheetName)
        {
            var stub = ((IStubObservable)this).InstanceObserver;
            if (stub != null)
            {
// Because Func<string, string, int> fixes two string parameters, the method group binds to this
// overload and not the one-argument one.
var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int>(((global::NPOI.SS.Formula.IFormulaParsingWorkbook)this).GetExternalSheetIndex);
                stub.Enter(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook), callback, workbookName, sheetName);
                }
            // Same local-copy pattern: the delegate checked is the delegate invoked.
            var result = GetExternalSheetIndexStringString;
            if ((object)result != null)
            {
                return result(workbookName, sheetName);
            }

            return ((IStub)this).InstanceBehavior.Result<StubIFormulaParsingWorkbook, int>(this, "NPOI.SS.Formula.IFormulaParsingWorkbook.GetExternalSheetIndex");
        }    
        /// <summary>Stub method for NPOI.SS.Formula.IEvaluationName NPOI.SS.Formula.IFormulaParsingWorkbook.GetName(string name, int sheetIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::NPOI.SS.Formula.IEvaluationName> GetNameStringInt32;
        /// <summary>
        /// The name and sheet index go through to the delegate untouched. The stub applies no range
        /// check to sheetIndex.
        /// </summary>
        global::NPOI.SS.Formula.IEvaluationName global::NPOI.SS.Formula.IFormulaParsingWorkbook.GetName(string name, int sheetIndex)
        {
            var stub = ((IStubObservable)this).InstanceObserver;
            if (stub != null)
            {
var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::NPOI.SS.Formula.IEvaluationName>(((global::NPOI.SS.Formula.IFormulaParsingWorkbook)this).GetName);
                // The int sheetIndex is boxed as it goes into the observer's argument list
                // alongside the name.
                stub.Enter(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook), callback, name, sheetIndex);
                }
            var result = GetNameStringInt32;
            if ((object)result != null)
            {
                return result(name, sheetIndex);
            }

            return ((IStub)this).InstanceBehavior.Result<StubIFormulaParsingWorkbook, global::NPOI.SS.Formula.IEvaluationName>(this, "NPOI.SS.Formula.IFormulaParsingWorkbook.GetName");
        }    
        /// <summary>Stub method for NPOI.SS.Formula.PTG.Ptg NPOI.SS.Formula.IFormulaParsingWorkbook.GetNameXPtg(string name, NPOI.SS.Formula.SheetIdentifier sheet)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.SheetIdentifier, global::NPOI.SS.Formula.PTG.Ptg> GetNameXPtgStringSheetIdentifier;
        /// <summary>
        /// The NameX lookup follows the same pattern, returning whatever Ptg the assigned delegate
        /// produces.
        /// </summary>
        global::NPOI.SS.Formula.PTG.Ptg global::NPOI.SS.Formula.IFormulaParsingWorkbook.GetNameXPtg(string name, global::NPOI.SS.Formula.SheetIdentifier sheet)
        {
            var stub = ((IStubObservable)this).InstanceObserver;
            if (stub != null)
            {
var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.SheetIdentifier, global::NPOI.SS.Formula.PTG.Ptg>(((global::NPOI.SS.Formula.IFormulaParsingWorkbook)this).GetNameXPtg);
                // The observer gets both the name and the sheet identifier, in declaration order.
                stub.Enter(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook), callback, name, sheet);
                }
            var result = GetNameXPtgStringSheetIdentifier;
            if ((object)result != null)
            {
                return result(name, sheet);
            }

            return ((IStub)this).InstanceBehavior.Result<StubIFormulaParsingWorkbook, global::NPOI.SS.Formula.PTG.Ptg>(this, "NPOI.SS.Formula.IFormulaParsingWorkbook.GetNameXPtg");
        }    
        /// <summary>Stub method for NPOI.SS.SpreadsheetVersion NPOI.SS.Formula.IFormulaParsingWorkbook.GetSpreadsheetVersion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.SpreadsheetVersion> GetSpreadsheetVersion;
        /// <summary>
        /// The field GetSpreadsheetVersion shares its name with this member. No clash arises
        /// because the member is an explicit interface implementation, not a class method.
        /// </summary>
        global::NPOI.SS.SpreadsheetVersion global::NPOI.SS.Formula.IFormulaParsingWorkbook.GetSpreadsheetVersion()
        {
            var stub = ((IStubObservable)this).InstanceObserver;
            if (stub != null)
            {
// Inside the class, the bare name GetSpreadsheetVersion refers to the field, so the cast to the
// interface is needed to bind the callback to the method.
var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.SpreadsheetVersion>(((global::NPOI.SS.Formula.IFormulaParsingWorkbook)this).GetSpreadsheetVersion);
                stub.Enter(typeof(global::NPOI.SS.Formula.IFormulaParsingWorkbook), callback);
                }
            // This reads the field, not the method. A null field falls through to the instance
            // behavior.
            var result = GetSpreadsheetVersion;
            if ((object)result != null)
            {
                return result();
            }

            // With no delegate set, the returned SpreadsheetVersion comes from the stub's instance
            // behavior, not from any workbook data.
            return ((IStub)this).InstanceBehavior.Result<StubIFormulaParsingWorkbook, global::NPOI.SS.SpreadsheetVersion>(this, "NPOI.SS.Formula.IFormulaParsingWorkbook.GetSpreadsheetVersion");
        }    
    
        /// <summary>Initializes a new instance</summary>
        public StubIFormulaParsingWorkbook() { }    
    }
}
