/*
 * Wraps VerticalPageBreakRecord so that its size getters, Sid, ToString, Clone and both Serialize
 * overloads can be replaced per test. Every override follows one sequence: it notifies a non-null
 * observer, returns from the member's own delegate field if set, runs the base implementation when
 * CallBase is true, and otherwise asks the instance behavior. The observer is told which class
 * declares each member. DataSize, RecordSize, ToString and the stream Serialize are reported
 * against PageBreakRecord, Sid and Clone against VerticalPageBreakRecord, and the offset-based
 * Serialize against StandardRecord.
 */
namespace NPOI.HSSF.Record.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.VerticalPageBreakRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of VerticalPageBreakRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubVerticalPageBreakRecord : global::NPOI.HSSF.Record.VerticalPageBreakRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.VerticalPageBreakRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false, so with no delegates set, every override falls through to
        /// InstanceBehavior instead of the page-break record's own logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means no behavior was chosen for this instance; the InstanceBehavior getter then
        /// substitutes StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here sends observer reads through StubObservers.GetValueOrCurrent; only a non-null
        /// result triggers Enter in the overrides.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubVerticalPageBreakRecord()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Hands the stream to the VerticalPageBreakRecord constructor, but the overrides still
        /// ignore the base unless CallBase is set to true or a delegate forwards to it.
        /// </summary>
        public StubVerticalPageBreakRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// One switch for all overrides; it matters only for members whose delegate field is null.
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
        
        /// <summary>
        /// Takes priority over CallBase for Clone; a test can return a prepared object here without
        /// running the base copy.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Because the fallback is computed on each read and not cached, a stub without its
                // own behavior keeps following whatever GetValueOrCurrent reports.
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
                // The overrides read this once per call into a local, so a concurrent change
                // cannot make the null test and the Enter call disagree.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Setting () =&gt; 12 makes the protected DataSize getter return 12 to any caller in the
        /// record hierarchy, regardless of CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        protected override int DataSize
        {
            get
            {
                // The observer comes through the IStubObservable cast, which resolves to the
                // public InstanceObserver property of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty binds to DataSize as declared on PageBreakRecord, so the
                    // observer is told that class, not VerticalPageBreakRecord, owns the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.PageBreakRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.PageBreakRecord), callback);
                }
                // Taken into a local so the null check and the invocation use the same delegate
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only after the delegate check fails; true returns the PageBreakRecord
                // size logic through base.DataSize.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior is asked by accessor name get_DataSize along with the stub
                    // instance, and whatever int it yields is the result.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVerticalPageBreakRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// A delegate here overrides Sid even with CallBase true; for example, () =&gt; 3 makes Sid
        /// return 3 on every call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Unlike the size getters, Sid is reported against VerticalPageBreakRecord
                    // itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.VerticalPageBreakRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.VerticalPageBreakRecord), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVerticalPageBreakRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Replaces RecordSize when non-null; the observer still sees the call first, because
        /// notification happens before the delegate check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is reported against PageBreakRecord here, while the other three
                    // stub classes report it against StandardRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.PageBreakRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.PageBreakRecord), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVerticalPageBreakRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// The suffix names the parameter type, keeping this delegate apart from the one for the
        /// int, byte[] overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Gets the caller's offset and array unchanged; its return value is passed straight back,
        /// so (o, d) =&gt; o called with offset 0 makes Serialize return 0.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// The suffix keeps the field from clashing with the ToString method it replaces.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Wrapping this override as the callback means an observer that invokes it
                // re-enters the full dispatch, including another notification.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // ToString is reported against PageBreakRecord, the same owner used for DataSize.
                observer.Enter(typeof(global::NPOI.HSSF.Record.PageBreakRecord), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVerticalPageBreakRecord, string>(this, "ToString");
            }
        }
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Clone, unlike ToString, is reported against VerticalPageBreakRecord.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.VerticalPageBreakRecord), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVerticalPageBreakRecord, object>(this, "Clone");
            }
        }
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output object is passed to the observer along with the callback, so the
                // call's argument can be inspected.
                observer.Enter(typeof(global::NPOI.HSSF.Record.PageBreakRecord), callback, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                // The return after the delegate stops the base serializer and the behavior from
                // also running for the same call.
                hook(out1);
                return;
            }
            // True writes through PageBreakRecord's serializer; false ends in VoidResult, which
            // receives only the stub and the name Serialize.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVerticalPageBreakRecord>(this, "Serialize");
            }
        }
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The offset-based overload is the only member reported against StandardRecord in
                // this class.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                // With a delegate set, the array is touched only if the delegate writes to it,
                // since neither the base nor the behavior runs.
                return hook(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior is asked for an int under the name Serialize, which the void
                // overload also uses for VoidResult.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVerticalPageBreakRecord, int>(this, "Serialize");
            }
        }
    }
}
