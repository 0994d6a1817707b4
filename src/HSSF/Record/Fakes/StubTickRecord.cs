/*
 * Warning 1591 is disabled since several public members carry no XML comments. TickRecord is
 * subclassed so that a test can choose, member by member, how each overridden member answers:
 * DataSize, RecordSize, Sid, ToString, Clone and both Serialize overloads. Every override reports
 * the call to InstanceObserver when one exists, then prefers its delegate field, then the
 * TickRecord code if CallBase is true, and finally InstanceBehavior. State is per instance and
 * should be set before the calls it is meant to affect. Because the overrides are virtual,
 * base-class code reading DataSize or calling Serialize is routed through the same checks.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.TickRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.TickRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TickRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTickRecord : NPOI.HSSF.Record.TickRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.TickRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Without input, the stub starts with null delegates and CallBase false, so every member
        /// is answered by InstanceBehavior.
        /// </summary>
        public StubTickRecord()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The TickRecord constructor consumes in1 first. Any virtual read it makes reaches these
        /// overrides before a test could have set a delegate or CallBase.
        /// </summary>
        public StubTickRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Both constructors call this as their last step, after base construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// When true, any member whose delegate is null falls back to TickRecord instead of
        /// InstanceBehavior. Delegates are always checked first. The default is false.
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
        /// <summary>Sets the stub of TickRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            // DataSize is protected, so it is read from within the hierarchy, including
            // StandardRecord code that uses it virtually. DataSizeGet replaces every such read.
            get
            {
                // The observer is fetched through IStubObservable, so the per-instance-or-current
                // fallback in InstanceObserver applies. A null result skips recording.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserverLocal != null))
                {
                    // BindProperty binds the TickRecord "DataSize" getter into a Func<int>, which
                    // is handed to Enter as the entered member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.TickRecord), "DataSize", true, typeof(int))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TickRecord), fakesValueObserverDelegate1);
                }
                // For example, DataSizeGet = () => 10 makes this return 10 even when CallBase is
                // true, because this check comes first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValue1 = this.DataSizeGet;
                if ((fakesValue1 != null))
                {
                    return fakesValue1.Invoke();
                }
                // This is the non-virtual base call, so TickRecord's real size is computed without
                // re-entering this override.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // When nothing else answers, the behavior gets the stub and "get_DataSize" and
                // supplies the int.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTickRecord, int>(this, "get_DataSize");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A behavior assigned here applies to this instance only. Leaving it null defers
                // to StubBehaviors' current behavior.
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
                // An observer assigned here sees every overridden member of this instance. Null
                // defers to StubObservers' current observer.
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
            // RecordSize is declared on StandardRecord, so that type is passed to the observer.
            // With RecordSizeGet null and CallBase true, StandardRecord computes it and may read
            // the DataSize override above.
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
                    // A delegate result is returned straight away: neither the base getter nor the
                    // behavior is consulted.
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTickRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of TickRecord.get_Sid()</summary>
        public override short Sid
        {
            // The Sid read is reported against TickRecord. SidGet = () => 3 would make every
            // caller see 3.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserverLocal != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.TickRecord), "Sid", true, typeof(short))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TickRecord), fakesValueObserverDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValue1 = this.SidGet;
                if ((fakesValue1 != null))
                {
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    // This runs only when SidGet is null and CallBase is true.
                    return base.Sid;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTickRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                // Because this.ToString resolves to this override, invoking the observer's
                // delegate re-enters the same dispatch rather than calling TickRecord directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TickRecord), fakesValueObserverDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValue1 = this.ToString01;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke();
            }
            // The TickRecord text is produced only when ToString01 is null and CallBase is set.
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTickRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone()
        {
            // Clone uses the same order. Clone01 can return any object, and the stub does not
            // check that it is a TickRecord.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TickRecord), fakesValueObserverDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValue1 = this.Clone01;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke();
            }
            if (this.___callBase)
            {
                // base.Clone builds the copy. Nothing here copies the stub's delegates, CallBase,
                // behavior or observer onto it.
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTickRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // The observer receives out1 with the delegate, so the recorded call shows which
            // output was targeted.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TickRecord), fakesValueObserverDelegate1, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesValue1 = this.SerializeILittleEndianOutput;
            if ((fakesValue1 != null))
            {
                // Once the delegate has run, the return skips base.Serialize. Only what
                // SerializeILittleEndianOutput writes reaches out1.
                fakesValue1.Invoke(out1);
                return;
            }
            // With CallBase false and no delegate, VoidResult hands the call to the behavior and
            // the stub writes nothing.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTickRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The byte-array overload is reported against StandardRecord, its declaring type,
            // together with offset and data.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesValueObserverDelegate1, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValue1 = this.SerializeInt32ByteArray;
            if ((fakesValue1 != null))
            {
                // The delegate's int is returned unchanged. For example, SerializeInt32ByteArray =
                // (o, d) => 0 yields 0 and bypasses base serialization.
                return fakesValue1.Invoke(offset, data);
            }
            if (this.___callBase)
            {
                // StandardRecord's byte-array write runs here. Any virtual call it makes into the
                // little-endian Serialize passes through the override above.
                return base.Serialize(offset, data);
            }
            // The final fallback names the call "Serialize", the same name the void overload uses.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTickRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of TickRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of NPOI.HSSF.Record.StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of TickRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
