/*
 * Gives tests a ChartStartBlockRecord in which DataSize, RecordSize, Sid, ToString, Clone and both
 * Serialize overloads each have a matching public delegate field that can take over the member.
 * Every one of these members runs the same sequence. It notifies the instance observer if present,
 * then returns through the delegate if assigned, then through the ChartStartBlockRecord
 * implementation if CallBase is true, and otherwise through the instance behavior. The CallBase
 * flag and the optional per-instance behavior and observer are shared by all members and consulted
 * on every call. There are two constructors, one without arguments and one that hands a
 * RecordInputStream to the base class, and both finish with an initialization step that does
 * nothing.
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
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.ChartStartBlockRecord</summary>
    [StubClass(typeof(ChartStartBlockRecord))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification="Auto-generated code.")]
    [DebuggerDisplay("Stub of ChartStartBlockRecord")]
    [DebuggerNonUserCode()]
    public class StubChartStartBlockRecord : ChartStartBlockRecord, IStub<ChartStartBlockRecord>, IStub, IStubObservable, IPartialStub
    {
        
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubChartStartBlockRecord"/> class.</summary>
        public StubChartStartBlockRecord()
        {
            // InitializeStub is empty, so after the implicit base constructor call the stub holds
            // only default field values.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubChartStartBlockRecord"/> class.</summary>
        /// <param name="in1">The in1<see cref="T:NPOI.HSSF.Record.RecordInputStream" /></param>
        public StubChartStartBlockRecord(NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // ChartStartBlockRecord builds itself from the stream first. No stub-specific setup
            // follows.
            InitializeStub();
        }
        #endregion
        
        /// <summary>
        /// When assigned, Clone returns this delegate's object and skips both the base Clone and
        /// the behavior.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Governs the protected DataSize getter. Once this is set, any read of DataSize on this
        /// stub yields the delegate's value.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Substitutes for the Serialize overload that writes to an ILittleEndianOutput.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Substitutes for the Serialize overload taking an offset and byte array, and supplies its
        /// int result.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        public FakesDelegates.Func<short> SidGet;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false. Members without a delegate then go to InstanceBehavior, not to
        /// ChartStartBlockRecord.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// May stay null. The InstanceBehavior getter then returns the current behavior from
        /// StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// May stay null. The InstanceObserver getter then returns the current observer from
        /// StubObservers.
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
        
        /// <summary>Sets the stub of ChartStartBlockRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is checked first, so calls are recorded whichever path later
                // produces the result.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Turns the DataSize getter of ChartStartBlockRecord into a Func<int> with
                    // StubRuntime.BindProperty, because a property has no method group to wrap.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartStartBlockRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(ChartStartBlockRecord), observed);
                }
                // A single read of the field keeps the null test and the invocation consistent.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only without a delegate. For instance, DataSizeGet null plus CallBase
                // true returns base.DataSize.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // Otherwise the behavior produces the int, looked up by "get_DataSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartStartBlockRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Shared by both constructors and empty, so neither constructor sets any stub state.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Instance behavior if assigned, otherwise the current StubBehaviors default.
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
                // Instance observer if assigned, otherwise the current StubObservers value.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ChartStartBlockRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is bound and reported as declared on StandardRecord.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null))
                {
                    // A delegate result wins outright. RecordSizeGet set to () => 8 makes
                    // RecordSize 8 regardless of CallBase.
                    return hook();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // Last resort for RecordSize, named "get_RecordSize" to the behavior.
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartStartBlockRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ChartStartBlockRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Gives the observer a Func<short> over ChartStartBlockRecord's Sid getter.
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ChartStartBlockRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(ChartStartBlockRecord), observed);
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
                    // The behavior supplies the short for "get_Sid".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartStartBlockRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound through the virtual ToString of this instance, so it refers to this
                // override.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(ChartStartBlockRecord), observed);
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
                // Used only when ToString01 is null and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartStartBlockRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against ChartStartBlockRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), observed);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubChartStartBlockRecord, object>(this, "Clone");
            }
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observed = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The caller's output object is handed to the observer with the call.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), observed, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                // The delegate does the whole write. The immediate return prevents the base write
                // or the behavior from also running.
                hook(out1);
                return;
            }
            if (___callBase)
            {
                // Delegates the write to ChartStartBlockRecord when CallBase is true and no
                // delegate is set.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubChartStartBlockRecord>(this, "Serialize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reports both arguments, offset then data, under StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                return hook(offset, data);
            }
            if (___callBase)
            {
                // Returns the base class's result for the given offset and array.
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior receives "Serialize" for this overload as well as for the void one.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartStartBlockRecord, int>(this, "Serialize");
            }
        }
    }
}
