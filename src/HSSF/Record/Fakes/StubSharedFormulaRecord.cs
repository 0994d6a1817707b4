/*
 * Makes SharedFormulaRecord scriptable for tests by overriding its sizes, row and column bounds,
 * Sid, ToString, Clone and serialization. Each override runs the same chain. It reports to the
 * instance observer if one resolves, then returns the matching public delegate's result when that
 * delegate is set. Otherwise it defers to the real record when CallBase is true, or asks
 * InstanceBehavior for a result under the member's name. The observer report names the type that
 * binds each member: SharedValueRecordBase for sizes, bounds and stream Serialize,
 * SharedFormulaRecord for extra data, Sid, ToString and Clone, and StandardRecord for RecordSize
 * and Serialize(int, byte[]). Hooks are independent, so a test may script some bounds and leave
 * others to the fallback.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using NPOI.Util;
    using NPOI.HSSF.Model;
    using NPOI.SS.Formula;


    /// <summary>
    /// Stub type of NPOI.HSSF.Record.SharedFormulaRecord
    /// </summary>
    [StubClass(typeof(SharedFormulaRecord))]
    [DebuggerDisplay("Stub of SharedFormulaRecord")]
    [DebuggerNonUserCode()]
    public class StubSharedFormulaRecord : SharedFormulaRecord, IStub<SharedFormulaRecord>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each delegate replaces exactly one override, named after the member and its parameter
        /// types. ExtraDataSizeGet and SerializeExtraDataILittleEndianOutput reach protected
        /// members, so a test can shape the extra-data part of serialization without touching the
        /// public ones.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> ExtraDataSizeGet;
        public FakesDelegates.Func<int> FirstColumnGet;
        public FakesDelegates.Func<int> FirstRowGet;
        public FakesDelegates.Func<int> LastColumnGet;
        public FakesDelegates.Func<int> LastRowGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Action<ILittleEndianOutput> SerializeExtraDataILittleEndianOutput;
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so with no hooks every member falls to the instance behavior rather than
        /// to SharedFormulaRecord.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless InstanceBehavior is assigned; reads go through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless InstanceObserver is assigned; reads go through
        /// StubObservers.GetValueOrCurrent, and every override checks the result for null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubSharedFormulaRecord
        /// </summary>
        public StubSharedFormulaRecord()
        {
            // Uses the parameterless base constructor, so the record starts with whatever defaults
            // SharedFormulaRecord sets. No hook is set yet.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubSharedFormulaRecord
        /// </summary>
        public StubSharedFormulaRecord(RecordInputStream in1) : 
                base(in1)
        {
            // The base constructor reads from the stream before InitializeStub runs. Any
            // overridden member it reads dispatches with all hooks null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Affects only members whose hook is null; a set hook is always preferred.
                this.___callBase = value;
            }
        }
        
        protected override int DataSize
        {
            get
            {
                // The observer is consulted first on every read, so a count of observed calls
                // includes reads answered by hooks.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to DataSize as declared on SharedValueRecordBase, the type reported to
                    // the observer.
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(SharedValueRecordBase), observerHandler);
                }
                FakesDelegates.Func<int> handler = this.DataSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Example: with DataSizeGet null and CallBase false, the size comes from the
                // behavior as "get_DataSize"; setting CallBase true instead returns the real
                // record's computed size.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "get_DataSize");
            }
        }
        
        protected override int ExtraDataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // ExtraDataSize is bound on SharedFormulaRecord, so observers see it under a
                    // different declaring type than DataSize.
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SharedFormulaRecord), "ExtraDataSize", true, typeof(int))));
                    observer.Enter(typeof(SharedFormulaRecord), observerHandler);
                }
                FakesDelegates.Func<int> handler = this.ExtraDataSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ExtraDataSize;
                }
                // If the base record's DataSize adds in ExtraDataSize, a DataSize read with
                // CallBase true reaches this getter too. The extra-data size could then come from
                // this fallback.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "get_ExtraDataSize");
            }
        }
        
        public override int FirstColumn
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "FirstColumn", true, typeof(int))));
                    observer.Enter(typeof(SharedValueRecordBase), observerHandler);
                }
                // Setting only this hook changes FirstColumn alone; the other three bounds still
                // follow CallBase or the behavior.
                FakesDelegates.Func<int> handler = this.FirstColumnGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.FirstColumn;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "get_FirstColumn");
            }
        }
        
        public override int FirstRow
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "FirstRow", true, typeof(int))));
                    observer.Enter(typeof(SharedValueRecordBase), observerHandler);
                }
                // Example: with FirstRowGet = () => 3 and LastRowGet null under CallBase false,
                // FirstRow returns 3. LastRow asks the behavior for "get_LastRow", so the scripted
                // range need not be ordered.
                FakesDelegates.Func<int> handler = this.FirstRowGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.FirstRow;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "get_FirstRow");
            }
        }
        
        /// <summary>
        /// Both constructors call this after the base constructor finishes. It currently does no
        /// work.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is not returned directly, so reading this back after assigning
                // null need not yield null.
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override int LastColumn
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Like the other bounds, LastColumn reports SharedValueRecordBase to the
                    // observer even though this stub derives from SharedFormulaRecord.
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "LastColumn", true, typeof(int))));
                    observer.Enter(typeof(SharedValueRecordBase), observerHandler);
                }
                FakesDelegates.Func<int> handler = this.LastColumnGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.LastColumn;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "get_LastColumn");
            }
        }
        
        public override int LastRow
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SharedValueRecordBase), "LastRow", true, typeof(int))));
                    observer.Enter(typeof(SharedValueRecordBase), observerHandler);
                }
                FakesDelegates.Func<int> handler = this.LastRowGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.LastRow;
                }
                // The behavior sees each bound under its own accessor name, so fallback results
                // for the four bounds can differ.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "get_LastRow");
            }
        }
        
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is reported against StandardRecord, the type bound for this
                    // property.
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), observerHandler);
                }
                FakesDelegates.Func<int> handler = this.RecordSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "get_RecordSize");
            }
        }

        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observerHandler = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(SharedFormulaRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(SharedFormulaRecord), observerHandler);
                }
                FakesDelegates.Func<short> handler = this.SidGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // With CallBase false and no hook, Sid is whatever the behavior yields, not the
                // record's real identifier.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, short>(this, "get_Sid");
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate over this instance's ToString override, not a bound
                // accessor.
                FakesDelegates.Func<string> observerHandler = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(SharedFormulaRecord), observerHandler);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, string>(this, "ToString");
        }
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Clone is handed to the observer as a delegate over this instance's own override.
                FakesDelegates.Func<object> observerHandler = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(SharedFormulaRecord), observerHandler);
            }
            FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                // A hooked Clone returns the hook's object as is; nothing checks that it is a
                // SharedFormulaRecord.
                return handler();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, object>(this, "Clone");
        }
        protected override void SerializeExtraData(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ILittleEndianOutput> observerHandler = new FakesDelegates.Action<ILittleEndianOutput>(this.SerializeExtraData);
                // The output stream travels with the report so an observer can see where the extra
                // data would go.
                observer.Enter(typeof(SharedFormulaRecord), observerHandler, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> handler = this.SerializeExtraDataILittleEndianOutput;
            if ((handler != null))
            {
                handler(out1);
                // Returning here keeps the base record's extra data from also being written after
                // the hook runs.
                return;
            }
            if (this.___callBase)
            {
                base.SerializeExtraData(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSharedFormulaRecord>(this, "SerializeExtraData");
        }
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ILittleEndianOutput> observerHandler = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // Stream serialization is reported against SharedValueRecordBase, while extra-data
                // serialization uses SharedFormulaRecord.
                observer.Enter(typeof(SharedValueRecordBase), observerHandler, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> handler = this.SerializeILittleEndianOutput;
            if ((handler != null))
            {
                handler(out1);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, base serialization may call SerializeExtraData and the size
                // getters. Those calls dispatch through their own hooks, so hooks and real logic
                // can mix in one write.
                base.Serialize(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSharedFormulaRecord>(this, "Serialize");
        }
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observerHandler = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord, with the offset and buffer passed on for
                // inspection.
                observer.Enter(typeof(StandardRecord), observerHandler, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> handler = this.SerializeInt32ByteArray;
            if ((handler != null))
            {
                return handler(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // Shares the fallback name "Serialize" with the stream overload; this one asks the
            // behavior for an int result.
            return ((IStub)(this)).InstanceBehavior.Result<StubSharedFormulaRecord, int>(this, "Serialize");
        }
    }
}
