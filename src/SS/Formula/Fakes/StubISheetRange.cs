/*
 * Lets a test fix the first and last sheet indexes that an ISheetRange reports. Each getter
 * reports the read to the instance observer if one is set. It then returns the value of its public
 * delegate field when assigned, and otherwise a value from the instance behavior keyed by the
 * accessor name. For example, FirstSheetIndexGet = () => 1 and LastSheetIndexGet = () => 3 give a
 * range of sheets 1 to 3.
 */
namespace NPOI.SS.Formula.Fakes {
    /// <summary>
/// Stub type of NPOI.SS.Formula.ISheetRange
/// </summary>
[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.Formula.ISheetRange))]
[System.Diagnostics.DebuggerDisplayAttribute("Stub of ISheetRange")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class StubISheetRange : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.SS.Formula.ISheetRange>, NPOI.SS.Formula.ISheetRange {
    /// <summary>Sets the stub of ISheetRange.get_FirstSheetIndex()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSheetIndexGet;

    /// <summary>
/// Sets the stub of ISheetRange.get_FirstSheetIndex()
/// </summary>
int NPOI.SS.Formula.ISheetRange.FirstSheetIndex
{
    get
    {
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if ((observer != null))
        {
            // A property getter cannot be bound as a method group, so StubRuntime.BindProperty
            // builds a Func<int> for the FirstSheetIndex property by name and type, letting the
            // observer identify the read.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.ISheetRange), "FirstSheetIndex", true, typeof(System.Int32));
            observer.Enter(typeof(NPOI.SS.Formula.ISheetRange), callback);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.FirstSheetIndexGet;
        if ((hook != null))
        {
            return hook();
        }
        // The fallback key uses the accessor name get_FirstSheetIndex rather than the property
        // name.
        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubISheetRange, int>(this, "NPOI.SS.Formula.ISheetRange.get_FirstSheetIndex");
    }
}

    /// <summary>Sets the stub of ISheetRange.get_LastSheetIndex()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastSheetIndexGet;

    /// <summary>
/// Sets the stub of ISheetRange.get_LastSheetIndex()
/// </summary>
int NPOI.SS.Formula.ISheetRange.LastSheetIndex
{
    get
    {
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
        if ((observer != null))
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.ISheetRange), "LastSheetIndex", true, typeof(System.Int32));
            observer.Enter(typeof(NPOI.SS.Formula.ISheetRange), callback);
        }
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.LastSheetIndexGet;
        if ((hook != null))
        {
            // The two getters are independent, so nothing here keeps LastSheetIndex at or above
            // FirstSheetIndex; the test's hooks decide both.
            return hook();
        }
        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubISheetRange, int>(this, "NPOI.SS.Formula.ISheetRange.get_LastSheetIndex");
    }
}
}
}
