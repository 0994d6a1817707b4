/*
 * Warning 1591 (missing XML comment) is turned off because several public members here have none.
 * TextObjectRecord is wrapped in a subclass whose overridden members each pick their answer in the
 * same order. First the instance observer, if any, is told about the call. Then a non-null
 * delegate field for that member supplies the result. Otherwise, when CallBase is true, the real
 * TextObjectRecord code runs, and if not, InstanceBehavior decides. A test sets the delegate
 * fields, CallBase, InstanceBehavior and InstanceObserver on the instance before calling members,
 * and a set delegate always takes priority over CallBase.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.TextObjectRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.TextObjectRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TextObjectRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTextObjectRecord : NPOI.HSSF.Record.TextObjectRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.TextObjectRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Builds the stub without record bytes. Every delegate field starts null and CallBase
        /// starts false, so each member answers through InstanceBehavior until the test configures
        /// it.
        /// </summary>
        public StubTextObjectRecord()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The TextObjectRecord constructor runs on in1 before this body. If that constructor reads
        /// an overridden member, the read happens while every delegate is still null and CallBase
        /// is false, so the behavior answers it.
        /// </summary>
        public StubTextObjectRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Both constructors call this last, so anything placed here runs only after the base
        /// constructor has finished.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// When true, a member whose delegate is null runs the TextObjectRecord implementation
        /// instead of asking InstanceBehavior. A set delegate still wins. It is false by default,
        /// because the backing bool is never initialised.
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
        private bool ___callBase;
        /// <summary>Sets the stub of NPOI.HSSF.Record.Cont.ContinuableRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            // The read is reported against ContinuableRecord, where RecordSize is declared. For
            // example, with RecordSizeGet = () => 20 this returns 20 whatever CallBase is, and
            // with RecordSizeGet null and CallBase true it returns the base size.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // A null observer means the read is not recorded. The dispatch below is the same
                // either way.
                if ((fakesInstanceObserverLocal != null))
                {
                    // BindProperty turns the RecordSize getter into a Func<int>, so the observer
                    // receives a delegate for the member being entered and not only its name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), "RecordSize", true, typeof(int))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), fakesValueObserverDelegate1);
                }
                // The field is copied into a local before the null check, so the delegate that is
                // checked is the one invoked, even if RecordSizeGet is cleared in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValue1 = this.RecordSizeGet;
                if ((fakesValue1 != null))
                {
                    return fakesValue1.Invoke();
                }
                // base.RecordSize is a non-virtual call to the inherited code, so it cannot loop
                // back into this override.
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // This is the last fallback. The behavior receives the stub and the accessor name
                // get_RecordSize and supplies the int, so what a bare stub returns depends on the
                // IStubBehavior in effect.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextObjectRecord, int>(this, "get_RecordSize");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent falls back to the library's current behavior when no
                // per-instance behavior was assigned. Assigning null therefore restores the shared
                // default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This works like InstanceBehavior, but for observers. Every stubbed member calls Enter on
        /// it before choosing a result, so a set observer sees calls even when a delegate or the
        /// base code answers them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of TextObjectRecord.get_Sid()</summary>
        public override short Sid
        {
            // Sid is declared on TextObjectRecord, so that type is what the observer is told. For
            // example, SidGet = () => 7 makes this getter return 7 even when CallBase is true.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserverLocal != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.TextObjectRecord), "Sid", true, typeof(short))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextObjectRecord), fakesValueObserverDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValue1 = this.SidGet;
                if ((fakesValue1 != null))
                {
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // This is reached only with SidGet null and CallBase false. The behavior then
                // produces the short for get_Sid.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextObjectRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                // this.ToString binds to this override, so if the observer invokes the delegate,
                // the dispatch runs again instead of going straight to the base text.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextObjectRecord), fakesValueObserverDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValue1 = this.ToString01;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke();
            }
            // With ToString01 null, the text comes from TextObjectRecord only when CallBase is
            // set; otherwise InstanceBehavior provides it.
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextObjectRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone()
        {
            // Clone follows the same order. With Clone01 null and CallBase true, the result is
            // whatever base.Clone returns, and nothing here copies the stub's delegates or
            // CallBase onto it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextObjectRecord), fakesValueObserverDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValue1 = this.Clone01;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextObjectRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of NPOI.HSSF.Record.Cont.ContinuableRecord.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput )</summary>
        protected override void Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput out1)
        {
            // This protected override is where base code calling
            // Serialize(ContinuableRecordOutput) virtually ends up. The observer also receives
            // out1, so the recorded call carries its output object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextObjectRecord), fakesValueObserverDelegate1, out1);
            }
            // A set SerializeContinuableRecordOutput replaces base serialization entirely. Only
            // what the delegate writes reaches out1, and the return skips base.Serialize.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> fakesValue1 = this.SerializeContinuableRecordOutput;
            if ((fakesValue1 != null))
            {
                fakesValue1.Invoke(out1);
                return;
            }
            // With no delegate and CallBase false, VoidResult hands the call to the behavior, and
            // the stub itself writes nothing.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextObjectRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The call is reported against ContinuableRecord together with offset and data. For
            // example, SerializeInt32ByteArray = (o, d) => 0 makes this return 0 and leaves data
            // to whatever the delegate does, even with CallBase true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), fakesValueObserverDelegate1, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValue1 = this.SerializeInt32ByteArray;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke(offset, data);
            }
            // Only here does the real byte-array serialization run; offset and data are passed on
            // unchanged.
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextObjectRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of NPOI.HSSF.Record.Cont.ContinuableRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of NPOI.HSSF.Record.Cont.ContinuableRecord.Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput )</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput;
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of TextObjectRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
