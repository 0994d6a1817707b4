using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF.Fakes;
using NPOI.SS.Formula;
using NPOI.SS.Formula.PTG;
using NPOI.SS.Formula.PTG.Fakes;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.SS.Util.Fakes;
using NPOI.Util;
using NPOI.Util.Fakes;
using Xunit;

namespace NPOI.Fakes.Tests
{
    /// <summary>The runtime's rules, through generated classes and NPOI's own code.</summary>
    public class RuntimeTests
    {
        [Fact]
        public void StaticShimReachesNpoiCallersUntilContextEnds()
        {
            // Row index 0 and column index 2 format as "C1": column 2 is the third letter, and
            // rows print one-based.
            var reference = new CellReference(0, 2);
            using (ShimsContext.Create())
            {
                // FormatAsString builds the column letters through this static method and then
                // appends the one-based row, so "COL" + 2 + "1" gives "COL21".
                ShimCellReference.ConvertNumToColStringInt32 = col => "COL" + col;
                Assert.Equal("COL21", reference.FormatAsString());
            }
            // Disposing the context removes every shim, so the same instance formats through
            // NPOI's own code again.
            Assert.Equal("C1", reference.FormatAsString());
        }

        [Fact]
        public void ShimOutsideContextIsRefused()
        {
            // Setting a shim needs a live context and throws without one.
            Assert.Throws<InvalidOperationException>(() => ShimCellReference.ConvertNumToColStringInt32 = col => "X");
            // The refused assignment leaves no shim behind.
            Assert.Equal("C1", new CellReference(0, 2).FormatAsString());
        }

        [Fact]
        public void ShimOfMemberNpoiLacksThrows()
        {
            using (ShimsContext.Create())
            {
                // NPOI 2.4.1 has no five-argument SheetUtil.GetColumnWidth.
                var e = Assert.Throws<MissingMethodException>(() => ShimSheetUtil.GetColumnWidthISheetInt32BooleanInt32Int32 = (s, c, m, f, l) => 1);
                // The message names the member that could not be bound.
                Assert.Contains("GetColumnWidth", e.Message);
            }
        }

        [Fact]
        public void NullHandlerRemovesShim()
        {
            var reference = new CellReference(0, 2);
            using (ShimsContext.Create())
            {
                ShimCellReference.ConvertNumToColStringInt32 = col => "X";
                // Assigning null removes the shim while the context is still open.
                ShimCellReference.ConvertNumToColStringInt32 = null;
                Assert.Equal("C1", reference.FormatAsString());
            }
        }

        [Fact]
        public void InstanceShimsReachOneOrEveryInstance()
        {
            var first = new CellReference(0, 0);
            var second = new CellReference(1, 1);
            using (ShimsContext.Create())
            {
                // The shim object is not kept; its handler still stays in effect until the context
                // ends.
                new ShimCellReference(first) { FormatAsString = () => "first" };
                // ToString wraps FormatAsString's result, so only `first` sees the handler.
                Assert.Equal("CellReference [first]", first.ToString());
                Assert.Equal("CellReference [B2]", second.ToString());

                // A one-instance shim wins over the shim of every instance.
                ShimCellReference.AllInstances.FormatAsString = r => "row " + r.Row;
                Assert.Equal("CellReference [first]", first.ToString());
                // `second` was built with row 1, and the every-instance handler reads its real
                // Row.
                Assert.Equal("CellReference [row 1]", second.ToString());
            }
        }

        [Fact]
        public void ConstructorShimRunsInsteadOfBody()
        {
            using (ShimsContext.Create())
            {
                string seen = null;
                // The handler replaces the constructor body, so "D7" is never parsed and Row keeps
                // its default 0.
                ShimCellReference.ConstructorString = (r, text) => seen = text;
                var reference = new CellReference("D7");
                Assert.Equal("D7", seen);
                Assert.Equal(0, reference.Row);

                // An uninitialized instance: no constructor runs, its members are shimmed one by one.
                var shim = new ShimCellReference { RowGet = () => 41 };
                Assert.Equal(41, shim.Instance.Row);
                // Col has no shim, so it reads the field default of the uninitialized instance.
                Assert.Equal(0, shim.Instance.Col);
            }
        }

