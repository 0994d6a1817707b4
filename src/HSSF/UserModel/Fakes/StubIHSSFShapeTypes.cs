using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.UserModel.IHSSFShapeTypes
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IHSSFShapeTypes")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(IHSSFShapeTypes))]
    public class StubIHSSFShapeTypes : StubBase<IHSSFShapeTypes>, IHSSFShapeTypes
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIHSSFShapeTypes"/> class.
        /// </summary>
        public StubIHSSFShapeTypes()
        {
        }
    }
}
