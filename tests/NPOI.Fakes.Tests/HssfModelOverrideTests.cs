using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.EventUserModel.DummyRecord.Fakes;
using NPOI.HSSF.Record.Aggregates;
using NPOI.HSSF.UserModel.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class HssfModelOverrideTests
    {
        // The overrides added for delegate fields nothing read: NPOI's own callers get the delegate's answer,
        // CallBase runs NPOI's member, and with neither the stub follows its behavior.
        [Fact]
        public void AddedOverridesReadDelegatesThenCallBaseThenBehavior()
        {
            // HeaderFooter.Left's setter (NPOI) writes through the protected SetHeaderFooterText.
            string written = null;
            var footer = new StubHSSFFooter(new PageSettingsBlock())
            {
                RawTextGet = () => "&CMid",
                SetHeaderFooterTextString = text => written = text,
            };
            footer.Left = "L";
            Assert.Contains("&LL", written);
            Assert.Contains("&CMid", written);

            // Record.Serialize() (NPOI) sizes the buffer and fills it through Serialize(int, byte[]).
            var cell = new StubMissingCellDummyRecord(1, 2)
            {
                RecordSizeGet = () => 3,
                SerializeInt32ByteArray = (offset, data) => { data[offset + 1] = 9; return 3; },
            };
            Assert.Equal(new byte[] { 0, 9, 0 }, cell.Serialize());

            // No delegate, CallBase off: the behavior answers instead of NPOI's HSSFFooter code.
            footer.SetHeaderFooterTextString = null;
            footer.InstanceBehavior = StubBehaviors.NotImplemented;
            var ex = Assert.Throws<StubNotImplementedException>(() => footer.Right = "R");
            Assert.Contains("SetHeaderFooterText", ex.Message);

            // CallBase on: NPOI's HSSFFooter.SetHeaderFooterText stores the text its RawText then reads.
            footer.RawTextGet = null;
            footer.CallBase = true;
            footer.Center = "Foot";
            Assert.Contains("&CFoot", footer.RawText);
        }
    }
}
