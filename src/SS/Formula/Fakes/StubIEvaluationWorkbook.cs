/*
 * Stands in for IEvaluationWorkbook in tests. Every member first reports the call and its
 * arguments to InstanceObserver if one is set. It then returns the result of its public delegate
 * field when a test has assigned one, passing the arguments unchanged. Otherwise it asks
 * InstanceBehavior for a result keyed by the interface member's full name. Overloaded interface
 * methods each get their own field, told apart by parameter types appended to the name, so a test
 * can stub one overload without touching the other. The fields are independent, so a workbook fake
 * only needs the members the code under test actually calls.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Fakes
{
    [StubClass(typeof(IEvaluationWorkbook))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IEvaluationWorkbook")]
    public class StubIEvaluationWorkbook : StubBase<IEvaluationWorkbook>, IEvaluationWorkbook
    {
        /// <summary>
        /// Explicit interface implementation; tests reach it only by casting the stub to
        /// IEvaluationWorkbook, and they configure it through ConvertFromExternSheetIndexInt32.
        /// </summary>
        int IEvaluationWorkbook.ConvertFromExternSheetIndex(int externSheetIndex)
        {
            // The method group is cast to a Func of matching signature, so the observer gets a
            // delegate it can invoke; the boxed index records the argument.
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<int, int>)new FakesDelegates.Func<int, int>(((IEvaluationWorkbook)this).ConvertFromExternSheetIndex), (object)externSheetIndex);
            FakesDelegates.Func<int, int> func = this.ConvertFromExternSheetIndexInt32;
            if (func != null)
                return func(externSheetIndex);
            // With no delegate set, the int result comes entirely from InstanceBehavior; the stub
            // supplies no default index of its own.
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, int>(this, "NPOI.SS.Formula.IEvaluationWorkbook.ConvertFromExternSheetIndex");
        }
        /// <summary>
        /// For example, i =&gt; i + 1 makes an extern index of 2 convert to 3.
        /// </summary>
        public FakesDelegates.Func<int, int> ConvertFromExternSheetIndexInt32;
        /// <summary>
        /// First of two GetExternalName overloads; this one takes two integer indices and is
        /// configured through GetExternalNameInt32Int32.
        /// </summary>
        ExternalName IEvaluationWorkbook.GetExternalName(int externSheetIndex, int externNameIndex)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<int, int, ExternalName>)new FakesDelegates.Func<int, int, ExternalName>(((IEvaluationWorkbook)this).GetExternalName), (object)externSheetIndex, (object)externNameIndex);
            FakesDelegates.Func<int, int, ExternalName> func = this.GetExternalNameInt32Int32;
            if (func != null)
                return func(externSheetIndex, externNameIndex);
            // This fallback key carries no parameter types, so it is the same string the
            // string-based overload uses.
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, ExternalName>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetExternalName");
        }
        public FakesDelegates.Func<int, int, ExternalName> GetExternalNameInt32Int32;
        /// <summary>
        /// Second GetExternalName overload, taking names plus a workbook number; it is configured
        /// separately through GetExternalNameStringStringInt32.
        /// </summary>
        ExternalName IEvaluationWorkbook.GetExternalName(string nameName, string sheetName, int externalWorkbookNumber)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<string, string, int, ExternalName>)new FakesDelegates.Func<string, string, int, ExternalName>(((IEvaluationWorkbook)this).GetExternalName), (object)nameName, (object)sheetName, (object)externalWorkbookNumber);
            FakesDelegates.Func<string, string, int, ExternalName> func = this.GetExternalNameStringStringInt32;
            if (func != null)
                return func(nameName, sheetName, externalWorkbookNumber);
            // Matches the key in the integer overload above, so InstanceBehavior receives the same
            // member name for both.
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, ExternalName>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetExternalName");
        }
        /// <summary>
        /// Its parameters arrive in declaration order: nameName, then sheetName, then
        /// externalWorkbookNumber.
        /// </summary>
        public FakesDelegates.Func<string, string, int, ExternalName> GetExternalNameStringStringInt32;
        /// <summary>
        /// Index-based GetExternalSheet overload; its delegate field is GetExternalSheetInt32.
        /// </summary>
        ExternalSheet IEvaluationWorkbook.GetExternalSheet(int externSheetIndex)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<int, ExternalSheet>)new FakesDelegates.Func<int, ExternalSheet>(((IEvaluationWorkbook)this).GetExternalSheet), (object)externSheetIndex);
            FakesDelegates.Func<int, ExternalSheet> func = this.GetExternalSheetInt32;
            if (func != null)
                return func(externSheetIndex);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, ExternalSheet>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetExternalSheet");
        }
        public FakesDelegates.Func<int, ExternalSheet> GetExternalSheetInt32;
        /// <summary>
        /// Name-based GetExternalSheet overload, given a first and last sheet name plus a workbook
        /// number.
        /// </summary>
        ExternalSheet IEvaluationWorkbook.GetExternalSheet(string firstSheetName, string lastSheetName, int externalWorkbookNumber)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<string, string, int, ExternalSheet>)new FakesDelegates.Func<string, string, int, ExternalSheet>(((IEvaluationWorkbook)this).GetExternalSheet), (object)firstSheetName, (object)lastSheetName, (object)externalWorkbookNumber);
            FakesDelegates.Func<string, string, int, ExternalSheet> func = this.GetExternalSheetStringStringInt32;
            if (func != null)
                return func(firstSheetName, lastSheetName, externalWorkbookNumber);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, ExternalSheet>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetExternalSheet");
        }
        /// <summary>
        /// Only this overload uses this field; setting GetExternalSheetInt32 does not affect calls
        /// that pass names.
        /// </summary>
        public FakesDelegates.Func<string, string, int, ExternalSheet> GetExternalSheetStringStringInt32;
        /// <summary>
        /// The cell is passed to the delegate as given, so a test can return different token arrays
        /// for different cells.
        /// </summary>
        NPOI.SS.Formula.PTG.Ptg[] IEvaluationWorkbook.GetFormulaTokens(IEvaluationCell cell)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<IEvaluationCell, NPOI.SS.Formula.PTG.Ptg[]>)new FakesDelegates.Func<IEvaluationCell, NPOI.SS.Formula.PTG.Ptg[]>(((IEvaluationWorkbook)this).GetFormulaTokens), (object)cell);
            FakesDelegates.Func<IEvaluationCell, NPOI.SS.Formula.PTG.Ptg[]> func = this.GetFormulaTokensIEvaluationCell;
            if (func != null)
                return func(cell);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, NPOI.SS.Formula.PTG.Ptg[]>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetFormulaTokens");
        }
        /// <summary>
        /// Whatever Ptg array the delegate returns goes straight back to the caller with no copy or
        /// validation.
        /// </summary>
        public FakesDelegates.Func<IEvaluationCell, NPOI.SS.Formula.PTG.Ptg[]> GetFormulaTokensIEvaluationCell;
        /// <summary>
        /// GetName by NamePtg; its companion overload below looks a name up by text and sheet index
        /// instead.
        /// </summary>
        IEvaluationName IEvaluationWorkbook.GetName(NPOI.SS.Formula.PTG.NamePtg namePtg)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, IEvaluationName>)new FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, IEvaluationName>(((IEvaluationWorkbook)this).GetName), (object)namePtg);
            FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, IEvaluationName> func = this.GetNameNamePtg;
            if (func != null)
                return func(namePtg);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, IEvaluationName>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetName");
        }
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, IEvaluationName> GetNameNamePtg;
        /// <summary>
        /// Text-and-sheet GetName overload; the observer records both the name and the sheet index
        /// it was called with.
        /// </summary>
        IEvaluationName IEvaluationWorkbook.GetName(string name, int sheetIndex)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<string, int, IEvaluationName>)new FakesDelegates.Func<string, int, IEvaluationName>(((IEvaluationWorkbook)this).GetName), (object)name, (object)sheetIndex);
            FakesDelegates.Func<string, int, IEvaluationName> func = this.GetNameStringInt32;
            if (func != null)
                return func(name, sheetIndex);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, IEvaluationName>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetName");
        }
        /// <summary>
        /// For example, (n, s) =&gt; n == "Total" ? nameStub : null gives a name only for the text
        /// Total, whatever the sheet index.
        /// </summary>
        public FakesDelegates.Func<string, int, IEvaluationName> GetNameStringInt32;
        /// <summary>
        /// Paired with GetSheetIndex below; a consistent fake makes each sheet returned here map
        /// back to the same index there.
        /// </summary>
        IEvaluationSheet IEvaluationWorkbook.GetSheet(int sheetIndex)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<int, IEvaluationSheet>)new FakesDelegates.Func<int, IEvaluationSheet>(((IEvaluationWorkbook)this).GetSheet), (object)sheetIndex);
            FakesDelegates.Func<int, IEvaluationSheet> func = this.GetSheetInt32;
            if (func != null)
                return func(sheetIndex);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, IEvaluationSheet>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetSheet");
        }
        /// <summary>
        /// Receives the requested sheet index unchanged; the stub does no bounds check.
        /// </summary>
        public FakesDelegates.Func<int, IEvaluationSheet> GetSheetInt32;
        /// <summary>
        /// Sheet-object overload of GetSheetIndex; configured through
        /// GetSheetIndexIEvaluationSheet.
        /// </summary>
        int IEvaluationWorkbook.GetSheetIndex(IEvaluationSheet sheet)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<IEvaluationSheet, int>)new FakesDelegates.Func<IEvaluationSheet, int>(((IEvaluationWorkbook)this).GetSheetIndex), (object)sheet);
            FakesDelegates.Func<IEvaluationSheet, int> func = this.GetSheetIndexIEvaluationSheet;
            if (func != null)
                return func(sheet);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, int>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetSheetIndex");
        }
        public FakesDelegates.Func<IEvaluationSheet, int> GetSheetIndexIEvaluationSheet;
        /// <summary>
        /// Sheet-name overload of GetSheetIndex, with its own field; GetSheetIndexIEvaluationSheet
        /// has no effect here.
        /// </summary>
        int IEvaluationWorkbook.GetSheetIndex(string sheetName)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<string, int>)new FakesDelegates.Func<string, int>(((IEvaluationWorkbook)this).GetSheetIndex), (object)sheetName);
            FakesDelegates.Func<string, int> func = this.GetSheetIndexString;
            if (func != null)
                return func(sheetName);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, int>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetSheetIndex");
        }
        /// <summary>
        /// Both GetSheetIndex overloads share one fallback key, so only their delegate fields let a
        /// test tell them apart.
        /// </summary>
        public FakesDelegates.Func<string, int> GetSheetIndexString;
        /// <summary>
        /// Typically set as the inverse of GetSheetIndexString, so a name and its index round-trip.
        /// </summary>
        string IEvaluationWorkbook.GetSheetName(int sheetIndex)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<int, string>)new FakesDelegates.Func<int, string>(((IEvaluationWorkbook)this).GetSheetName), (object)sheetIndex);
            FakesDelegates.Func<int, string> func = this.GetSheetNameInt32;
            if (func != null)
                return func(sheetIndex);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, string>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetSheetName");
        }
        public FakesDelegates.Func<int, string> GetSheetNameInt32;
        /// <summary>
        /// Like CreatePtg on the name stub, the method shares its name with the field below, which
        /// is allowed because the method is an explicit interface member.
        /// </summary>
        NPOI.SS.Formula.Udf.UDFFinder IEvaluationWorkbook.GetUDFFinder()
        {
            // The interface cast makes the method group bind to this method, not to the
            // GetUDFFinder field.
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<NPOI.SS.Formula.Udf.UDFFinder>)new FakesDelegates.Func<NPOI.SS.Formula.Udf.UDFFinder>(((IEvaluationWorkbook)this).GetUDFFinder));
            // Without a cast, GetUDFFinder here refers to the delegate field.
            FakesDelegates.Func<NPOI.SS.Formula.Udf.UDFFinder> func = this.GetUDFFinder;
            if (func != null)
                return func();
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, NPOI.SS.Formula.Udf.UDFFinder>(this, "NPOI.SS.Formula.IEvaluationWorkbook.GetUDFFinder");
        }
        public FakesDelegates.Func<NPOI.SS.Formula.Udf.UDFFinder> GetUDFFinder;
        /// <summary>
        /// The NameXPtg is handed to the delegate as is, and the text it returns is returned to the
        /// caller unchanged.
        /// </summary>
        string IEvaluationWorkbook.ResolveNameXText(NPOI.SS.Formula.PTG.NameXPtg ptg)
        {
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationWorkbook), (FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string>)new FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string>(((IEvaluationWorkbook)this).ResolveNameXText), (object)ptg);
            FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string> func = this.ResolveNameXTextNameXPtg;
            if (func != null)
                return func(ptg);
            return this.InstanceBehavior.Result<StubIEvaluationWorkbook, string>(this, "NPOI.SS.Formula.IEvaluationWorkbook.ResolveNameXText");
        }
        /// <summary>
        /// Null by default, which sends ResolveNameXText to InstanceBehavior like every other
        /// member.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string> ResolveNameXTextNameXPtg;
    }
}
