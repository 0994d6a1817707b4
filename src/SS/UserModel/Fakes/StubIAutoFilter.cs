namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Stub type of NPOI.SS.UserModel.IAutoFilter 
    /// </summary>
    [StubClass(typeof(NPOI.SS.UserModel.IAutoFilter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IAutoFilter")]
    public class StubIAutoFilter : StubBase<NPOI.SS.UserModel.IAutoFilter>, NPOI.SS.UserModel.IAutoFilter
    {
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIAutoFilter()
        {
        }
    }
}
