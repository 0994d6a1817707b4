/*
 * Wraps VCenterRecord so that each overridable member (the DataSize, Sid and RecordSize getters,
 * ToString, Clone and both Serialize overloads) is answered from up to three sources, checked in a
 * fixed order. On each call, a non-null observer is told which member ran. Then the public
 * delegate field for that member is used if it is set. Otherwise CallBase true routes to the real
 * implementation, and false lets the instance behavior supply the result. The callBase, behavior
 * and observer fields are shared by every override, so setting one changes all of them, while each
 * delegate field affects only its own member.
 */
namespace NPOI.HSSF.Record.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.VCenterRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of VCenterRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubVCenterRecord : global::NPOI.HSSF.Record.VCenterRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.VCenterRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts false, so a new stub with no delegates set answers every override through
        /// InstanceBehavior rather than through the real record.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior; the getter below then falls back through
        /// StubBehaviors.GetValueOrCurrent instead of handing out null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Uses the same fallback pattern as the behavior field, via
        /// StubObservers.GetValueOrCurrent; when that yields null, the overrides skip the Enter
        /// call entirely.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubVCenterRecord()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the stream straight to the VCenterRecord constructor. Because callBase still
        /// starts false, building from a stream does not by itself make the overrides report what
        /// the base record holds.
        /// </summary>
        public StubVCenterRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Shared by all seven overrides and tested only after the member's own delegate field, so
        /// a set delegate still wins while CallBase is true.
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
        /// When non-null, replaces Clone outright; whatever object the delegate returns is handed
        /// back unchanged, so it need not be a record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter never writes the fallback back into the field, so every read asks
                // GetValueOrCurrent again.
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
                // Each override reads this once per call into a local, so the null test and the
                // Enter call see the same observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Returning 4 here makes DataSize report 4 whatever CallBase says; since DataSize is
        /// protected, only code inside the record hierarchy can read it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        protected override int DataSize
        {
            get
            {
                // The cast to IStubObservable reaches the public InstanceObserver property of this
                // class, which implements the interface member implicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields a delegate for the DataSize getter, which the observer
                    // receives together with VCenterRecord as the declaring type so it can tell
                    // which member was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.VCenterRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.VCenterRecord), callback);
                }
                // Copied to a local before the null test, so the delegate that is tested is the
                // one invoked even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Reached only when no delegate is set; true runs the real VCenterRecord getter.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior receives the stub and the accessor name get_DataSize, not the
                    // property name, and its answer is returned as the size.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVCenterRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Setting this to () =&gt; 7 makes Sid return 7 on every call, without the base record
        /// being consulted even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Properties cannot be turned into delegates with new as ToString and Clone
                    // are, so the getter is obtained through BindProperty instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.VCenterRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.VCenterRecord), callback);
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
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVCenterRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Follows the same precedence as the other delegate fields: checked after the observer and
        /// before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        public override int RecordSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told that RecordSize is declared on StandardRecord, while
                    // DataSize and Sid are reported against VCenterRecord.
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
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVCenterRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// The suffix names the parameter type so this hook for the void overload is distinct from
        /// the hook for the int, byte[] overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Receives offset and data unchanged, and its int becomes the result of Serialize; for
        /// example, (o, d) =&gt; o + 6 called with offset 10 makes Serialize return 16.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback points back at this override, so an observer that invokes it runs
                // the whole dispatch again, including its own notification.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.VCenterRecord), callback);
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVCenterRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// With CallBase true, base.Clone makes the copy, so the returned object comes from
        /// VCenterRecord's Clone and not from this stub.
        /// </summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.VCenterRecord), callback);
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
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVCenterRecord, object>(this, "Clone");
            }
        }
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument is forwarded to the observer along with the callback, so the
                // observer sees what Serialize was called with.
                observer.Enter(typeof(global::NPOI.HSSF.Record.VCenterRecord), callback, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                // Returning right after the delegate keeps a set hook from also reaching the base
                // serializer or the behavior.
                hook(out1);
                return;
            }
            // Without a delegate, true writes through VCenterRecord's serializer; false goes to
            // InstanceBehavior.VoidResult, since there is no value to return.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVCenterRecord>(this, "Serialize");
            }
        }
        public override int Serialize(int offset, byte[] data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload is reported against StandardRecord, and the observer receives both
                // offset and data.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                // A set delegate decides the returned int entirely; data is only written if the
                // delegate itself writes to it.
                return hook(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior gets the plain name Serialize, the same name the void overload
                // passes to VoidResult, so the two overloads are not told apart by name there.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVCenterRecord, int>(this, "Serialize");
            }
        }
    }
}
