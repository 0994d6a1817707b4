using System.Linq;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Aggregates;
using NPOI.HSSF.Record.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class HssfRecordOverrideTests
    {
        // The overrides added for delegate fields nothing read: NPOI's own code reaches each through the
        // stub and gets the delegate's answer, NPOI's member under CallBase, or the behavior.
        [Fact]
        public void StubDelegateFieldsAreReadThroughNpoiCode()
        {
            // Delegate answers a protected member that only NPOI's CellRecord.ToString calls.
            var number = new StubNumberRecord { CallBase = true, AppendValueTextStringBuilder = sb => sb.Append("from delegate") };
            Assert.Contains("from delegate", number.ToString());

            // Under CallBase, NPOI's CellRecord.Serialize writes a formula's value through SerializeValue.
            var formula = new StubFormulaRecord { CallBase = true, ValueDataSizeGet = () => 8, SerializeValueILittleEndianOutput = out1 => out1.WriteLong(0x0102030405060708) };
            Assert.Equal(new byte[] { 8, 7, 6, 5, 4, 3, 2, 1 }, formula.Serialize().Skip(10).Take(8));

            // Delegate answers Serialize(int, byte[]), which NPOI's Record.Serialize() calls.
            var top = new StubTopMarginRecord
            {
                RecordSizeGet = () => 3,
                SerializeInt32ByteArray = (offset, data) => { data[offset] = 0x7F; return 3; },
            };
            Assert.Equal(new byte[] { 0x7F, 0, 0 }, top.Serialize());

            // CallBase runs NPOI's own Serialize; a set delegate still wins for the body it writes.
            Assert.Equal(new UseSelFSRecord(false).Serialize(), new StubUseSelFSRecord(false) { CallBase = true }.Serialize());
            var written = new StubUseSelFSRecord(false) { CallBase = true, SerializeILittleEndianOutput = out1 => out1.WriteShort(1) };
            Assert.Equal(new UseSelFSRecord(true).Serialize(), written.Serialize());

            // No delegate and CallBase off: the behavior answers, under the member's own name.
            var bare = new StubTopMarginRecord { RecordSizeGet = () => 12 };
            var ex = Assert.Throws<StubNotImplementedException>(() => bare.Serialize());
            Assert.Contains("StubTopMarginRecord.Serialize.", ex.Message);
        }

        // Clone is reached by no other test, and the Clone/Serialize overrides of
        // NPOI.HSSF.Record.Fakes.Stubs.cs have that file's own ternary and if/else shapes: NPOI's
        // ColumnInfoRecordsAggregate.Clone and Serialize reach them through a StubColumnInfoRecord.
        [Fact]
        public void CloneAndSerializeOverridesOfTheMultiClassFileAreReadThroughNpoiCode()
        {
            // Delegate answers Clone, which NPOI's aggregate Clone calls for each of its records.
            var replacement = new ColumnInfoRecord();
            var cloned = new ColumnInfoRecordsAggregate();
            cloned.InsertColumn(new StubColumnInfoRecord { Clone01 = () => replacement });
            Assert.Same(replacement, ((ColumnInfoRecordsAggregate)cloned.Clone()).GetColInfo(0));

            // CallBase runs NPOI's Serialize(int, byte[]), which writes the header and then the
            // Serialize(ILittleEndianOutput) delegate's body.
            var written = new ColumnInfoRecordsAggregate();
            written.InsertColumn(new StubColumnInfoRecord { CallBase = true, DataSizeGet = () => 2, SerializeILittleEndianOutput = out1 => out1.WriteShort(0x0102) });
            byte[] data = new byte[6];
            Assert.Equal(6, written.Serialize(0, data));
            Assert.Equal(new byte[] { 0x7D, 0, 2, 0, 2, 1 }, data);

            // No delegate and CallBase off: the behavior answers Clone, under the member's own name.
            var bare = new ColumnInfoRecordsAggregate();
            bare.InsertColumn(new StubColumnInfoRecord());
            Assert.Contains("StubColumnInfoRecord.Clone.", Assert.Throws<StubNotImplementedException>(() => bare.Clone()).Message);
        }
    }
}
