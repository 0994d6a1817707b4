/*
 * Wraps WSBoolRecord so that its DataSize, Sid and RecordSize getters, ToString, Clone and both
 * Serialize overloads can each be replaced or observed. Every override runs the same steps in
 * order: notify a non-null observer, return from the member's delegate field if one is set, return
 * the WSBoolRecord result if CallBase is true, and otherwise return whatever the instance behavior
 * gives. The observer is told WSBoolRecord owns each member except RecordSize and the offset-based
 * Serialize, which are reported against StandardRecord. The shared fields apply to every member,
 * while each delegate field is checked only by its own override.
 */
namespace NPOI.HSSF.Record.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.WSBoolRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WSBoolRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubWSBoolRecord : global::NPOI.HSSF.Record.WSBoolRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.WSBoolRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default, so an untouched stub never reaches the WSBoolRecord logic: each
        /// override ends at InstanceBehavior instead.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null unless assigned; reads through the InstanceBehavior property replace null with
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null field lets StubObservers.GetValueOrCurrent decide; the overrides call Enter only
        /// when the result is non-null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubWSBoolRecord()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards the stream to the WSBoolRecord constructor. The overrides still consult the
        /// base only when CallBase is true or a delegate calls into it.
        /// </summary>
        public StubWSBoolRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Checked after each member's delegate field and before the behavior, so it chooses
        /// between the real record and the behavior only for members with no delegate.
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
        /// A non-null delegate answers Clone in place of both the base copy and the behavior, and
        /// its result is returned unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The field is left untouched on read, so GetValueOrCurrent is consulted again for
                // each call while the field stays null.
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
                // Read once per override call into a local, so the same observer is null-checked
                // and notified.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// With () =&gt; 2 assigned, DataSize returns 2 even when CallBase is true, because the
        /// delegate is checked first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        protected override int DataSize
        {
            get
            {
                // The IStubObservable cast reaches this class's own public InstanceObserver,
                // implicitly implementing the interface.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty supplies a delegate for the DataSize getter declared on
                    // WSBoolRecord, which the observer gets with that declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.WSBoolRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.WSBoolRecord), callback);
                }
                // Copying to a local means a reassignment between the test and the call cannot
                // cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Only reached with no delegate; true returns the size computed by WSBoolRecord.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior receives the accessor name get_DataSize and the stub, and
                    // decides the int returned.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWSBoolRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Replaces Sid ahead of CallBase; for example, () =&gt; 5 makes every Sid read return 5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Properties cannot be turned into delegates with new, so BindProperty builds
                    // the Sid getter delegate the observer receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.WSBoolRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.WSBoolRecord), callback);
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
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWSBoolRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Same precedence as the other delegate fields: the observer first, then this delegate,
        /// then CallBase, then the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is reported against StandardRecord, unlike DataSize and Sid,
                    // which this class reports against WSBoolRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback);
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
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWSBoolRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Named with its parameter type so it does not collide with the hook for the int, byte[]
        /// Serialize overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Its result becomes the return of Serialize; for example, (o, d) =&gt; o + 4 called with
        /// offset 20 yields 24.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// The suffix separates the field from the ToString method it stands in for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is this override itself, so an observer that calls it goes through
                // observer, delegate, CallBase and behavior again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.WSBoolRecord), callback);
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWSBoolRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// With CallBase true, the copy comes from WSBoolRecord's Clone, so the returned object is
        /// whatever that method builds.
        /// </summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.WSBoolRecord), callback);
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWSBoolRecord, object>(this, "Clone");
            }
        }
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer receives the ILittleEndianOutput argument with the callback and the
                // WSBoolRecord type.
                observer.Enter(typeof(global::NPOI.HSSF.Record.WSBoolRecord), callback, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                // The early return keeps a set delegate from being followed by the base serializer
                // or the behavior.
                hook(out1);
                return;
            }
            // True writes with WSBoolRecord's serializer; false goes to VoidResult, since there is
            // no value to produce.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWSBoolRecord>(this, "Serialize");
            }
        }
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The offset-based overload is reported against StandardRecord, with both offset
                // and data passed to the observer.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                // The delegate alone decides the int and whether data is written; neither base nor
                // behavior runs.
                return hook(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior is asked under the name Serialize, the same name the void overload
                // passes to VoidResult.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWSBoolRecord, int>(this, "Serialize");
            }
        }
    }
}
