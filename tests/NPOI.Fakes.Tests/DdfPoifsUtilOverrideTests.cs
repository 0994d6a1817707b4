using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF;
using NPOI.DDF.Fakes;
using NPOI.POIFS.Common;
using NPOI.POIFS.Properties;
using NPOI.POIFS.Properties.Fakes;
using NPOI.POIFS.Storage;
using NPOI.Util;
using NPOI.Util.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class DdfPoifsUtilOverrideTests
    {
        // The method overrides added for delegate fields nothing read: NPOI's container reaches
        // its child's Serialize, FillFields and ToXml through the delegates, as NPOI's ToXml() a bitmap blip's; NPOI's own
        // POILogger.Log(level, obj1, obj2) runs under CallBase and calls the stub's Check and
        // Log(level, obj1) back; with no delegate, the behavior answers Serialize. NPOI's opt
        // record writes a property's simple part through its delegate and the complex part under
        // CallBase; NPOI's property table reaches a property's PreWrite through its delegate.
        [Fact]
        public void MethodOverridesReadDelegateThenCallBaseThenBehavior()
        {
            var child = new StubEscherDgRecord
            {
                InstanceBehavior = StubBehaviors.DefaultValue,
                RecordSizeGet = () => 8,
                SerializeInt32ByteArrayEscherSerializationListener = (offset, data, listener) => { data[offset] = 0x42; return 8; },
                FillFieldsByteArrayInt32IEscherRecordFactory = (data, offset, factory) => 16,
                ToXmlString = tab => tab + "<child/>\n",
            };
            var container = new EscherContainerRecord();
            container.AddChildRecord(child);
            Assert.Equal(0x42, container.Serialize()[8]);
            Assert.Contains("\t<child/>", container.ToXml(""));
            Assert.Equal("<blip/>", new StubEscherBitmapBlip { ToXmlString = tab => tab + "<blip/>" }.ToXml());

            var rgb = new StubEscherRGBProperty(0x0181, 0) { CallBase = true, SerializeSimplePartByteArrayInt32 = (data, pos) => { data[pos] = 0x99; return 6; } };
            var opt = new EscherOptRecord();
            opt.AddEscherProperty(rgb);
            Assert.Equal(0x99, opt.Serialize()[8]);

            int preWrites = 0;
            var table = new PropertyTable(new HeaderBlock(POIFSConstants.SMALLER_BIG_BLOCK_SIZE_DETAILS));
            table.AddProperty(new StubDirectoryProperty(1, new byte[128], 0) { PreWrite01 = () => preWrites++ });
            table.PreWrite();
            Assert.Equal(1, preWrites);

            byte[] bytes = new byte[24];
            LittleEndian.PutShort(bytes, 0, 0x000F);
            LittleEndian.PutShort(bytes, 2, unchecked((short)0xF004));
            LittleEndian.PutInt(bytes, 4, 16);
            var recordFactory = new StubIEscherRecordFactory { CreateRecordByteArrayInt32 = (data, offset) => child };
            Assert.Equal(8 + 16, new EscherContainerRecord().FillFields(bytes, 0, recordFactory));

            string logged = null;
            var logger = new StubSystemOutLogger
            {
                CallBase = true,
                CheckInt32 = level => true,
                LogInt32Object = (level, obj1) => logged = level + ":" + obj1,
            };
            logger.Log(POILogger.WARN, "a", "b");
            Assert.Equal(POILogger.WARN + ":ab", logged);

            var silent = new StubEscherClientDataRecord { InstanceBehavior = StubBehaviors.DefaultValue, RecordSizeGet = () => 8 };
            var second = new EscherContainerRecord();
            second.AddChildRecord(silent);
            Assert.Equal(8, second.Serialize(0, new byte[16], new NullEscherSerializationListener()));
        }
    }
}
