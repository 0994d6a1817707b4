/*
 * Subclasses ConditionalFormattingTable so a test can intercept RecordSize, Sid, Serialize,
 * CloneViaReserialise and VisitContainedRecords. Each intercepted call takes the same route. It is
 * announced to the instance observer, if one resolves. It is then answered by the member's public
 * delegate field when that is set, by the inherited member when CallBase is true, and by
 * InstanceBehavior otherwise. The stub can be built with or without a RecordStream. Because each
 * override rereads its delegate and the CallBase flag on every call, a test can change how a
 * member answers between calls on the same instance.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF;
using NPOI.HPSF;
using NPOI.HSSF.EventUserModel;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using NPOI.HSSF.Model;
using NPOI.HSSF.Util;
using NPOI.HSSF.Record.Chart;
using NPOI.Util.Collections;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.AutoFilter;
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Aggregates.ConditionalFormattingTable
    /// </summary>
    [StubClass(typeof(ConditionalFormattingTable))]
    [DebuggerDisplay("Stub of ConditionalFormattingTable")]
    [DebuggerNonUserCode]
    public class StubConditionalFormattingTable : ConditionalFormattingTable, IStub<ConditionalFormattingTable>, IStub, IStubObservable, IPartialStub
    {
        #region Fields and Events / Fakes specific

        /// <summary>Sets the stub of Record.CloneViaReserialise()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;

        /// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of RecordAggregate.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor rv)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
        /// <summary>
        /// Left false unless a test sets it, so members without a delegate are answered by the
        /// behavior, not by ConditionalFormattingTable.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Uses the base parameterless constructor; no delegates are assigned, so every intercepted
        /// member starts on the behavior path.
        /// </summary>
        public StubConditionalFormattingTable()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The RecordStream goes straight to the base constructor. Overridden members it calls
        /// during that work dispatch here with every delegate null and CallBase false.
        /// </summary>
        public StubConditionalFormattingTable(NPOI.HSSF.Model.RecordStream rs)
            : base(rs)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub()
        {
        }

        #endregion
        #region Stub Implementation

        public IStubBehavior InstanceBehavior
        {
            // When no behavior has been assigned to this instance, GetValueOrCurrent supplies the
            // library's current default instead.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; } }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            // The observer falls back the same way. If the result is null, each override skips
            // Enter and records nothing.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; } }
        private IStubObserver ___instanceObserver;

        #endregion

        #region Stubbed Methods

        /// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                // A single read into a local ensures the observer that was null-checked is the one
                // that receives Enter.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___observerDelegate;
                    // BindProperty is needed because a property getter cannot be named as a method
                    // group; it yields a Func<int> for RecordSize looked up through
                    // RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ), this, typeof(RecordAggregate), "RecordSize", true, typeof(Int32));
                    // Recording happens before the value source is chosen, so the call is logged
                    // even when the delegate, the base getter or the behavior then throws.
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___relayDelegate;
                // Taking a local copy guards the null check against RecordSizeGet being cleared
                // concurrently before the call.
                ___relayDelegate = this.RecordSizeGet;
                if (((object)___relayDelegate != null))
                {
                    // This branch ignores CallBase; a set delegate always supplies the size.
                    return ___relayDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.RecordSize;
                    }
                    else
                    {
                        // The behavior sees only the accessor name get_RecordSize, so its answer
                        // cannot depend on this instance's contents.
                        return ((IStub)(this)).InstanceBehavior.Result<StubConditionalFormattingTable, System.Int32>(this, "get_RecordSize");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Record.CloneViaReserialise()</summary>
        public override NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> ___observerDelegate;
                // Binding the virtual CloneViaReserialise on this instance means a replay by the
                // observer goes through this override again, not straight to the base.
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> ___relayDelegate;
            ___relayDelegate = this.CloneViaReserialise01;
            if (((object)___relayDelegate != null))
            {
                // Whatever Record the delegate returns is passed back unchecked.
                return ___relayDelegate();
            }
            else
            {
                if (this.___callBase)
                {
                    // The inherited clone runs only when CloneViaReserialise01 is null and
                    // CallBase is true.
                    return base.CloneViaReserialise();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubConditionalFormattingTable, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
                }
            }
        }

        /// <summary>Sets the stub of RecordAggregate.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___observerDelegate;
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Offset and the caller's data array are handed to the observer as arguments. It
                // holds the array itself, so it sees any bytes written into it afterwards.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___relayDelegate;
            ___relayDelegate = this.SerializeInt32ByteArray;
            if (((object)___relayDelegate != null))
            {
                // The delegate receives both arguments untouched, and its return value becomes the
                // result of Serialize.
                return ___relayDelegate(offset, data);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.Serialize(offset, data);
                }
                else
                {
                    // Neither offset nor data reaches the behavior, only the name "Serialize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubConditionalFormattingTable, int>(this, "Serialize");
                }
            }
        }

        /// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor rv)</summary>
        public override void VisitContainedRecords(RecordVisitor rv)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> ___observerDelegate;
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
                // The declaring type reported here is ConditionalFormattingTable, while the other
                // overrides in this class report RecordAggregate.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.ConditionalFormattingTable), ___observerDelegate, rv);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> ___relayDelegate;
            ___relayDelegate = this.VisitContainedRecordsRecordVisitor;
            if (((object)___relayDelegate != null))
            {
                // Only the delegate sees rv on this path; the base traversal and the behavior are
                // both skipped.
                ___relayDelegate(rv);
            }
            else
            {
                if (this.___callBase)
                {
                    base.VisitContainedRecords(rv);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubConditionalFormattingTable>(this, "VisitContainedRecords");
                }
            }
        }

        /// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___observerDelegate;
                    // Sid, like RecordSize, is a property, so BindProperty produces the observer's
                    // Func<short> from the getter via RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ), this, typeof(RecordAggregate), "Sid", true, typeof(Int16));
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___relayDelegate;
                // A non-null SidGet supplies the value even if CallBase is also true.
                ___relayDelegate = this.SidGet;
                if (((object)___relayDelegate != null))
                {
                    return ___relayDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Falls to the inherited Sid only with no SidGet and CallBase on.
                        return base.Sid;
                    }
                    else
                    {
                        // Asked under get_Sid, the getter's own name, in the same way RecordSize
                        // uses get_RecordSize.
                        return ((IStub)(this)).InstanceBehavior.Result<StubConditionalFormattingTable, System.Int16>(this, "get_Sid");
                    }
                }
            }
        }

        #endregion
    }
}
