/*
 * Wraps CrtMlFrtContinueRecord in a Microsoft Fakes stub so a test can swap out DataSize,
 * RecordSize, Sid, Clone and both Serialize overloads, one delegate field each. Its only
 * constructor takes a RecordInputStream, so every instance is built from record input. Each
 * override takes its answer from the first source in this order: the delegate field if set, then
 * InstanceBehavior while CallBase is false, then the base record. Before that, it notifies the
 * instance observer when one is present. Unlike the CrtLinkRecord stub, it does not override
 * ToString, so ToString always uses the inherited code.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CrtMlFrtContinueRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCrtMlFrtContinueRecord : global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When set, it replaces the ILittleEndianOutput serializer outright, and out1 gets only
        /// what the delegate writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// When set, it supplies the result of Serialize(offset, data) in place of both the
        /// behavior and the base code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces the protected DataSize getter. Being a public field, it lets a test fix a size
        /// that callers outside the class cannot set directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Replaces Clone, and whatever object it returns is handed back unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        #pragma warning disable 414
            /// <summary>
            /// False on construction, so members without a delegate are routed to InstanceBehavior
            /// until a test sets CallBase.
            /// </summary>
            private bool ___callBase;
        #pragma warning restore 414

        /// <summary>
        /// Holds a behavior set on this instance only. When it is null, the runtime's current
        /// behavior is used instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds an observer set on this instance only. When it is null, the runtime's current
        /// observer is used, and when that is null too, notification is skipped.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Controls only the fallback path, because a non-null delegate field is used whatever this
        /// flag says.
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
                // Fetched through IStubObservable, so the property's fallback to the runtime
                // observer applies here.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The DataSize getter of CrtMlFrtContinueRecord is bound into a delegate only
                    // for the observer's benefit, and only when an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord), reAction);
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                if ((this.___callBase == false))
                {
                    // With DataSizeGet unset and CallBase false, the int comes from the behavior
                    // under the accessor name get_DataSize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtContinueRecord, int>(this, "get_DataSize");
                }
                return base.DataSize;
            }
        }
        
        /// <summary>
        /// ris goes to the base constructor first, while the delegate fields are still null and
        /// CallBase is still false. Any override reached during that call is therefore answered by
        /// InstanceBehavior.
        /// </summary>
        public StubCrtMlFrtContinueRecord(global::NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty hook run after the base constructor finishes.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior when no instance behavior has been
                // assigned.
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
                // Falls back to the runtime's current observer when no instance observer has been
                // assigned.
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
                    // RecordSize is bound and reported as a StandardRecord member rather than a
                    // CrtMlFrtContinueRecord one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction);
                }
                if ((this.RecordSizeGet != null))
                {
                    return this.RecordSizeGet();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtContinueRecord, int>(this, "get_RecordSize");
                }
                // Used only when RecordSizeGet is null and CallBase is true.
                return base.RecordSize;
            }
        }
        
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate binds this.Clone virtually, so invoking it comes back through this
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported to the observer against NPOI.HSSF.Record.Record.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), reAction);
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            if ((this.___callBase == false))
            {
                // With no Clone01 and CallBase false, the behavior decides the clone, and
                // base.Clone is not called.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtContinueRecord, object>(this, "Clone");
            }
            return base.Clone();
        }
        
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer receives out1 together with a delegate that re-enters this
                // override.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord), reAction, out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCrtMlFrtContinueRecord>(this, "Serialize");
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
                // This overload is reported against StandardRecord, unlike the other Serialize,
                // which reports this record type.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction, offset, data);
            }
            if ((this.SerializeInt32ByteArray != null))
            {
                return this.SerializeInt32ByteArray(offset, data);
            }
            if ((this.___callBase == false))
            {
                // The behavior is asked for an int under the plain name Serialize, which the other
                // overload also uses.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtContinueRecord, int>(this, "Serialize");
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
                    // Sid is bound on CrtMlFrtContinueRecord for the observer, matching how
                    // DataSize is reported.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtMlFrtContinueRecord), reAction);
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if ((this.___callBase == false))
                {
                    // Unless SidGet or CallBase intervenes, the short returned comes from the
                    // behavior under get_Sid.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtMlFrtContinueRecord, short>(this, "get_Sid");
                }
                return base.Sid;
            }
        }
    }
}
