/*
 * Subclasses DataValidityTable so a test can override RecordSize, Sid, Serialize,
 * CloneViaReserialise and VisitContainedRecords per instance. Every override runs the same
 * sequence. It notifies the instance observer when one resolves, then uses the member's public
 * delegate field if it is non-null. Failing that, it defers to the base class when CallBase is
 * true and otherwise to InstanceBehavior. Two constructors exist, parameterless and
 * RecordStream-based, and neither assigns any delegate or flag. The delegate, flag, behavior and
 * observer fields are read on every call, so reassigning them changes how the very next call is
 * answered.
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
    /// Stub type of NPOI.HSSF.Record.Aggregates.DataValidityTable
    /// </summary>
    [StubClass(typeof(DataValidityTable))]
    [DebuggerDisplay("Stub of DataValidityTable")]
    [DebuggerNonUserCode]
    public class StubDataValidityTable : DataValidityTable, IStub<DataValidityTable>, IStub, IStubObservable, IPartialStub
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
        /// Defaults to false, so a fresh stub answers every member through InstanceBehavior until a
        /// delegate or CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Calls the base parameterless constructor and leaves all hooks unset.
        /// </summary>
        public StubDataValidityTable()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The stream is handed to the base constructor. Any overridden member it calls meanwhile
        /// is served here with every delegate null and CallBase false, so the behavior answers.
        /// </summary>
        public StubDataValidityTable(NPOI.HSSF.Model.RecordStream rs)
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
            // An instance that never had a behavior assigned, or had null assigned, uses the
            // library's current default instead.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; } }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            // The observer resolves the same way. A null result makes each override skip Enter, so
            // nothing is recorded.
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
                // Reading the observer once into a local keeps the null check and Enter on one
                // object.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___observerDelegate;
                    // RecordSize is a property with no method group to wrap, so BindProperty
                    // builds the Func<int> over its getter, looked up through RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ), this, typeof(RecordAggregate), "RecordSize", true, typeof(Int32));
                    // Because Enter runs first, the call is recorded whichever source then
                    // supplies the size, and even if that source throws.
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___relayDelegate;
                // The local copy stops a concurrent reset of RecordSizeGet from nulling the
                // delegate between the check and the call.
                ___relayDelegate = this.RecordSizeGet;
                if (((object)___relayDelegate != null))
                {
                    // A set delegate is used even with CallBase on.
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
                        // The behavior receives only get_RecordSize, the accessor name.
                        return ((IStub)(this)).InstanceBehavior.Result<StubDataValidityTable, System.Int32>(this, "get_RecordSize");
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
                // This delegate targets the virtual CloneViaReserialise of this instance, so
                // replaying it passes through this override again.
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> ___relayDelegate;
            ___relayDelegate = this.CloneViaReserialise01;
            if (((object)___relayDelegate != null))
            {
                // The delegate's Record is handed back unchecked.
                return ___relayDelegate();
            }
            else
            {
                if (this.___callBase)
                {
                    // Only reached with CloneViaReserialise01 null and CallBase true.
                    return base.CloneViaReserialise();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubDataValidityTable, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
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
                // The observer receives offset and the caller's own data array, so it sees any
                // later writes into that array.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___relayDelegate;
            ___relayDelegate = this.SerializeInt32ByteArray;
            if (((object)___relayDelegate != null))
            {
                // Offset and data go to the delegate unchanged, and its int is returned directly.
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
                    // Only the name "Serialize" reaches the behavior; offset and data are dropped.
                    return ((IStub)(this)).InstanceBehavior.Result<StubDataValidityTable, int>(this, "Serialize");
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
                // DataValidityTable is reported as the declaring type for this member only; the
                // other overrides here report RecordAggregate.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.DataValidityTable), ___observerDelegate, rv);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> ___relayDelegate;
            ___relayDelegate = this.VisitContainedRecordsRecordVisitor;
            if (((object)___relayDelegate != null))
            {
                // rv is passed only to the delegate; the base traversal and the behavior are
                // skipped.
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
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubDataValidityTable>(this, "VisitContainedRecords");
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
                    // As Sid is a property, BindProperty makes the observer's Func<short> from its
                    // getter, looked up through RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ), this, typeof(RecordAggregate), "Sid", true, typeof(Int16));
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___relayDelegate;
                // SidGet takes precedence over CallBase whenever it is set.
                ___relayDelegate = this.SidGet;
                if (((object)___relayDelegate != null))
                {
                    return ___relayDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Returned only when SidGet is null and CallBase is true.
                        return base.Sid;
                    }
                    else
                    {
                        // Keyed by get_Sid, the getter's name, with no further arguments.
                        return ((IStub)(this)).InstanceBehavior.Result<StubDataValidityTable, System.Int16>(this, "get_Sid");
                    }
                }
            }
        }

        #endregion
    }
}
