using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF;
using NPOI.DDF.Fakes;
using NPOI.HPSF.Fakes;
using NPOI.POIFS.FileSystem;
using NPOI.POIFS.FileSystem.Fakes;
using NPOI.Util;
using NPOI.Util.Collections.Fakes;
using NPOI.Util.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class DdfPoifsUtilTests
    {
        private sealed class RecordingObserver : IStubObserver
        {
            public readonly List<string> Calls = new List<string>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add(stubbedType.Name + "." + stubCall.Method.Name);
            }
        }

        // An interface stub handed to NPOI: the container asks the factory for its child.
        [Fact]
        public void RecordFactoryStubMakesTheContainersChild()
        {
            byte[] data = new byte[16];
            LittleEndian.PutShort(data, 0, 0x000F);
            LittleEndian.PutShort(data, 2, unchecked((short)0xF004));
            LittleEndian.PutInt(data, 4, 8);
            LittleEndian.PutShort(data, 10, unchecked((short)0xF011));
            var child = new EscherClientDataRecord();
            int askedAt = -1;
            var factory = new StubIEscherRecordFactory { CreateRecordByteArrayInt32 = (bytes, offset) => { askedAt = offset; return child; } };

            var container = new EscherContainerRecord();
            container.FillFields(data, 0, factory);

            Assert.Equal(8, askedAt);
            Assert.Same(child, Assert.Single(container.ChildRecords));
        }

        // A class stub: a delegate replaces a virtual member, CallBase runs NPOI's, and a
        // settable property keeps its value under the default-value behavior.
        [Fact]
        public void ClientDataRecordStubDelegateCallBaseAndBackingField()
        {
            var stub = new StubEscherClientDataRecord { RecordSizeGet = () => 20 };
            var container = new EscherContainerRecord();
            container.AddChildRecord(stub);
            Assert.Equal(8 + 20, container.RecordSize);

            stub.RecordSizeGet = null;
            stub.CallBase = true;
            Assert.Equal(8 + new EscherClientDataRecord().RecordSize, container.RecordSize);

            var kept = new StubEscherClientDataRecord { InstanceBehavior = StubBehaviors.DefaultValue };
            kept.Version = 3;
            Assert.Equal(3, kept.Version);
        }

        // Stub fallbacks and the mended BindProperty calls of DDF/Fakes/Stubs.cs: the observer is handed the
        // getter that NPOI's Lookup reads; the behavior answers where no delegate is set.
        [Fact]
        public void EscherPropertyStubObserverAndBehaviors()
        {
            var observer = new RecordingObserver();
            var property = new StubEscherProperty(5) { InstanceObserver = observer };
            var opt = new EscherOptRecord();
            opt.AddEscherProperty(property);

            Assert.Throws<StubNotImplementedException>(() => opt.Lookup(5));
            Assert.Contains("EscherProperty.get_PropertyNumber", observer.Calls);

            property.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Same(property, opt.Lookup(0));
            property.PropertyNumberGet = () => 7;
            Assert.Same(property, opt.Lookup(7));
        }

        // A static shim reaches NPOI's own caller until the context ends.
        [Fact]
        public void StringUtilStaticShimUntilContextEnds()
        {
            int plain = StringUtil.GetEncodedSize("abc");
            using (ShimsContext.Create())
            {
                ShimStringUtil.HasMultibyteString = s => true;
                Assert.Equal(plain + 3, StringUtil.GetEncodedSize("abc"));
            }
            Assert.Equal(plain, StringUtil.GetEncodedSize("abc"));
        }

        // One instance's shim wins over the all-instances shim; NPOI sums both children.
        [Fact]
        public void ClientDataRecordShimForOneInstanceAndAllInstances()
        {
            var first = new EscherClientDataRecord();
            var second = new EscherClientDataRecord();
            var container = new EscherContainerRecord();
            container.AddChildRecord(first);
            container.AddChildRecord(second);
            using (ShimsContext.Create())
            {
                new ShimEscherClientDataRecord(first) { RecordSizeGet = () => 100 };
                Assert.Equal(8 + 100 + second.RecordSize, container.RecordSize);
                ShimEscherClientDataRecord.AllInstances.RecordSizeGet = r => 50;
                Assert.Equal(8 + 100 + 50, container.RecordSize);
            }
        }

        // Mended EscherClientDataRecord.Fakes.cs: Serialize's listener is NPOI.DDF's, and NPOI's
        // two-argument Serialize reaches the shim with its null listener.
        [Fact]
        public void ClientDataSerializeShimGetsNpoisListener()
        {
            var record = new EscherClientDataRecord();
            using (ShimsContext.Create())
            {
                EscherSerializationListener seen = null;
                new ShimEscherClientDataRecord(record) { SerializeInt32ByteArrayEscherSerializationListener = (offset, data, listener) => { seen = listener; return 99; } };
                Assert.Equal(99, record.Serialize(0, new byte[8]));
                Assert.IsType<NullEscherSerializationListener>(seen);
            }
        }

        // A constructor shim and the mended flags of HPSF/Fakes/ShimCustomProperty.cs: NPOI's Put builds a
        // CustomProperty whose constructor body the shim replaces; new ShimX() runs no constructor.
        [Fact]
        public void CustomPropertyConstructorShimAndUninitializedInstance()
        {
            using (ShimsContext.Create())
            {
                string named = null;
                ShimCustomProperty.ConstructorPropertyString = (cp, property, name) => { named = name; cp.Name = name.ToUpperInvariant(); };
                var properties = new NPOI.HPSF.CustomProperties();
                properties.Put("title", "x");
                Assert.Equal("title", named);
                Assert.Contains("TITLE", System.Linq.Enumerable.Cast<string>(properties.NameSet()));

                Assert.Null(new ShimCustomProperty().Instance.Name);
            }
        }

        // Shim behaviors and the mended IShimBehavior of ShimPOIFSDocumentPath.cs.
        [Fact]
        public void DocumentPathBehaviors()
        {
            var path = new POIFSDocumentPath(new[] { "a", "b" });
            string text = path.ToString();
            using (ShimsContext.Create())
            {
                ShimPOIFSDocumentPath.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => path.ToString());
                ShimPOIFSDocumentPath.BehaveAsCurrent();
                Assert.Equal(text, path.ToString());
            }
        }

        // Bind and the re-pointed Util/Collections/Fakes/ShimHashSet.cs: its shims are NPOI's
        // HashSet<T>'s, and Bind sends the enumeration to the target.
        [Fact]
        public void HashSetShimIsNpoisHashSet()
        {
            var set = new NPOI.Util.Collections.HashSet<string>();
            set.Add("x");
            using (ShimsContext.Create())
            {
                new ShimHashSet<string>(set).Bind((IEnumerable<string>)new List<string> { "p", "q" });
                var seen = new List<string>();
                foreach (string s in set)
                {
                    seen.Add(s);
                }
                Assert.Equal(new[] { "p", "q" }, seen);

                ShimHashSet<string>.AllInstances.CountGet = s => 42;
                Assert.Equal(42, set.Count);
            }
            Assert.Single(set);
        }

        // Generic-method shims close on their type argument (value-type arguments: the
        // runtime's detours are not reached for reference-type instantiations of a generic method).
        [Fact]
        public void GenericMethodShimsCloseOnTheirTypeArgument()
        {
            using (ShimsContext.Create())
            {
                List<int> sortedList = null;
                ShimEscherDggRecord.InsertionSortOf1ListOfM0IComparerOfM0<int>((list, comparer) => sortedList = list);
                var numbers = new List<int> { 3, 1 };
                EscherDggRecord.InsertionSort(numbers, Comparer<int>.Default);
                Assert.Same(numbers, sortedList);
                Assert.Equal(new[] { 3, 1 }, numbers);

                int[] filled = null;
                ShimArrays.FillOf1M0ArrayM0<int>((array, value) => filled = array);
                var ints = new int[2];
                Arrays.Fill(ints, 7);
                Assert.Same(ints, filled);
                Assert.Equal(new[] { 0, 0 }, ints);
                var longs = new long[1];
                Arrays.Fill(longs, 7L);
                Assert.Equal(7L, longs[0]);
            }
        }

        // A by-ref argument and the mended Uncurrify calls of Util/Fakes/ShimByteFieldToCharacter.cs: a by-ref array.
        [Fact]
        public void CrcByRefHandlerChangesCallersArray()
        {
            var crc = new CRC32();
            using (ShimsContext.Create())
            {
                new ShimCRC32(crc) { ByteCRCByteArrayRef = (ref byte[] buffer) => { buffer = new byte[] { 9 }; return 5; } };
                byte[] bytes = { 1, 2 };
                Assert.Equal(5UL, crc.ByteCRC(ref bytes));
                Assert.Equal(new byte[] { 9 }, bytes);
                Assert.Equal(5UL, crc.StringCRC("abc"));
            }
        }

        // Mended Uncurrify calls of POIFS/FileSystem/Fakes/POIFS.FileSystem.DocumentInputStream.cs:
        // NPOI reads a formula token from the shimmed stream.
        [Fact]
        public void DocumentInputStreamShimFeedsNpoiReader()
        {
            var fs = new POIFSFileSystem();
            fs.Root.CreateDocument("d", new MemoryStream(new byte[] { 1, 0 }));
            DocumentInputStream stream = fs.Root.CreateDocumentInputStream("d");
            using (ShimsContext.Create())
            {
                new ShimDocumentInputStream(stream) { ReadUShort = () => 77 };
                Assert.Equal(77, new NPOI.SS.Formula.PTG.IntPtg(stream).Value);
            }
        }
    }
}
