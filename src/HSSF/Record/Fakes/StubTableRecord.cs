/*
 * Subclasses TableRecord so a test can replace any of its overridable sizes, range bounds, Sid,
 * text form, serialization steps and Clone independently. Every override runs the same chain. It
 * reports the call to InstanceObserver when an observer is available, then runs the member's
 * public delegate field when it is set. Failing that, it falls back to the base implementation
 * when CallBase is true, and otherwise lets InstanceBehavior decide. DataSize, ExtraDataSize and
 * SerializeExtraData are protected and so are reached through code inside the class hierarchy, yet
 * their delegate fields are public, so a test shapes them indirectly. Both constructors need an
 * argument, an input stream or a range.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.TableRecord </summary>
    [StubClass(typeof(TableRecord))]
    [DebuggerDisplay("Stub of TableRecord")]
    [DebuggerNonUserCode()]
    public class StubTableRecord : TableRecord, IStub<TableRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of TableRecord.Clone01()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Consulted only after the member's delegate field is found null, so setting both a
        /// delegate and CallBase still routes the call to the delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null unless assigned, leaving the choice of behavior to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null unless assigned. The InstanceObserver getter then defers to
        /// StubObservers.GetValueOrCurrent, which may still return an observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubTableRecord(RecordInputStream in1) : base(in1)
        {
            // The base constructor has already run with in1 here. Virtual members it calls reach
            // the overrides below while no delegate is set and CallBase is false, so
            // InstanceBehavior answers them.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubTableRecord(CellRangeAddress8Bit range) : base(range)
        {
            // Same ordering for the range-based constructor: the base constructor runs with range
            // first, then the empty InitializeStub.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.DataSize()</summary>
        [DebuggerNonUserCode()]
        protected override int DataSize
        {
            get
            {
                // Read once into a local, so the observer that passes the null test is the one
                // that gets Enter.
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // StubRuntime.BindProperty binds the DataSize getter as declared on
                    // SharedValueRecordBase, and the observer is told that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "DataSize", true, typeof(int))));
                    instanceObserver.Enter(typeof(SharedValueRecordBase), ___shadow);
                }
                // A local copy, so the delegate tested for null is the same one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.DataSizeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                // DataSize is protected, so outside code cannot read it directly. This branch and
                // the delegate above are reached when code in the class hierarchy reads DataSize
                // through virtual dispatch.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // get_DataSize is the accessor's CLR name, the key the behavior receives for this
                // getter.
                return this.InstanceBehavior.Result<StubTableRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.DataSizeGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of TableRecord.ExtraDataSize()</summary>
        [DebuggerNonUserCode()]
        protected override int ExtraDataSize
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Unlike DataSize, ExtraDataSize is reported as declared on TableRecord
                    // itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(TableRecord), "ExtraDataSize", true, typeof(int))));
                    instanceObserver.Enter(typeof(TableRecord), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.ExtraDataSizeGet;
                // When set, ExtraDataSizeGet supplies the value for every read of ExtraDataSize on
                // this instance, including reads from base-class code.
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    // Reached only when ExtraDataSizeGet is null and CallBase is true.
                    return base.ExtraDataSize;
                }
                // Neither a delegate nor CallBase applies, so the behavior produces the int for
                // get_ExtraDataSize.
                return this.InstanceBehavior.Result<StubTableRecord, int>(this, "get_ExtraDataSize");
            }
        }

        /// <summary>Sets the stub of TableRecord.ExtraDataSizeGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExtraDataSizeGet;
        /// <summary>Sets the stub of SharedValueRecordBase.FirstColumn()</summary>
        public override int FirstColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // FirstColumn, FirstRow, LastColumn and LastRow all share this shape, binding
                    // the getter declared on SharedValueRecordBase for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "FirstColumn", true, typeof(int))));
                    instanceObserver.Enter(typeof(SharedValueRecordBase), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.FirstColumnGet;
                if ((callDelegate != null))
                {
                    // The delegate's value is returned without any check against the other three
                    // bounds. For example, FirstColumnGet returning 5 while LastColumnGet returns
                    // 2 gives a range whose first column lies after its last.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    // With CallBase and no FirstColumnGet, the column comes from the base class.
                    return base.FirstColumn;
                }
                // The name get_FirstColumn tells the behavior which bound it is answering.
                return this.InstanceBehavior.Result<StubTableRecord, int>(this, "get_FirstColumn");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.FirstColumnGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;
        /// <summary>Sets the stub of SharedValueRecordBase.FirstRow()</summary>
        public override int FirstRow
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Observer step for FirstRow, again naming SharedValueRecordBase as the
                    // declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "FirstRow", true, typeof(int))));
                    instanceObserver.Enter(typeof(SharedValueRecordBase), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.FirstRowGet;
                if ((callDelegate != null))
                {
                    // Like FirstColumnGet, this value is not compared with LastRow.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.FirstRow;
                }
                // Behavior fallback keyed by get_FirstRow.
                return this.InstanceBehavior.Result<StubTableRecord, int>(this, "get_FirstRow");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.FirstRowGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;

        /// <summary>
        /// Empty, but both constructors call it last, after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the instance's setting, possibly null, to
                // StubBehaviors.GetValueOrCurrent; the result serves every call left unhandled by
                // delegates and CallBase.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved again on every access, so each overridden call sees the observer
                // current at that moment.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.LastColumn()</summary>
        public override int LastColumn
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Observer step for LastColumn, bound on SharedValueRecordBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "LastColumn", true, typeof(int))));
                    instanceObserver.Enter(typeof(SharedValueRecordBase), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.LastColumnGet;
                if ((callDelegate != null))
                {
                    // Returned as is; nothing here compares it with FirstColumn.
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.LastColumn;
                }
                // Behavior fallback keyed by get_LastColumn.
                return this.InstanceBehavior.Result<StubTableRecord, int>(this, "get_LastColumn");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.LastColumnGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;
        /// <summary>Sets the stub of SharedValueRecordBase.LastRow()</summary>
        public override int LastRow
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Observer step for LastRow, bound on SharedValueRecordBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "LastRow", true, typeof(int))));
                    instanceObserver.Enter(typeof(SharedValueRecordBase), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.LastRowGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    // With CallBase and no LastRowGet, the row comes from the base class.
                    return base.LastRow;
                }
                return this.InstanceBehavior.Result<StubTableRecord, int>(this, "get_LastRow");
            }
        }

        /// <summary>Sets the stub of SharedValueRecordBase.LastRowGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;
		/// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // RecordSize is reported as declared on StandardRecord, a different type from
                    // the range bounds above.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    instanceObserver.Enter(typeof(StandardRecord), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.RecordSizeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    // Reached only when RecordSizeGet is null and CallBase is true.
                    return base.RecordSize;
                }
                return this.InstanceBehavior.Result<StubTableRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of StandardRecord.RecordSizeGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of TableRecord.SerializeExtraData(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeExtraDataILittleEndianOutput;

        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of TableRecord.Sid()</summary>
        public override short Sid
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Sid is bound on TableRecord with a short result type, so SidGet must return
                    // a short.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___shadow = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(TableRecord), "Sid", true, typeof(short))));
                    instanceObserver.Enter(typeof(TableRecord), ___shadow);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callDelegate = this.SidGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Behavior fallback keyed by get_Sid, asking for a short.
                return this.InstanceBehavior.Result<StubTableRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of TableRecord.SidGet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of TableRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of TableRecord.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                // The shadow points at this override, so an observer that invokes it re-enters
                // this method and repeats every step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(TableRecord), ___shadow);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.ToString01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Reached only when ToString01 is null and CallBase is false.
            return this.InstanceBehavior.Result<StubTableRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of TableRecord.SerializeExtraData(ILittleEndianOutput out1)</summary>
        protected override void SerializeExtraData(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                // SerializeExtraData is reported against TableRecord, with out1 passed on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.SerializeExtraData);
                instanceObserver.Enter(typeof(TableRecord), ___shadow, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> callDelegate = this.SerializeExtraDataILittleEndianOutput;
            if ((callDelegate != null))
            {
                callDelegate(out1);
                // The return means the base SerializeExtraData does not run for this call; only
                // what the delegate writes to out1 is written.
                return;
            }
            if (this.___callBase)
            {
                base.SerializeExtraData(out1);
                return;
            }
            // VoidResult receives the name SerializeExtraData, so the behavior can act on a call
            // that has no result.
            this.InstanceBehavior.VoidResult<StubTableRecord>(this, "SerializeExtraData");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // This overload is reported against SharedValueRecordBase, while the
                // offset/byte-array overload names StandardRecord.
                instanceObserver.Enter(typeof(SharedValueRecordBase), ___shadow, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> callDelegate = this.SerializeILittleEndianOutput;
            if ((callDelegate != null))
            {
                callDelegate(out1);
                return;
            }
            if (this.___callBase)
            {
                // If the base implementation calls SerializeExtraData or reads the size and range
                // properties, those calls come back through this stub's overrides and their
                // delegates.
                base.Serialize(out1);
                return;
            }
            // Same name string, Serialize, as the offset overload below, but with a void result.
            this.InstanceBehavior.VoidResult<StubTableRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of RecordBase.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both offset and data reach the observer before any delegate runs.
                instanceObserver.Enter(typeof(StandardRecord), ___shadow, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callDelegate = this.SerializeInt32ByteArray;
            if ((callDelegate != null))
            {
                return callDelegate(offset, data);
            }
            if (this.___callBase)
            {
                // The base overload's int result is passed straight back.
                return base.Serialize(offset, data);
            }
            // Behavior fallback that must yield an int for the name Serialize.
            return this.InstanceBehavior.Result<StubTableRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___shadow = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against the Record base type, written out with its full
                // namespace.
                instanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), ___shadow);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = this.Clone01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (this.___callBase)
            {
                // Reached only with Clone01 null and CallBase true.
                return base.Clone();
            }
            // The behavior supplies the object when nothing else handles Clone.
            return this.InstanceBehavior.Result<StubTableRecord, object>(this, "Clone");
        }
    }
}
