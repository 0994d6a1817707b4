using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record.Aggregates.Fakes;
using NPOI.HSSF.Record.Chart.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class HssfRecordSubfolderOverrideTests
    {
        // The overrides added for delegate fields that nothing read: NPOI's own RecordAggregate.RecordSize and
        // Serialize (reached through the table's Serialize under CallBase) visit what the table's
        // VisitContainedRecords delegate gives and write what the record's Serialize(int, byte[]) delegate
        // writes; NPOI's StandardRecord.Serialize (CallBase) writes the Serialize(ILittleEndianOutput) delegate's
        // bytes; and with no delegate and CallBase off, NPOI's Record.Serialize() meets the behavior.
        [Fact]
        public void AddedOverridesReadTheirDelegatesThroughNpoi()
        {
            var begin = new StubBeginRecord
            {
                RecordSizeGet = () => 1,
                SerializeInt32ByteArray = (offset, data) => { data[offset] = 0x7F; return 1; },
            };
            var table = new StubDataValidityTable
            {
                CallBase = true,
                VisitContainedRecordsRecordVisitor = rv => { rv.VisitRecord(begin); rv.VisitRecord(begin); },
            };
            Assert.Equal(2, table.RecordSize);
            byte[] written = new byte[3];
            Assert.Equal(2, table.Serialize(1, written));
            Assert.Equal(new byte[] { 0, 0x7F, 0x7F }, written);

            var alRuns = new StubAlRunsRecord
            {
                CallBase = true,
                DataSizeGet = () => 2,
                SerializeILittleEndianOutput = out1 => out1.WriteShort(0x0102),
            };
            Assert.Equal(new byte[] { 0x50, 0x10, 2, 0, 2, 1 }, alRuns.Serialize());

            var bare = new StubBeginRecord { RecordSizeGet = () => 4, InstanceBehavior = StubBehaviors.NotImplemented };
            Assert.Equal("No delegate is set for StubBeginRecord.Serialize.",
                Assert.Throws<StubNotImplementedException>(() => bare.Serialize()).Message);
        }
    }
}
