/*
 * Exercises Microsoft Fakes stubs and shims against NPOI's HSSF model, checking in each test that
 * NPOI's own callers reach the stub delegates or shims rather than only direct calls. Stubs are
 * ordinary objects whose unset members fall back on CallBase, then on InstanceBehavior, and report
 * calls to an observer. Shims take effect only inside a ShimsContext.Create() using block. Several
 * tests read the same value again after that block to show NPOI's code answers once more. Each
 * test builds its own workbook, records or anchors, so no state carries from one test to another.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.EventUserModel;
using NPOI.HSSF.EventUserModel.Fakes;
using NPOI.HSSF.Extractor;
using NPOI.HSSF.Extractor.Fakes;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Aggregates;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.UserModel.Fakes;
using NPOI.HSSF.Util;
using NPOI.HSSF.Util.Fakes;
using NPOI.SS.UserModel;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class HssfModelTests
    {
        /// <summary>
        /// Keeps the stubbed type, the delegate and the arguments of each call in arrival order, so
        /// a test can find a call by its position in Calls.
        /// </summary>
        private sealed class RecordingObserver : IStubObserver
        {
            public readonly List<Tuple<Type, Delegate, object[]>> Calls = new List<Tuple<Type, Delegate, object[]>>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add(Tuple.Create(stubbedType, stubCall, args));
            }
        }

        // An interface stub handed to NPOI's listener chain gets the records NPOI passes on.
        [Fact]
        public void InterfaceStubReceivesRecordsFromNpoiListener()
        {
            var seen = new List<NPOI.HSSF.Record.Record>();
            var child = new StubIHSSFListener { ProcessRecordRecord = seen.Add };
            var record = new NumberRecord { Row = 1, Column = 2, Value = 3.5 };

            // The tracking listener passes the record on to its child, and the child's delegate is
            // seen.Add, so the same instance must arrive exactly once.
            new FormatTrackingHSSFListener(child).ProcessRecord(record);

            Assert.Same(record, Assert.Single(seen));
        }

        // A class stub's delegates replace the abstract members that NPOI's own parsing calls.
        [Fact]
        public void ClassStubDelegatesFeedNpoiHeaderFooterParsing()
        {
            string written = null;
            var stub = new StubHeaderFooter
            {
                RawTextGet = () => "&LLeft&CMiddle&RRight",
                SetHeaderFooterTextString = text => written = text,
            };

            // Center and Right are parsed by NPOI from the RawText delegate's text, which the &L,
            // &C and &R codes split into three sections.
            Assert.Equal("Middle", stub.Center);
            Assert.Equal("Right", stub.Right);

            // Setting one section makes NPOI rebuild the whole text and pass it to
            // SetHeaderFooterText, so the written text keeps the Middle section it read back
            // through RawText.
            stub.Left = "New";
            Assert.Contains("&LNew", written);
            Assert.Contains("&CMiddle", written);
        }

        // The CallBase path of a partial stub: unset members run NPOI's own HSSFHeader code; a delegate still wins.
        [Fact]
        public void PartialStubCallBaseRunsNpoiHeaderCode()
        {
            var header = new StubHSSFHeader(new PageSettingsBlock())
            {
                InstanceBehavior = StubBehaviors.NotImplemented,
            };
            // No delegate is set and CallBase is still off, so reading Center ends in the
            // NotImplemented behavior.
            Assert.Throws<StubNotImplementedException>(() => header.Center);

            // With CallBase on, the setter and the getter both run HSSFHeader's code, so the value
            // round-trips and RawText holds the &C code.
            header.CallBase = true;
            header.Center = "Title";
            Assert.Equal("Title", header.Center);
            Assert.Contains("&CTitle", header.RawText);

            // The delegate takes precedence even though Title is still stored by HSSFHeader's
            // code.
            header.RawTextGet = () => "&CFromDelegate";
            Assert.Equal("FromDelegate", header.Center);
        }

        // With no delegate, the stub follows InstanceBehavior; the observer sees each call with its arguments.
        [Fact]
        public void StubFallbacksFollowBehaviorAndObserverSeesCalls()
        {
            var record = new NumberRecord();
            var listener = new StubIHSSFListener { InstanceBehavior = StubBehaviors.NotImplemented };
            var tracking = new FormatTrackingHSSFListener(listener);
            // The tracking listener forwards the record to a stub with no ProcessRecord delegate,
            // so the NotImplemented behavior throws through NPOI's call.
            Assert.Throws<StubNotImplementedException>(() => tracking.ProcessRecord(record));

            var observer = new RecordingObserver();
            // DefaultValue lets the void call finish quietly, and the observer records exactly one
            // call.
            listener.InstanceBehavior = StubBehaviors.DefaultValue;
            listener.InstanceObserver = observer;
            tracking.ProcessRecord(record);
            var call = Assert.Single(observer.Calls);
            Assert.Equal(typeof(IHSSFListener), call.Item1);
            // The delegate's method name carries the interface name before the member name, so
            // only its end is matched.
            Assert.EndsWith("IHSSFListener.ProcessRecord", call.Item2.Method.Name);
            Assert.Same(record, Assert.Single(call.Item3));

            // A property getter reaches the observer as a delegate bound to the stub's accessor.
            var headerFooter = new StubHeaderFooter { RawTextGet = () => "&CX", InstanceObserver = observer };
            Assert.Equal("X", headerFooter.Center);
            // Index 1 is the RawText getter because the same observer already holds the
            // ProcessRecord call at index 0.
            Assert.Equal("get_RawText", observer.Calls[1].Item2.Method.Name);
            Assert.Same(headerFooter, observer.Calls[1].Item2.Target);
        }

        // A static shim reaches NPOI's callers inside the context, and NPOI's code is back after it.
        [Fact]
        public void StaticShimReplacesHeaderFooterExtraction()
        {
            var workbook = new HSSFWorkbook();
            workbook.CreateSheet("S").CreateRow(0).CreateCell(0).SetCellValue("cell");
            // IncludeHeaderFooter makes Text call ExtractHeaderFooter, the static method shimmed
            // below.
            var extractor = new ExcelExtractor(workbook) { IncludeHeaderFooter = true };
            using (ShimsContext.Create())
            {
                ShimExcelExtractor.ExtractHeaderFooterIHeaderFooter = hf => "[shimmed]";
                Assert.Contains("[shimmed]", extractor.Text);
            }
            // Text is built again on each read, so after the context ends NPOI's own extraction
            // runs and the cell value is still present.
            Assert.DoesNotContain("[shimmed]", extractor.Text);
            Assert.Contains("cell", extractor.Text);
        }

        // Instance shims through the mended HSSFFont and HSSFPatternFormatting shims (double and FillPattern members).
        [Fact]
        public void InstanceShimsForOneInstanceAndForAll()
        {
            var workbook = new HSSFWorkbook();
            var shimmedFont = (HSSFFont)workbook.CreateFont();
            var otherFont = (HSSFFont)workbook.CreateFont();
            // Set before the context so the instance shim on shimmedFont can be shown to leave
            // this font at 12.
            otherFont.FontHeightInPoints = 12;
            var pattern = ((HSSFSheet)workbook.CreateSheet()).SheetConditionalFormatting
                .CreateConditionalFormattingRule("A1>0").CreatePatternFormatting();
            using (ShimsContext.Create())
            {
                new ShimHSSFFont(shimmedFont) { FontHeightInPointsGet = () => 42.5 };
                Assert.Equal(42.5, shimmedFont.FontHeightInPoints);
                Assert.Equal(12, otherFont.FontHeightInPoints);

                var set = new List<FillPattern>();
                ShimHSSFPatternFormatting.AllInstances.FillPatternGet = p => FillPattern.Bricks;
                // The setter shim only records the value and the getter shim always answers
                // Bricks, so the Diamonds assignment is visible only in the set list.
                ShimHSSFPatternFormatting.AllInstances.FillPatternSetInt16 = (p, value) => set.Add(value);
                pattern.FillPattern = FillPattern.Diamonds;
                Assert.Equal(FillPattern.Bricks, pattern.FillPattern);
                Assert.Equal(new[] { FillPattern.Diamonds }, set);
            }
            // Once the context ends, the real getter reads NoFill, showing that the Diamonds
            // assignment never reached NPOI's stored state.
            Assert.Equal(FillPattern.NoFill, pattern.FillPattern);
        }

        // A constructor shim runs instead of the constructor NPOI calls; new ShimX() makes an uninitialized instance.
        [Fact]
        public void ConstructorShimAndUninitializedInstance()
        {
            var helper = new HSSFWorkbook().GetCreationHelper();
            using (ShimsContext.Create())
            {
                string seen = null;
                // The shim replaces the constructor body, so CreateRichTextString still returns an
                // HSSFRichTextString, but "abc" lands only in seen.
                ShimHSSFRichTextString.ConstructorString = (rts, text) => seen = text;
                var created = helper.CreateRichTextString("abc");
                Assert.Equal("abc", seen);
                Assert.IsType<HSSFRichTextString>(created);

                // Instance is an HSSFFont whose constructor never ran, so only its shimmed
                // FontName is read.
                var font = new ShimHSSFFont { FontNameGet = () => "Shimmed" }.Instance;
                Assert.Equal("Shimmed", font.FontName);
            }
        }

        // BehaveAsNotImplemented makes unshimmed members throw; BehaveAsCurrent runs NPOI's code again.
        [Fact]
        public void ShimBehaviorsOnHssfFont()
        {
            var workbook = new HSSFWorkbook();
            var style = workbook.CreateCellStyle();
            using (ShimsContext.Create())
            {
                // From here every unshimmed HSSFFont member throws; IsBold is shimmed for all
                // instances right after, so it alone answers.
                ShimHSSFFont.BehaveAsNotImplemented();
                ShimHSSFFont.AllInstances.IsBoldGet = f => true;
                var font = style.GetFont(workbook);
                Assert.Throws<ShimNotImplementedException>(() => font.FontName);
                Assert.True(font.IsBold);

                ShimHSSFFont.BehaveAsCurrent();
                // BehaveAsCurrent restores the unshimmed FontName, which reads Arial for this
                // style's font.
                Assert.Equal("Arial", font.FontName);
            }
        }

        // Bind through the mended HSSFClientAnchor shim: IClientAnchor members of one anchor run on the target.
        [Fact]
        public void BindRoutesClientAnchorMembersToTarget()
        {
            // The arguments are dx1, dy1, dx2, dy2, col1, row1, col2, row2, so anchor has Col1 1
            // and Row2 4, while target has Col1 7 and Row2 10.
            var anchor = new HSSFClientAnchor(0, 0, 0, 0, 1, 2, 3, 4);
            var other = new HSSFClientAnchor(0, 0, 0, 0, 1, 2, 3, 4);
            var target = new HSSFClientAnchor(0, 0, 0, 0, 7, 8, 9, 10);
            using (ShimsContext.Create())
            {
                // After Bind, anchor's IClientAnchor members read from target, so Col1 gives 7 and
                // Row2 gives 10, while other, which is not bound, still reads 1.
                new ShimHSSFClientAnchor(anchor).Bind(target);
                Assert.Equal(7, anchor.Col1);
                Assert.Equal(10, anchor.Row2);
                Assert.Equal(1, other.Col1);

                // A member shim on other answers 99 for Col1 only.
                new ShimHSSFClientAnchor(other) { Col1Get = () => 99 };
                Assert.Equal(99, other.Col1);
            }
            // With the context disposed, anchor reads its own Col1 again.
            Assert.Equal(1, anchor.Col1);
        }

        // A shim class split over ShimHSSFColor.PaleBlueToRoyalBlue.cs and ShimHSSFColor.RoyalBlueToTurquoise.cs: members of both halves work,
        // and NPOI's colour table sees the all-instances shim.
        [Fact]
        public void ShimSplitOverTwoFilesWorksInBothHalves()
        {
            var royal = new HSSFColor.RoyalBlue();
            var red = new HSSFColor.Red();
            // Captured before the context, so the value after disposal can be compared with NPOI's
            // own answer.
            string royalHex = royal.GetHexString();
            using (ShimsContext.Create())
            {
                ShimHSSFColor.ShimRoyalBlue.AllInstances.GetHexString = c => "SHIM:ROYAL";
                // The triplet table is read while the shim is active; it is keyed by each colour's
                // GetHexString, so the shimmed key finds a RoyalBlue.
                Assert.IsType<HSSFColor.RoyalBlue>(HSSFColor.GetTripletHash()["SHIM:ROYAL"]);

                // Per-instance shims take precedence over the all-instances shim for royal, while
                // a new RoyalBlue still gets SHIM:ROYAL.
                new ShimHSSFColor.ShimRoyalBlue(royal) { GetHexString = () => "ONE", GetTriplet = () => new byte[] { 1, 2, 3 } };
                new ShimHSSFColor.ShimRed(red) { GetHexString = () => "RED" };
                Assert.Equal("ONE", royal.GetHexString());
                Assert.Equal(new byte[] { 1, 2, 3 }, royal.GetTriplet());
                Assert.Equal("RED", red.GetHexString());
                Assert.Equal("SHIM:ROYAL", new HSSFColor.RoyalBlue().GetHexString());
            }
            Assert.Equal(royalHex, royal.GetHexString());
            // Ensures that the equality check above could not pass merely because the instance
            // shim's value matched the real one.
            Assert.NotEqual("ONE", royalHex);
        }
    }
}
