/*
 * Warning 1591 (missing XML comment) is suppressed because some public members here lack doc
 * comments. TextRecord is wrapped in a subclass that overrides DataSize, RecordSize, Sid,
 * ToString, Clone and both Serialize overloads. Each override does the same thing: it notifies
 * InstanceObserver if one is present, returns a non-null delegate field's answer, else runs the
 * TextRecord code when CallBase is true, else asks InstanceBehavior. Tests set this per-instance
 * state before calling members, and the delegate check always comes before CallBase. Because
 * DataSize is protected, its delegate also answers reads made from base-class code through virtual
 * dispatch.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.TextRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.TextRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TextRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTextRecord : NPOI.HSSF.Record.TextRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.TextRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// All delegate fields start null and CallBase false, so until configured, every override
        /// answers through InstanceBehavior.
        /// </summary>
        public StubTextRecord()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// base(in1) runs before this body. Any overridden member the TextRecord constructor reads
        /// is answered with no delegates set and CallBase false.
        /// </summary>
        public StubTextRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// This runs at the end of both constructors, after the base record exists.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// This switch separates partial stubbing from full stubbing. When true, members without a
        /// delegate run TextRecord's own code; when false, they go to InstanceBehavior. An unset
        /// bool makes false the default.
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
        /// <summary>Sets the stub of TextRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            // DataSize is protected, so only code in the class hierarchy reads it, including
            // StandardRecord code that calls it virtually. For example, DataSizeGet = () => 4
            // makes every such read see 4.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Observer notification happens before any answer is chosen, so it is recorded
                // even when the delegate or the base code produces the value.
                if ((fakesInstanceObserverLocal != null))
                {
                    // The getter is bound into a Func<int> by property name "DataSize" on
                    // TextRecord, giving the observer a delegate for the entered member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.TextRecord), "DataSize", true, typeof(int))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextRecord), fakesValueObserverDelegate1);
                }
                // Reading the field once into a local keeps the null check and the invocation on
                // the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValue1 = this.DataSizeGet;
                if ((fakesValue1 != null))
                {
                    return fakesValue1.Invoke();
                }
                // base.DataSize is called non-virtually, so the TextRecord calculation runs
                // without re-entering this override.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // With no delegate and CallBase false, the behavior is given the stub and
                // "get_DataSize" and chooses the int.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextRecord, int>(this, "get_DataSize");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If no behavior was assigned to this instance, GetValueOrCurrent returns the
                // library's current one, so null means "use the shared default".
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // InstanceObserver uses the same fallback: a per-instance observer if assigned,
                // otherwise the current one from StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of NPOI.HSSF.Record.StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            // RecordSize is reported against StandardRecord, its declaring type. With
            // RecordSizeGet null and CallBase true, the StandardRecord code answers, and it may in
            // turn read the DataSize override above.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserverLocal != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesValueObserverDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValue1 = this.RecordSizeGet;
                if ((fakesValue1 != null))
                {
                    // Returning the delegate result skips both base.RecordSize and the behavior.
                    // For example, RecordSizeGet = () => 12 returns 12 regardless of CallBase.
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of TextRecord.get_Sid()</summary>
        public override short Sid
        {
            // Sid is declared on TextRecord. SidGet replaces it for every caller, because the
            // override is virtual and public.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserverLocal != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.TextRecord), "Sid", true, typeof(short))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextRecord), fakesValueObserverDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValue1 = this.SidGet;
                if ((fakesValue1 != null))
                {
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    // This is reached only when SidGet is null and CallBase is true.
                    return base.Sid;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                // The observer delegate is built from this.ToString, which is this override, not
                // the base method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextRecord), fakesValueObserverDelegate1);
            }
            // If ToString01 is set, its string is returned and TextRecord's own ToString is never
            // called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValue1 = this.ToString01;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                // The Clone observer delegate points at this override. Invoking it repeats the
                // full dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextRecord), fakesValueObserverDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValue1 = this.Clone01;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke();
            }
            // With Clone01 null and CallBase true, the copy is whatever TextRecord.Clone builds.
            // The stub's delegates and CallBase are not transferred by this code.
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // This is the public little-endian write. The observer gets out1 alongside the
            // delegate so the recorded entry carries the output target.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TextRecord), fakesValueObserverDelegate1, out1);
            }
            // A set SerializeILittleEndianOutput takes over the write. The return afterwards means
            // base.Serialize is not run as well, so out1 receives only what the delegate writes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesValue1 = this.SerializeILittleEndianOutput;
            if ((fakesValue1 != null))
            {
                fakesValue1.Invoke(out1);
                return;
            }
            // The real TextRecord serialization runs only with no delegate and CallBase true.
            // Otherwise VoidResult lets the behavior handle the call.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // This is reported against StandardRecord, which declares Serialize(int, byte[]), and
            // offset and data are passed to the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesValueObserverDelegate1, offset, data);
            }
            // For example, SerializeInt32ByteArray = (o, d) => 0 makes the call return 0, and the
            // stub writes nothing into data itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValue1 = this.SerializeInt32ByteArray;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke(offset, data);
            }
            // With CallBase true and no delegate, StandardRecord's byte-array serialization runs
            // with the same offset and data. If it writes by calling the little-endian Serialize
            // virtually, that write goes through the override above.
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // The last fallback returns the behavior's int for "Serialize". Both overloads report
            // the same name here, so a behavior keyed on the name cannot tell them apart.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of TextRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of NPOI.HSSF.Record.StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of TextRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
