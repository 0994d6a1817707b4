using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Util;
using NPOI.SS.Util.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class RuntimeTests
    {
        [Fact]
        public void StaticShimReachesNpoiCallersUntilContextEnds()
        {
            var reference = new CellReference(0, 2);
            using (ShimsContext.Create())
            {
                ShimCellReference.ConvertNumToColStringInt32 = col => "COL" + col;
                Assert.Equal("COL21", reference.FormatAsString());
            }
            Assert.Equal("C1", reference.FormatAsString());
        }
    }
}
