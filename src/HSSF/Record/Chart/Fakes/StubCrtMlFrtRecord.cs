/*
 * Microsoft Fakes stub for CrtMlFrtRecord that routes DataSize, RecordSize, Sid, Clone and both
 * Serialize overloads through replaceable delegates. Its one constructor takes a RecordInputStream
 * and passes it to the base record before the stub's own setup. On each call the observer, if any,
 * is told first. Then the member's delegate field answers if set, otherwise InstanceBehavior
 * answers while CallBase is false, otherwise the CrtMlFrtRecord code runs. ToString is not
 * overridden, so it is outside this routing.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.CrtMlFrtRecord
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CrtMlFrtRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCrtMlFrtRecord : global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Takes over Serialize(ILittleEndianOutput) completely when set, and the base writer never
        /// runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Takes over Serialize(int, byte[]), and its int is the method's return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Gives a test control of the protected DataSize. It is consulted before CallBase, so it
        /// applies even with CallBase true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Returns the Sid to report when set, bypassing the record's own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Supplies the Clone result when set, with no check of the returned object's type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        #pragma warning disable 414
            /// <summary>
            /// Defaults to false, meaning unhandled members ask InstanceBehavior instead of the
            /// base record.
            /// </summary>
            private bool ___callBase;
        #pragma warning restore 414

        /// <summary>
        /// Null until a test assigns a behavior, in which case the runtime's current behavior is
        /// used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns an observer, in which case the runtime's current observer, if
        /// any, is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Setting this to true makes members with no delegate run CrtMlFrtRecord's own code.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = @value;
            }
        }

        protected override int DataSize
        {
            get
            {
                // The observer comes through the InstanceObserver property, so its runtime
                // fallback applies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A delegate for CrtMlFrtRecord's DataSize getter is built only when there is
                    // an observer to receive it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord), reAction);
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                if ((this.___callBase == false))
                {
                    // No delegate and CallBase false, so the behavior supplies the int, keyed by
                    // get_DataSize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtRecord, int>(this, "get_DataSize");
                }
                return base.DataSize;
            }
        }
        
        /// <summary>
        /// Delegate fields are null and CallBase is false while base(ris) runs. Any override the
        /// base constructor reaches is therefore served by InstanceBehavior.
        /// </summary>
        public StubCrtMlFrtRecord(global::NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, and called once per construction after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Gives the assigned behavior, or the runtime's current one when none is assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Gives the assigned observer, or the runtime's current one when none is assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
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
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees RecordSize as belonging to StandardRecord, in the binding
                    // and in Enter alike.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction);
                }
                if ((this.RecordSizeGet != null))
                {
                    return this.RecordSizeGet();
                }
                if ((this.___callBase == false))
                {
                    // Falls to the behavior under get_RecordSize when RecordSizeGet is null and
                    // CallBase is false.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtRecord, int>(this, "get_RecordSize");
                }
                return base.RecordSize;
            }
        }
        
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Because this.Clone binds virtually, invoking reAction runs this override again,
                // including the observer step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is attributed to NPOI.HSSF.Record.Record when reported.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), reAction);
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            if ((this.___callBase == false))
            {
                // The behavior's object is returned as the clone, and base.Clone is reached only
                // when CallBase is true.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtRecord, object>(this, "Clone");
            }
            return base.Clone();
        }
        
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The argument out1 travels to the observer with the delegate.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord), reAction, out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCrtMlFrtRecord>(this, "Serialize");
                return;
            }
            base.Serialize(out1);
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord, unlike the ILittleEndianOutput overload.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction, offset, data);
            }
            if ((this.SerializeInt32ByteArray != null))
            {
                return this.SerializeInt32ByteArray(offset, data);
            }
            if ((this.___callBase == false))
            {
                // Asks the behavior for an int under the name Serialize, which both overloads
                // share.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtRecord, int>(this, "Serialize");
            }
            return base.Serialize(offset, data);
        }
        
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is bound and reported on CrtMlFrtRecord, as DataSize is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtRecord), reAction);
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if ((this.___callBase == false))
                {
                    // With neither SidGet nor CallBase set, the Sid is whatever short the behavior
                    // returns for get_Sid.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtRecord, short>(this, "get_Sid");
                }
                return base.Sid;
            }
        }
    }
}
