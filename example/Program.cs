// What a test does with the library: hand stubs of NPOI interfaces to NPOI's own code, and replace
// NPOI members with shims inside a ShimsContext. Run with DOTNET_JitNoInline=1 (see README.md).
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.PTG;
using NPOI.SS.UserModel;
using NPOI.SS.UserModel.Fakes;
using NPOI.SS.Util;
using NPOI.SS.Util.Fakes;
using NPOI.Util.Fakes;

class Program
{
    static void Main()
    {
        // A stub of ILittleEndianInput: NPOI's IntPtg reads its value from the stub's ReadUShort.
        var input = new StubILittleEndianInput { ReadUShort = () => 1234 };
        Console.WriteLine("IntPtg read from the stub: " + new IntPtg(input).Value);

        // A stub of ICell, with its type, value and style set: NPOI's DataFormatter formats what it answers.
        var style = new StubICellStyle { DataFormatGet = () => 4, GetDataFormatString = () => "#,##0.00" };
        var cell = new StubICell { CellTypeGet = () => CellType.Numeric, NumericCellValueGet = () => 1234.5, CellStyleGet = () => style };
        Console.WriteLine("DataFormatter formats the stub cell: " + new DataFormatter().FormatCellValue(cell));

        var reference = new CellReference(4, 27);
        using (ShimsContext.Create())
        {
            // A static member: NPOI's FormatAsString calls ConvertNumToColString for the column.
            ShimCellReference.ConvertNumToColStringInt32 = col => "<col " + col + ">";
            Console.WriteLine("FormatAsString with the static shim: " + reference.FormatAsString());

            // An instance member of every CellReference: NPOI's ToString calls FormatAsString.
            ShimCellReference.AllInstances.FormatAsString = r => "shimmed row " + r.Row;
            Console.WriteLine("ToString with the instance shim: " + reference.ToString());
        }
        Console.WriteLine("FormatAsString after the context: " + reference.FormatAsString());
        Console.WriteLine("ToString after the context: " + reference.ToString());
    }
}
