namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.ChartEndObjectRecord</summary>
    [StubClass(typeof(ChartEndObjectRecord))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification="Auto-generated code.")]
    [DebuggerDisplay("Stub of ChartEndObjectRecord")]
    [DebuggerNonUserCode()]
    public class StubChartEndObjectRecord : ChartEndObjectRecord, IStub<ChartEndObjectRecord>, IStub, IStubObservable, IPartialStub
    {
        
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubChartEndObjectRecord"/> class.</summary>
        /// <param name="in1">The in1<see cref="T:NPOI.HSSF.Record.RecordInputStream" /></param>
        public StubChartEndObjectRecord(NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Runs after the base constructor has consumed the stream. InitializeStub has an empty
            // body, so a new stub starts with every delegate null and CallBase false.
            InitializeStub();
        }
        #endregion
        
        /// <summary>
        /// Replacement for Clone. When it is non-null, Clone returns its result and neither the
        /// base Clone nor the behavior is consulted.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Replacement for the protected DataSize getter. Code outside the class cannot read
        /// DataSize, but any call that reaches it on this instance gets this delegate's value once
        /// it is set.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Replacement for the Serialize overload that writes to an ILittleEndianOutput. The stub
        /// hands the caller's output object to it unchanged.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Replacement for the Serialize overload that takes an offset and a byte array. Whatever
        /// int it returns becomes that overload's result.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        public FakesDelegates.Func<short> SidGet;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, as every bool field does. With no delegate set, every member therefore
        /// falls through to the instance behavior rather than to ChartEndObjectRecord.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null here does not mean no behavior: the InstanceBehavior getter substitutes the
        /// current default from StubBehaviors.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The InstanceObserver getter likewise falls back to the current observer from
        /// StubObservers when this field is null.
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
        
        /// <summary>Sets the stub of ChartEndObjectRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // Reads through the interface, so the fallback to the current observer applies.
                // The observer check comes before the delegate check, which means a call is
                // recorded even when a delegate answers it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds a Func<int> bound to DataSize on
                    // ChartEndObjectRecord, which gives the observer something it can record.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartEndObjectRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(ChartEndObjectRecord), observed);
                }
                // Copying the field into a local means the null test and the call see the same
                // delegate, even if another thread clears the field in between.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only when DataSizeGet is null. With DataSizeGet set to () => 4 the
                // getter yields 4 whatever CallBase holds. With it null and CallBase true, the
                // base value is returned.
                if (___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior is identified by the getter's method name "get_DataSize". What
                    // it returns or throws depends on the behavior in effect.
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartEndObjectRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Has no statements, so both the constructor call and this method add nothing to what the
        /// base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field when it is set, and otherwise the behavior StubBehaviors
                // currently holds. A test can therefore set one behavior for all stubs or one per
                // instance.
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
                // Same rule as InstanceBehavior: the per-instance observer if set, otherwise the
                // current one from StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ChartEndObjectRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Unlike DataSize and Sid, this binding and the observer entry name
                    // StandardRecord as the declaring type, not ChartEndObjectRecord.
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
                    return base.RecordSize;
                }
                else
                {
                    // Reached only when RecordSizeGet is null and CallBase is false. The behavior
                    // sees the getter name "get_RecordSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartEndObjectRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ChartEndObjectRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Sid getter the same way DataSize is bound, declared on
                    // ChartEndObjectRecord, and passes it to the observer with no arguments.
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ChartEndObjectRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(ChartEndObjectRecord), observed);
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
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartEndObjectRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A method group can be wrapped directly. Because ToString is virtual, the
                // delegate is bound to this override, so invoking it runs this same dispatch again
                // rather than the base method.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(ChartEndObjectRecord), observed);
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
                // The fallback path when ToString01 is null and CallBase is false. The behavior
                // gets the name "ToString" and decides what string to return.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartEndObjectRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported to the observer under NPOI.HSSF.Record.Record, while the other
                // members name ChartEndObjectRecord or StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), observed);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubChartEndObjectRecord, object>(this, "Clone");
            }
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observed = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output object is passed to Enter as an argument, so an observer can see what
                // a call was writing to.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartEndObjectRecord), observed, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                // When the delegate handles the call, the return right after it keeps
                // base.Serialize and the behavior from running as well.
                hook(out1);
                return;
            }
            if (___callBase)
            {
                // Writes through the base implementation only when no delegate is set and CallBase
                // is true.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubChartEndObjectRecord>(this, "Serialize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both arguments go to the observer in call order, first offset and then data. The
                // entry is filed under StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                return hook(offset, data);
            }
            if (___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // This overload reaches the behavior under the name "Serialize", the same name the
                // other overload uses, so the name alone does not tell a behavior which overload
                // was called.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartEndObjectRecord, int>(this, "Serialize");
            }
        }
    }
}
