using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Aggregates;
using NPOI.HSSF.Record.Aggregates.Chart;
using NPOI.HSSF.Record.Aggregates.Chart.Fakes;
using NPOI.HSSF.Record.Aggregates.Fakes;
using NPOI.HSSF.Record.CF;
using NPOI.HSSF.Record.CF.Fakes;
using NPOI.HSSF.Record.Chart;
using NPOI.HSSF.Record.Chart.Fakes;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using Xunit;
using Record = NPOI.HSSF.Record.Record;

namespace NPOI.Fakes.Tests
{
    public class HssfRecordSubfolderTests
    {
        private sealed class Observer : IStubObserver
        {
            public readonly List<Tuple<Delegate, object[]>> Calls = new List<Tuple<Delegate, object[]>>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add(Tuple.Create(stubCall, args));
            }
        }

        private sealed class Collector : RecordVisitor
        {
            public readonly List<Record> Records = new List<Record>();

            public void VisitRecord(Record r)
            {
                Records.Add(r);
            }
        }

        private static ICell FormulaCell(out HSSFWorkbook workbook)
        {
            workbook = new HSSFWorkbook();
            ICell cell = workbook.CreateSheet("s").CreateRow(3).CreateCell(0);
            cell.CellFormula = "1+2";
            return cell;
        }

        // A static shim reaches NPOI's callers (CFHeaderRecord merges its ranges) until the context ends.
        [Fact]
        public void StaticShimOfCellRangeUtilReachesCFHeaderRecordUntilContextEnds()
        {
            var ranges = new[] { new CellRangeAddress(0, 0, 0, 0), new CellRangeAddress(4, 4, 4, 4) };
            using (ShimsContext.Create())
            {
                ShimCellRangeUtil.MergeCellRangesCellRangeAddressArray = rs => new[] { new CellRangeAddress(9, 9, 9, 9) };
                CellRangeAddress[] merged = new CFHeaderRecord(ranges, 1).CellRanges;
                Assert.Single(merged);
                Assert.Equal(9, merged[0].FirstRow);
            }
            Assert.Equal(2, new CFHeaderRecord(ranges, 1).CellRanges.Length);
        }

        // One FontFormatting shimmed (a file whose Uncurrify calls were mended) while another keeps
        // NPOI's code; and AllInstances of MergedCellsTable seen through HSSFSheet.
        [Fact]
        public void InstanceShimsForOneFontFormattingAndForAllMergedCellsTables()
        {
            var shimmed = new FontFormatting();
            var plain = new FontFormatting();
            ISheet sheet = new HSSFWorkbook().CreateSheet("s");
            using (ShimsContext.Create())
            {
                new ShimFontFormatting(shimmed) { FontHeightGet = () => 4321 };
                Assert.Contains("4321", shimmed.ToString());
                Assert.DoesNotContain("4321", plain.ToString());

                ShimMergedCellsTable.AllInstances.NumberOfMergedRegionsGet = table => 7;
                Assert.Equal(7, sheet.NumMergedRegions);
            }
            Assert.DoesNotContain("4321", shimmed.ToString());
            Assert.Equal(0, sheet.NumMergedRegions);
        }

        // A constructor shim of AxisLineFormatRecord (the shim was written against "AxisLineRecord"),
        // and an uninitialized instance from new ShimAxisLineRecord().
        [Fact]
        public void ConstructorShimAndUninitializedInstanceOfAxisLineFormatRecord()
        {
            using (ShimsContext.Create())
            {
                ShimAxisLineRecord.Constructor = record => new ShimAxisLineRecord(record) { AxisTypeGet = () => 3 };
                Assert.Equal(3, new AxisLineFormatRecord().AxisType);
                Assert.Contains("0x0003", new AxisLineFormatRecord().ToString());

                var bare = new ShimAxisLineRecord { AxisTypeGet = () => 2 };
                Assert.IsType<AxisLineFormatRecord>(bare.Instance);
                Assert.Contains("0x0002", bare.Instance.ToString());
            }
            Assert.Equal(0, new AxisLineFormatRecord().AxisType);
        }

