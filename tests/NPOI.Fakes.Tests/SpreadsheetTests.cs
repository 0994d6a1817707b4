/*
 * Checks Microsoft Fakes stubs and shims made for NPOI's spreadsheet types by running NPOI's own
 * code against them, such as DataFormatter, NumberEval, DataSources and HtmlDocumentFacade. Each
 * stub is set up by assigning delegates to its properties before the stub is used. Shims work only
 * inside a ShimsContext, and tests repeat a call after the using block to show the real code is
 * back. The private Recorder observer keeps the name and arguments of each stubbed call, so tests
 * can assert which members NPOI touched.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS;
using NPOI.SS.Fakes;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Format.Fakes;
using NPOI.SS.UserModel;
using NPOI.SS.UserModel.Charts;
using NPOI.SS.UserModel.Charts.Fakes;
using NPOI.SS.UserModel.Fakes;
using NPOI.SS.Util;
using NPOI.SS.Util.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    public class SpreadsheetTests
    {
        /// <summary>
        /// Observer attached through a stub's InstanceObserver; it is only notified, so it records
        /// calls without changing what the stub returns.
        /// </summary>
        private sealed class Recorder : IStubObserver
        {
            public readonly List<string> Calls = new List<string>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                // Entries read like "get_CellType()" or "set_Hidden(True)", which is why
                // assertions match with EndsWith. Explicitly implemented members carry an
                // interface-qualified name, as the axis test expects.
                Calls.Add(stubCall.Method.Name + "(" + string.Join(",", args) + ")");
            }
        }

        // NPOI's DataFormatter formats what a StubICell and its StubICellStyle answer.
        [Fact]
        public void DataFormatterFormatsWhatStubCellAnswers()
        {
            // Format string "0.00" makes DataFormatter keep two decimal places, so the value 1.5
            // renders as "1.50".
            var style = new StubICellStyle { DataFormatGet = () => 2, GetDataFormatString = () => "0.00" };
            var number = new StubICell
            {
                CellTypeGet = () => CellType.Numeric,
                NumericCellValueGet = () => 1.5,
                CellStyleGet = () => style,
            };
            // Only the type and rich-string value are set, so the assertion relies on the
            // formatter reading just these two members for a string cell.
            var text = new StubICell
            {
                CellTypeGet = () => CellType.String,
                RichStringCellValueGet = () => new StubIRichTextString { StringGet = () => "hello" },
            };
            var formatter = new DataFormatter();
            Assert.Equal("1.50", formatter.FormatCellValue(number));
            Assert.Equal("hello", formatter.FormatCellValue(text));
        }

        // A partial stub's delegate replaces an abstract member that NPOI's own Format calls;
        // CallBase runs NPOI's virtual member; neither falls to the behavior.
        [Fact]
        public void PartialStubsRunDelegatesOrNpoiCode()
        {
            // Format(7) reaches the delegate for the abstract FormatValue, which wraps the value
            // in angle brackets. SimpleFormat has no delegate and the stub has no behavior, so it
            // throws.
            var formatter = new StubCellFormatter("@") { FormatValueStringBuilderObject = (sb, v) => sb.Append("<" + v + ">") };
            Assert.Equal("<7>", formatter.Format(7));
            Assert.Throws<StubNotImplementedException>(() => formatter.SimpleFormat(7));

            var reference = new StubCellReference(0, 1) { ToString01 = () => "stubbed" };
            Assert.Equal("stubbed", reference.ToString());
            // Clearing the delegate and setting CallBase sends ToString to CellReference's own
            // code; it names the runtime class and the reference for row 0, column 1, which is B1.
            reference.ToString01 = null;
            reference.CallBase = true;
            Assert.Equal("StubCellReference [B1]", reference.ToString());
        }

        // With no delegate, DefaultValue answers defaults and settable properties keep a value
        // (the mended StubIRow.Hidden/Collapsed too); the observer sees each call with its arguments.
        [Fact]
        public void StubFallbacksFollowBehaviorAndObserver()
        {
            var recorder = new Recorder();
            var cell = new StubICell
            {
                InstanceBehavior = StubBehaviors.DefaultValue,
                InstanceObserver = recorder,
                CellTypeGet = () => CellType.Boolean,
            };
            // Under DefaultValue, BooleanCellValue answers false, so a Boolean cell formats as
            // "FALSE". The observer shows the formatter read both the cell type and the boolean
            // value.
            Assert.Equal("FALSE", new DataFormatter().FormatCellValue(cell));
            Assert.Contains(recorder.Calls, c => c.EndsWith("get_CellType()"));
            Assert.Contains(recorder.Calls, c => c.EndsWith("get_BooleanCellValue()"));

            IRow row = new StubIRow { InstanceBehavior = StubBehaviors.DefaultValue, InstanceObserver = recorder };
            // Hidden is nullable and starts null. After the setters run, the getters return the
            // stored values rather than defaults.
            Assert.Null(row.Hidden);
            row.Hidden = true;
            row.Collapsed = false;
            Assert.True(row.Hidden);
            Assert.False(row.Collapsed);
            Assert.False(row.HasCustomHeight());
            Assert.Contains(recorder.Calls, c => c.EndsWith("set_Hidden(True)"));
            Assert.Contains(recorder.Calls, c => c.EndsWith("HasCustomHeight()"));

            // A stub with no behavior set throws for a member that has no delegate, unlike the
            // DefaultValue row above.
            Assert.Throws<StubNotImplementedException>(() => ((IRow)new StubIRow()).HasCustomHeight());
        }

        // A static shim of NumberToTextConverter reaches NPOI's NumberEval until the context ends.
        [Fact]
        public void StaticShimOfNumberToTextReachesNumberEval()
        {
            // The shim lasts only while this context is open. Disposing it restores the real
            // converter, as the plain "1.5" after the block shows.
            using (ShimsContext.Create())
            {
                // NumberEval.StringValue goes through NumberToTextConverter.ToText, so the "n"
                // prefix shows up in its result.
                ShimNumberToTextConverter.ToTextDouble = value => "n" + value;
                Assert.Equal("n1.5", new NumberEval(1.5).StringValue);
            }
            Assert.Equal("1.5", new NumberEval(1.5).StringValue);
        }

        // Instance shims on the re-pointed HtmlDocumentFacade shims: AddAuthor/AddKeywords call AddMeta, which
        // a shim replaces for one instance, then for all.
        [Fact]
        public void HtmlDocumentFacadeShimsReachOneInstanceOrAll()
        {
            var one = new HtmlDocumentFacade(new XmlDocument());
            var other = new HtmlDocumentFacade(new XmlDocument());
            var seen = new List<string>();
            using (ShimsContext.Create())
            {
                // A shim bound to one instance affects only that object. AddAuthor on the other
                // facade still writes a real meta element, so "bob" ends up in its OuterXml.
                new ShimHtmlDocumentFacade(one) { AddMetaStringString = (name, content) => seen.Add("one " + name + "=" + content) };
                one.AddAuthor("ann");
                other.AddAuthor("bob");
                Assert.Equal(new[] { "one author=ann" }, seen);
                Assert.Contains("bob", other.Document.OuterXml);

                // The AllInstances delegate gets the target facade as its first argument. Its
                // entry lands at seen[1] because seen[0] holds the earlier per-instance call.
                ShimHtmlDocumentFacade.AllInstances.AddMetaStringString = (facade, name, content) => seen.Add("all " + name + "=" + content);
                other.AddKeywords("k");
                Assert.Equal("all keywords=k", seen[1]);
            }
        }

        // The constructor shim (its own partial file) runs instead of the body; new
        // ShimHtmlDocumentFacade() makes an uninitialized instance; BehaveAsNotImplemented/Current.
        [Fact]
        public void HtmlDocumentFacadeConstructorShimAndBehaviors()
        {
            var document = new XmlDocument();
            using (ShimsContext.Create())
            {
                XmlDocument passed = null;
                // The constructor shim replaces the whole constructor body, so the built facade
                // never stores the document and its Document stays null.
                ShimHtmlDocumentFacade.ConstructorXmlDocument = (facade, doc) => passed = doc;
                var built = new HtmlDocumentFacade(document);
                Assert.Same(document, passed);
                Assert.Null(built.Document);
                // The parameterless shim constructor yields an instance whose fields were never
                // set, so its Document is null as well.
                Assert.Null(new ShimHtmlDocumentFacade().Instance.Document);

                // BehaveAsNotImplemented makes members without a shim throw
                // ShimNotImplementedException. BehaveAsCurrent and clearing the constructor shim
                // bring back the real code, so a fresh facade builds a real "p" element.
                ShimHtmlDocumentFacade.BehaveAsNotImplemented();
                Assert.Throws<ShimNotImplementedException>(() => built.CreateParagraph());
                ShimHtmlDocumentFacade.BehaveAsCurrent();
                ShimHtmlDocumentFacade.ConstructorXmlDocument = null;
                Assert.Equal("p", new HtmlDocumentFacade(document).CreateParagraph().Name);
            }
        }

        // A generic-method shim of DataSources.FromArray answers for its closing only.
        [Fact]
        public void GenericShimOfDataSourcesAnswersForItsTypeArgument()
        {
            var source = new StubIChartDataSource<int>();
            using (ShimsContext.Create())
            {
                // The shim is registered for the int closing only. The string call falls through
                // to NPOI's real FromArray, which reports two points for a two-element array.
                ShimDataSources.FromArrayOf1M0Array<int>(values => source);
                Assert.Same(source, DataSources.FromArray(new[] { 1, 2 }));
                Assert.Equal(2, DataSources.FromArray(new[] { "a", "b" }).PointCount);
            }
            // Once the context has ended, even the int closing uses the real method.
            Assert.Equal(2, DataSources.FromArray(new[] { 1, 2 }).PointCount);
        }

        // The chart stubs: the added CreateBarChartData keeps one stub per type arguments in the
        // runtime's StubDelegateMap; the added CreateDateAxis; StubIValueAxis binds its observed
        // accessors by a name it computes.
        [Fact]
        public void ChartStubsAnswerAddedAndGenericMembers()
        {
            var bars = new StubBarChartData();
            var dataFactory = new StubIChartDataFactory();
            // Registers a delegate only for the <int, double> closing. The <string, double>
            // closing and CreateLineChartData have no delegate, so both throw.
            dataFactory.CreateBarChartDataOf2<int, double>(() => bars);
            IChartDataFactory data = dataFactory;
            Assert.Same(bars, data.CreateBarChartData<int, double>());
            Assert.Throws<StubNotImplementedException>(() => data.CreateBarChartData<string, double>());
            Assert.Throws<StubNotImplementedException>(() => data.CreateLineChartData<int, double>());

            var axis = new StubIValueAxis { MaximumGet = () => 9 };
            IChartAxisFactory axes = new StubIChartAxisFactory { CreateDateAxisAxisPosition = position => axis };
            var recorder = new Recorder();
            // The observer is attached only to the axis, and after configuration. The sole
            // recorded call is therefore the Maximum read; the factory stub's call goes
            // unrecorded.
            axis.InstanceObserver = recorder;
            Assert.Equal(9, axes.CreateDateAxis(AxisPosition.Bottom).Maximum);
            Assert.Equal(new[] { "NPOI.SS.UserModel.Charts.IChartAxis.get_Maximum()" }, recorder.Calls);
        }

        // The members mended to NPOI 2.4.1's types answer through the interfaces NPOI uses.
        [Fact]
        public void MendedStubMembersUseNpoiTypes()
        {
            // The delegate returns 10.5 and the interface read gives back the same value.
            IFont font = new StubIFont { FontHeightInPointsGet = () => 10.5 };
            Assert.Equal(10.5, font.FontHeightInPoints);
            IFont copied = null;
            ((IFont)new StubIFont { CloneStyleFromIFont = src => copied = src }).CloneStyleFrom(font);
            Assert.Same(font, copied);

            // Under DefaultValue the FillPattern setter stores the value with no delegate set, and
            // the getter returns it.
            IPatternFormatting pattern = new StubIPatternFormatting { InstanceBehavior = StubBehaviors.DefaultValue };
            pattern.FillPattern = FillPattern.Bricks;
            Assert.Equal(FillPattern.Bricks, pattern.FillPattern);

            // Method members such as IsDate1904 and GetCachedFormulaResultTypeEnum are stubbed
            // through a delegate property named after the method.
            Assert.True(((ISheet)new StubISheet { IsDate1904 = () => true }).IsDate1904());
            Assert.Equal(CellType.Error, ((ICell)new StubICell { GetCachedFormulaResultTypeEnum = () => CellType.Error }).GetCachedFormulaResultTypeEnum());
        }

        /// <summary>
        /// Minimal IBarChartData&lt;int, double&gt; that only serves as an object for the factory
        /// stub to return. Each member throws, and the test never calls them.
        /// </summary>
        private sealed class StubBarChartData : IBarChartData<int, double>
        {
            public IBarChartSeries<int, double> AddSeries(IChartDataSource<int> categories, IChartDataSource<double> values) { throw new NotSupportedException(); }
            public List<IBarChartSeries<int, double>> GetSeries() { throw new NotSupportedException(); }
            public void FillChart(IChart chart, params IChartAxis[] axis) { throw new NotSupportedException(); }
        }
    }
}
