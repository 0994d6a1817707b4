/*
 * Replaces every overridable member of SelectionRecord with a test hook, so a test can script,
 * observe or pass through each size, Sid, ToString, Clone and Serialize call. Each override
 * follows the same path. It first reports the call to the instance observer when one is present.
 * Then it returns the matching delegate field's result if that field is set, or the base record's
 * own result if CallBase is true. Otherwise it asks InstanceBehavior for a value under the
 * member's name. The three private fields and the public delegates are the only state the
 * overrides share.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using NPOI.Util;


    /// <summary>
    /// Stub type of NPOI.HSSF.Record.SelectionRecord
    /// </summary>
    [StubClass(typeof(SelectionRecord))]
    [DebuggerDisplay("Stub of SelectionRecord")]
    [DebuggerNonUserCode()]
    public class StubSelectionRecord : SelectionRecord, IStub<SelectionRecord>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Hooks matched to members by name plus parameter types, such as SerializeInt32ByteArray
        /// for Serialize(int, byte[]). A non-null hook wins over CallBase and over the instance
        /// behavior. Tests assign these after construction.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backs CallBase and starts false, so an unhooked member falls to the instance behavior
        /// rather than to the real SelectionRecord logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null until a test sets InstanceBehavior; the getter passes it through
        /// StubBehaviors.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null until set; the getter resolves it through StubObservers.GetValueOrCurrent, and
        /// each override checks the resolved value.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubSelectionRecord
        /// </summary>
        public StubSelectionRecord(RecordInputStream in1) : 
                base(in1)
        {
            // The base constructor runs before this line. If it reads any overridden member, that
            // read goes through the dispatch below with every hook still null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubSelectionRecord
        /// </summary>
        public StubSelectionRecord(int activeCellRow, int activeCellCol) : 
                base(activeCellRow, activeCellCol)
        {
            // Same setup as the stream constructor; the active cell row and column go straight to
            // the base record.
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
                this.___callBase = value;
            }
        }
        
        protected override int DataSize
        {
            get
            {
                // The observer is told about the call before any hook or base logic runs, so the
                // call is recorded even when a hook supplies the result.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate bound to the property as declared on
                    // SelectionRecord, rather than to the hook field.
                    FakesDelegates.Func<int> observerHandler = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SelectionRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(SelectionRecord), observerHandler);
                }
                // Copied to a local once, so the null check and the call use the same delegate.
                FakesDelegates.Func<int> handler = this.DataSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Reached only when DataSizeGet is null.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Example: with DataSizeGet null and CallBase false, the value comes from the
                // behavior under "get_DataSize"; with DataSizeGet = () => 8, the result is 8
                // whatever CallBase holds.
                return ((IStub)(this)).InstanceBehavior.Result<StubSelectionRecord, int>(this, "get_DataSize");
            }
        }
        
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
                // A null field does not mean a null result here, because resolution is left to
                // StubBehaviors.GetValueOrCurrent.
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
        
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is reported against StandardRecord, not SelectionRecord, which is
                    // the type this stub binds for that property.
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
                return ((IStub)(this)).InstanceBehavior.Result<StubSelectionRecord, int>(this, "get_RecordSize");
            }
        }
        
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is bound on SelectionRecord, so an observer sees it as that type's
                    // member.
                    FakesDelegates.Func<short> observerHandler = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(SelectionRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(SelectionRecord), observerHandler);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubSelectionRecord, short>(this, "get_Sid");
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // For methods, the observer gets a delegate over this instance's own override
                // instead of a bound property accessor.
                FakesDelegates.Func<string> observerHandler = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(SelectionRecord), observerHandler);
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
            return ((IStub)(this)).InstanceBehavior.Result<StubSelectionRecord, string>(this, "ToString");
        }
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> observerHandler = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(SelectionRecord), observerHandler);
            }
            FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSelectionRecord, object>(this, "Clone");
        }
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observerHandler = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument is handed to the observer along with the delegate, so the
                // recorded call keeps its parameter.
                observer.Enter(typeof(SelectionRecord), observerHandler, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> handler = this.SerializeILittleEndianOutput;
            if ((handler != null))
            {
                handler(out1);
                // Returns at once so a hooked Serialize never also writes through the base record.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                // Without this return, control would fall through to VoidResult after the base
                // record had already serialized.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSelectionRecord>(this, "Serialize");
        }
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observerHandler = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord with both arguments, so a test can inspect the
                // offset and target buffer.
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
            // Both Serialize overloads fall back under the same name "Serialize". This one asks
            // for an int result, while the output-stream overload uses VoidResult.
            return ((IStub)(this)).InstanceBehavior.Result<StubSelectionRecord, int>(this, "Serialize");
        }
    }
}
