/*
 * Gives tests a ChartRecord whose DataSize, RecordSize, Sid, ToString, Clone and two Serialize
 * overloads can each be overridden by assigning a public delegate field. Each of these members
 * follows one order. It reports the call to the observer when one exists, returns the delegate's
 * result when the delegate is set, uses the ChartRecord implementation when CallBase is true, and
 * otherwise defers to the instance behavior. CallBase, the behavior and the observer are
 * per-instance state read on every call, with the behavior and observer falling back to the
 * current defaults when unset. Instances come from a parameterless constructor or from one that
 * forwards a RecordInputStream to ChartRecord.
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
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.ChartRecord</summary>
    [StubClass(typeof(ChartRecord))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification="Auto-generated code.")]
    [DebuggerDisplay("Stub of ChartRecord")]
    [DebuggerNonUserCode()]
    public class StubChartRecord : ChartRecord, IStub<ChartRecord>, IStub, IStubObservable, IPartialStub
    {
        
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubChartRecord"/> class.</summary>
        public StubChartRecord()
        {
            // Relies on the parameterless ChartRecord constructor. The empty InitializeStub leaves
            // delegates null and CallBase false.
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubChartRecord"/> class.</summary>
        /// <param name="in1">The in1<see cref="T:NPOI.HSSF.Record.RecordInputStream" /></param>
        public StubChartRecord(NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Forwards the stream to ChartRecord's constructor and then runs the same empty
            // initialization.
            InitializeStub();
        }
        #endregion
        
        /// <summary>
        /// Replacement for Clone. A non-null value short-circuits both the base Clone and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Supplies the value of the protected DataSize getter for this instance. Reads from within
        /// the class hierarchy see it.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Takes over Serialize(ILittleEndianOutput) and receives the caller's output object.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Takes over Serialize(int, byte[]). Its return value is returned to the caller as is.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        public FakesDelegates.Func<short> SidGet;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Backs CallBase and starts false. A bare stub therefore sends every unhooked call to the
        /// behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Only a per-instance override. Reads go through InstanceBehavior, which falls back to the
        /// current behavior when this is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Only a per-instance override. Reads go through InstanceObserver, which falls back to the
        /// current observer when this is null.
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
        
        /// <summary>Sets the stub of ChartRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is reached through the interface, so an observer set on
                // StubObservers alone is still seen. Notification happens before any of the three
                // result paths.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty produces a Func<int> over ChartRecord's DataSize getter, which
                    // the observer receives with no arguments.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(ChartRecord), observed);
                }
                // The field is read once. A later change to DataSizeGet affects the next call, not
                // this one.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Example: with DataSizeGet null, CallBase true returns base.DataSize, while
                // CallBase false asks the behavior.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior receives this stub and the getter name "get_DataSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Called from each constructor and has no body, so the stub's state is only what field
        /// defaults give.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Field-or-current lookup: a per-instance behavior wins, otherwise the current
                // StubBehaviors value is used.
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
                // Field-or-current lookup for the observer, mirroring InstanceBehavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ChartRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is bound and reported against StandardRecord, not ChartRecord.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    // The base RecordSize is used only when RecordSizeGet is null and CallBase is
                    // true.
                    return base.RecordSize;
                }
                else
                {
                    // Fallback request to the behavior, keyed by "get_RecordSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ChartRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Wraps ChartRecord's Sid getter for the observer, in the same way as
                    // DataSize.
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ChartRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(ChartRecord), observed);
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
                    // The behavior is asked for a short under the name "get_Sid".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets the virtual ToString on this object, so it resolves to this
                // override.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(ChartRecord), observed);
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
                // With no ToString01 and CallBase false, the behavior decides the string.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against ChartRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartRecord), observed);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubChartRecord, object>(this, "Clone");
            }
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observed = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output object travels to the observer as the call's single argument.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartRecord), observed, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                // Only the delegate runs. The return that follows skips the base write and the
                // behavior.
                hook(out1);
                return;
            }
            if (___callBase)
            {
                // Runs ChartRecord's own Serialize when there is no delegate and CallBase is set.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubChartRecord>(this, "Serialize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Offset and data are both forwarded to the observer, and the entry names
                // StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                return hook(offset, data);
            }
            if (___callBase)
            {
                // The base result is returned unchanged.
                return base.Serialize(offset, data);
            }
            else
            {
                // Keyed as "Serialize", the same key the void overload uses.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartRecord, int>(this, "Serialize");
            }
        }
    }
}
