using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Format.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class SpreadsheetOverrideTests
    {
        // The cell-formatter stubs' FormatValue/SimpleValue overrides: NPOI's CellFormatter.Format and
        // SimpleFormat get the delegate's answer, NPOI's own member under CallBase, and the behavior
        // when no delegate is set (with CallBase off, NPOI's formatter must not run).
        [Fact]
        public void CellFormatterStubsAnswerFormatAndSimpleFormat()
        {
            var general = new StubCellGeneralFormatter { FormatValueStringBuilderObject = (sb, v) => sb.Append("g:" + v) };
            Assert.Equal("g:7", general.Format(7));

            var text = new StubCellTextFormatter("@") { SimpleValueStringBuilderObject = (sb, v) => sb.Append("t:" + v) };
            Assert.Equal("t:x", text.SimpleFormat("x"));

            var elapsed = new StubCellElapsedFormatter("[h]") { SimpleValueStringBuilderObject = (sb, v) => sb.Append("e:" + v) };
            Assert.Equal("e:1", elapsed.SimpleFormat(1));

            var number = new StubCellNumberFormatter("0.00") { CallBase = true };
            Assert.Equal("1.50", number.Format(1.5));

            // With no delegate the behavior answers; NPOI's own SimpleValue/FormatValue would give
            // ArgumentOutOfRangeException and "7". (NPOI 2.4.1's CellDateFormatter constructor does
            // not return here, so StubCellDateFormatter is not constructed.)
            text.SimpleValueStringBuilderObject = null;
            text.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<StubNotImplementedException>(() => text.SimpleFormat("x"));
            var quiet = new StubCellGeneralFormatter { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.Equal("", quiet.Format(7));
        }
    }
}