        // Shim behaviors of FormulaRecordAggregate (the file whose IShim casts were mended), seen through HSSFCell.
        [Fact]
        public void FormulaRecordAggregateBehavesAsNotImplementedThenAsCurrent()
        {
            HSSFWorkbook workbook;
            ICell cell = FormulaCell(out workbook);
            using (ShimsContext.Create())
            {
                ShimFormulaRecordAggregate.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => cell.CellFormula);
                ShimFormulaRecordAggregate.BehaveAsCurrent();
                Assert.Equal("1+2", cell.CellFormula);
            }
        }

        // Bind and the mended per-instance form (this.Instance): Bind sends CellValueRecordInterface calls of
        // one FormulaRecordAggregate to another record, and a per-instance shim answers for that cell alone.
        [Fact]
        public void FormulaRecordAggregateBindAndPerInstanceShim()
        {
            HSSFWorkbook workbook;
            ICell cell = FormulaCell(out workbook);
            ICell other = workbook.GetSheetAt(0).CreateRow(8).CreateCell(1);
            other.CellFormula = "3+4";
            var aggregate = (FormulaRecordAggregate)((HSSFCell)cell).CellValueRecord;
            var target = new NumberRecord { Row = 42, Column = 5 };
            using (ShimsContext.Create())
            {
                new ShimFormulaRecordAggregate(aggregate).Bind((CellValueRecordInterface)target);
                Assert.Equal(42, cell.RowIndex);
                Assert.Equal(5, cell.ColumnIndex);
                Assert.Equal(8, other.RowIndex);

                new ShimFormulaRecordAggregate(aggregate) { FormulaTokensGet = () => new NPOI.SS.Formula.PTG.Ptg[] { new NPOI.SS.Formula.PTG.IntPtg(9) } };
                Assert.Equal("9", cell.CellFormula);
                Assert.Equal("3+4", other.CellFormula);
            }
            Assert.Equal(3, cell.RowIndex);
            Assert.Equal("1+2", cell.CellFormula);
        }

        // A generic-method shim over a reference type: GetContainer<ChartSheetAggregate> runs NPOI's generic code shared by all
        // reference types, which the detour can't reach, so setting the shim is refused, not silently lost.
        [Fact]
        public void GenericShimOverReferenceTypeIsRefused()
        {
            using (ShimsContext.Create())
            {
                Assert.Throws<NotSupportedException>(() =>
                    ShimChartRecordAggregate.AllInstances.GetContainerOf1String<ChartSheetAggregate>((aggregate, rule) => null));
            }
        }

        // Jobs 2 and 3 through the abstract member added to StubChartRecordAggregate: NPOI's own RecordSize
        // (CallBase) visits the records the delegate gives; with no delegate the behavior decides, and the
        // observer sees the call with its visitor.
        [Fact]
        public void ChartRecordAggregateStubVisitsThroughNpoiAndFallsBack()
        {
            var record = new AxisLineFormatRecord();
            var stub = new StubChartRecordAggregate("AXM", null) { CallBase = true };
            stub.VisitContainedRecordsRecordVisitor = rv => rv.VisitRecord(record);
            Assert.Equal(record.RecordSize, stub.RecordSize);
            byte[] data = new byte[record.RecordSize];
            Assert.Equal(record.RecordSize, stub.Serialize(0, data));
            Assert.Equal(record.Serialize(), data);

            stub.VisitContainedRecordsRecordVisitor = null;
            stub.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<StubNotImplementedException>(() => stub.RecordSize);

            var observer = new Observer();
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            stub.InstanceObserver = observer;
            var collector = new Collector();
            stub.VisitContainedRecords(collector);
            Assert.Empty(collector.Records);
            Assert.Single(observer.Calls);
            Assert.Same(collector, observer.Calls[0].Item2[0]);
        }

        // The chart aggregate stubs whose fallbacks were mended to Result/VoidResult (with AttachedLabelAggregate's
        // constructor shimmed away so NPOI's AXMAggregate constructor can read a short stream).
        [Fact]
        public void MendedChartAggregateStubsFallBackToTheirBehavior()
        {
            using (ShimsContext.Create())
            {
                ShimAttachedLabelAggregate.ConstructorRecordStreamChartRecordAggregate = (label, rs, container) => { };
                var stream = new RecordStream(new List<Record> { new ShimYMultRecord().Instance, new ShimChartStartObjectRecord().Instance, new ShimChartEndObjectRecord().Instance }, 0);
                var stubs = new ChartRecordAggregate[] { new StubAXMAggregate(stream, null), new StubAttachedLabelAggregate(null, null) };
                foreach (ChartRecordAggregate stub in stubs)
                {
                    ((IStub)stub).InstanceBehavior = StubBehaviors.DefaultValue;
                    Assert.Equal(0, stub.Serialize(0, new byte[16]));
                    var collector = new Collector();
                    stub.VisitContainedRecords(collector);
                    Assert.Empty(collector.Records);

                    ((IStub)stub).InstanceBehavior = StubBehaviors.NotImplemented;
                    Assert.Contains("Serialize", Assert.Throws<StubNotImplementedException>(() => stub.Serialize(0, new byte[16])).Message);
                    Assert.Contains("VisitContainedRecords", Assert.Throws<StubNotImplementedException>(() => stub.VisitContainedRecords(collector)).Message);
                }
            }
        }

        // The stubs mended to AxisLineFormatRecord and to FakesDelegates (using static): NPOI's RecordSize
        // runs on the stubbed DataSize, CallBase gives the record's own size, and the observer's bound
        // delegate reads the property.
        [Fact]
        public void MendedRecordStubsFeedNpoiRecordSizeAndBindObservedProperties()
        {
            var axis = new StubAxisLineRecord { CallBase = true };
            Assert.Equal(new AxisLineFormatRecord().RecordSize, axis.RecordSize);
            axis.DataSizeGet = () => 10;
            Assert.Equal(14, axis.RecordSize);

            var format = new StubNumberFormatIndexRecord { CallBase = true, DataSizeGet = () => 6 };
            Assert.Equal(10, format.RecordSize);

            foreach (IStubObservable stub in new IStubObservable[] { axis, format })
            {
                var observer = new Observer();
                stub.InstanceObserver = observer;
                int size = ((Record)stub).RecordSize;
                var dataSize = observer.Calls.Find(c => c.Item1.Method.Name == "get_DataSize");
                Assert.NotNull(dataSize);
                Assert.Equal(size - 4, ((FakesDelegates.Func<int>)dataSize.Item1)());
            }
        }
    }
}
