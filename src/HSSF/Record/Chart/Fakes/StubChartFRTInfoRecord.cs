/*
 * Gives tests a replaceable ChartFRTInfoRecord in which DataSize, RecordSize, Sid, ToString, Clone
 * and both Serialize overloads can each be answered by a public delegate field. Each of these
 * members first tells the instance observer, if any, about the call. It then prefers its delegate,
 * then the ChartFRTInfoRecord implementation when CallBase is true, and finally the instance
 * behavior. The shared state is the CallBase flag plus the optional behavior and observer, and all
 * of it is read at call time, so it must be in place before the call. There are two constructors:
 * one parameterless and one that passes a RecordInputStream to the base class.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.ChartFRTInfoRecord</summary>
    [StubClass(typeof(ChartFRTInfoRecord))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification="Auto-generated code.")]
    [DebuggerDisplay("Stub of ChartFRTInfoRecord")]
    [DebuggerNonUserCode()]
    public class StubChartFRTInfoRecord : ChartFRTInfoRecord, IStub<ChartFRTInfoRecord>, IStub, IStubObservable, IPartialStub
    {
        
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubChartFRTInfoRecord"/> class.</summary>
        public StubChartFRTInfoRecord()
        {
            // The parameterless base constructor runs first. InitializeStub does nothing, so the
            // stub begins with all delegates null and CallBase false.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubChartFRTInfoRecord"/> class.</summary>
        /// <param name="in1">The in1<see cref="T:NPOI.HSSF.Record.RecordInputStream" /></param>
        public StubChartFRTInfoRecord(NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The stream goes to the ChartFRTInfoRecord constructor. The stub itself adds no setup
            // afterwards.
            InitializeStub();
        }
        #endregion
        
        /// <summary>
        /// Set this to make Clone return a chosen object. Left null, Clone goes to the base method
        /// or the behavior according to CallBase.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Controls the protected DataSize getter, which only the class hierarchy can read. Once
        /// this is set, every read of DataSize on this instance yields the delegate's value.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Receives the same ILittleEndianOutput that the caller passed to Serialize, and replaces
        /// the whole write.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Receives offset and data in the order the caller gave them. Its int return becomes the
        /// result of Serialize(int, byte[]).
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        public FakesDelegates.Func<short> SidGet;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False until a test sets CallBase. While it is false and a member's delegate is null,
        /// that member is answered by InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds only a behavior set on this instance. When it is null, the getter supplies the
        /// current default instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds only an observer set on this instance. When it is null, the getter supplies the
        /// current one instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ChartFRTInfoRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is consulted before anything else, so even calls answered by
                // DataSizeGet or by the base class are reported.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime.BindProperty turns the DataSize getter of ChartFRTInfoRecord
                    // into a Func<int>, because a property cannot be converted to a delegate
                    // directly.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFRTInfoRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(ChartFRTInfoRecord), observed);
                }
                // Read once into a local so the test and the call use one value of the field.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Precedence is delegate, then base, then behavior. For example, with DataSizeGet
                // null and CallBase true, the base DataSize is returned.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // Asks the behavior for an int, naming the getter "get_DataSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartFRTInfoRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// An empty method called from both constructors. Any per-instance setup would have to go
        /// here to run for both.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent yields the field if it is set, otherwise the
                // current behavior, so this never depends on the field alone.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent applies the same field-or-current rule to the
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ChartFRTInfoRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // This getter binds RecordSize and reports it against StandardRecord, where
                    // DataSize and Sid use ChartFRTInfoRecord.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null))
                {
                    // Returns the delegate's value directly. With RecordSizeGet set to () => 12,
                    // RecordSize is 12 even when CallBase is true.
                    return hook();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // Only reached with no delegate and CallBase false. The behavior sees
                    // "get_RecordSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartFRTInfoRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ChartFRTInfoRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a Func<short> over the Sid getter of ChartFRTInfoRecord so the
                    // observer can record the call.
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ChartFRTInfoRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(ChartFRTInfoRecord), observed);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The behavior must supply a short here, requested under the name "get_Sid".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartFRTInfoRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this instance's virtual ToString, so the recorded delegate leads back
                // into this override, not the base method.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(ChartFRTInfoRecord), observed);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Used when ToString01 is null and CallBase is false. The result depends on the
                // behavior in force.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartFRTInfoRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Here Clone is reported against ChartFRTInfoRecord itself.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartFRTInfoRecord), observed);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null))
            {
                return hook();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubChartFRTInfoRecord, object>(this, "Clone");
            }
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observed = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The caller's output object is forwarded to the observer along with the delegate.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartFRTInfoRecord), observed, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                // After the delegate runs, the method returns at once, so nothing else writes to
                // out1.
                hook(out1);
                return;
            }
            if (___callBase)
            {
                // The base write runs only with no delegate and CallBase true.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubChartFRTInfoRecord>(this, "Serialize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Records this overload under StandardRecord and passes offset and data as its
                // arguments.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                return hook(offset, data);
            }
            if (___callBase)
            {
                // Returns whatever the base class reports for this offset and array.
                return base.Serialize(offset, data);
            }
            else
            {
                // Both Serialize overloads reach the behavior under the single name "Serialize".
                return ((IStub)(this)).InstanceBehavior.Result<StubChartFRTInfoRecord, int>(this, "Serialize");
            }
        }
    }
}