        [Fact]
        public void BehaveAsNotImplementedThrowsForUnshimmedMembers()
        {
            var reference = new CellReference(0, 2);
            using (ShimsContext.Create())
            {
                // From here, every member of this type without a shim throws.
                ShimCellReference.BehaveAsNotImplemented();
                // A shim set after BehaveAsNotImplemented still answers.
                ShimCellReference.AllInstances.RowGet = r => 7;
                Assert.Throws<ShimNotImplementedException>(() => reference.FormatAsString());
                Assert.Equal(7, reference.Row);

                ShimCellReference.BehaveAsCurrent();
                // FormatAsString still gives "C1" while Row is shimmed to 7, so it does not read
                // the Row getter.
                Assert.Equal("C1", reference.FormatAsString());
            }
        }

        [Fact]
        public void ByRefArgumentChangedByHandlerReachesCaller()
        {
            using (ShimsContext.Create())
            {
                // The first parameter is by-ref, so the handler's assignment writes back into the
                // caller's variable.
                var handler = new NPOIDelegates.Ref0Action5<DateTime, int, int, bool, bool>(
                    (ref DateTime calendar, int days, int ms, bool use1904, bool round) => calendar = new DateTime(2001, 2, 3).AddDays(days));
                // The type list must match SetCalendar's exactly, with the first parameter a
                // by-ref DateTime.
                ShimRuntime.SetShimPublicStatic(handler, typeof(DateUtil), "SetCalendar", typeof(void),
                    typeof(DateTime).MakeByRefType(), typeof(int), typeof(int), typeof(bool), typeof(bool));
                // 10.5 reaches the handler as 10 whole days; the handler drops the fraction, so
                // the result is its base plus ten days.
                Assert.Equal(new DateTime(2001, 2, 13), DateUtil.GetJavaCalendar(10.5, false, false));
            }
        }

        [Fact]
        public void StubMemberWithoutDelegateFollowsBehavior()
        {
            var input = new StubILittleEndianInput();
            // With no delegate and the default behavior, the read in IntPtg's constructor throws.
            Assert.Throws<StubNotImplementedException>(() => new IntPtg(input));

            input.InstanceBehavior = StubBehaviors.DefaultValue;
            // DefaultValue answers 0 for the unset read.
            Assert.Equal(0, new IntPtg(input).Value);

            // Under DefaultValue a settable property keeps the value set.
            var record = new StubEscherClientDataRecord { InstanceBehavior = StubBehaviors.DefaultValue };
            record.Version = 3;
            Assert.Equal(3, record.Version);
        }

        [Fact]
        public void ObserverSeesStubCall()
        {
            var observer = new Recorder();
            var input = new StubILittleEndianInput { ReadUShort = () => 99, InstanceObserver = observer };
            Assert.Equal(99, new IntPtg(input).Value);
            // The observer gets the stubbed interface type, not the stub class.
            Assert.Equal(typeof(ILittleEndianInput), observer.Calls[0].Key);
            Assert.EndsWith("ILittleEndianInput.ReadUShort", observer.Calls[0].Value.Method.Name);
            // The recorded delegate can be called again and gives the same answer.
            Assert.Equal(99, observer.Calls[0].Value.DynamicInvoke());

            // An array argument reaches the observer as the one argument it is.
            var operation = new StubValueOperatorPtg { NumberOfOperandsGet = () => 1, ToFormulaStringStringArray = ops => "-" + ops[0], InstanceObserver = observer };
            Assert.Equal("-3", FormulaRenderer.ToFormulaString(null, new Ptg[] { new IntPtg(3), operation }));
            // The observer also saw NumberOfOperands, so the ToFormulaString entry is looked up by
            // name.
            object[] args = observer.Args[observer.Calls.FindIndex(c => c.Value.Method.Name.EndsWith("ToFormulaString"))];
            // The string array arrives as one argument and is not spread into the params array.
            Assert.Equal(new object[] { new[] { "3" } }, args);
        }

        private sealed class Recorder : IStubObserver
        {
            public readonly List<KeyValuePair<Type, Delegate>> Calls = new List<KeyValuePair<Type, Delegate>>();
            public readonly List<object[]> Args = new List<object[]>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add(new KeyValuePair<Type, Delegate>(stubbedType, stubCall));
                Args.Add(args);
            }
        }
    }
}
