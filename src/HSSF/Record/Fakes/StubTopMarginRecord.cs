/*
 * Warning 1591 is switched off, as several public members have no XML comments. TopMarginRecord is
 * subclassed so a test can control how it answers DataSize, RecordSize, Sid, ToString, Clone and
 * both Serialize overloads. Each override first reports the call to InstanceObserver if one is
 * present, then returns the result of its delegate field if set, otherwise runs the
 * TopMarginRecord code when CallBase is true, and only then asks InstanceBehavior. Delegates,
 * CallBase, behavior and observer are per-instance fields a test assigns before the calls they
 * should affect. Virtual dispatch routes base-class reads of DataSize and Serialize calls through
 * the same checks.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.TopMarginRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.TopMarginRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TopMarginRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTopMarginRecord : NPOI.HSSF.Record.TopMarginRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.TopMarginRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// With no input stream, the stub starts with all delegates null and CallBase false, so
        /// InstanceBehavior answers every overridden member.
        /// </summary>
        public StubTopMarginRecord()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// base(in1) constructs the TopMarginRecord from the stream first. Overridden members it
        /// reads meanwhile see no delegates and CallBase false.
        /// </summary>
        public StubTopMarginRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Both constructors finish by calling this, so anything placed here runs after base
        /// construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// This chooses what happens when a member has no delegate: true runs TopMarginRecord's own
        /// code, false asks InstanceBehavior. The backing bool defaults to false.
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
        /// <summary>Sets the stub of TopMarginRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            // DataSize is protected, so its readers are in the class hierarchy, including
            // StandardRecord code calling it virtually. Setting DataSizeGet changes what all of
            // them see.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The observer is told about the read before an answer is chosen. With no observer
                // this block is skipped and nothing else changes.
                if ((fakesInstanceObserverLocal != null))
                {
                    // The getter of "DataSize" on TopMarginRecord is bound into a Func<int> and
                    // passed to Enter as the entered member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.TopMarginRecord), "DataSize", true, typeof(int))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TopMarginRecord), fakesValueObserverDelegate1);
                }
                // The field is read once into a local, so a delegate cleared mid-call cannot cause
                // a null invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fakesValue1 = this.DataSizeGet;
                if ((fakesValue1 != null))
                {
                    // For example, DataSizeGet = () => 8 makes this return 8 even when CallBase is
                    // true.
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    // This non-virtual base read runs only with DataSizeGet null and CallBase
                    // true.
                    return base.DataSize;
                }
                // Otherwise the behavior chooses the int for "get_DataSize".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTopMarginRecord, int>(this, "get_DataSize");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If this instance has no behavior, the current one from StubBehaviors is used, so
                // setting null restores the shared default.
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
                // This follows the same rule as InstanceBehavior: a per-instance observer if
                // assigned, else the current one from StubObservers.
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
            // RecordSize is declared on StandardRecord, so the observer is told that type. With
            // RecordSizeGet null and CallBase true, StandardRecord computes it and may read the
            // DataSize override above.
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
                    // A set RecordSizeGet is returned directly; base.RecordSize and the behavior
                    // are both skipped.
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTopMarginRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of TopMarginRecord.get_Sid()</summary>
        public override short Sid
        {
            // Sid is reported against TopMarginRecord. SidGet replaces the id for every caller of
            // this public virtual property.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((fakesInstanceObserverLocal != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValueObserverDelegate1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.TopMarginRecord), "Sid", true, typeof(short))));
                    fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TopMarginRecord), fakesValueObserverDelegate1);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fakesValue1 = this.SidGet;
                if ((fakesValue1 != null))
                {
                    return fakesValue1.Invoke();
                }
                if (this.___callBase)
                {
                    // This returns the TopMarginRecord id only when SidGet is null and CallBase is
                    // true.
                    return base.Sid;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTopMarginRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                // this.ToString binds to this override, so an observer invoking the delegate goes
                // through the whole dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TopMarginRecord), fakesValueObserverDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesValue1 = this.ToString01;
            if ((fakesValue1 != null))
            {
                // ToString01's string is returned as is, and TopMarginRecord's ToString is not
                // called.
                return fakesValue1.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTopMarginRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone()
        {
            // Clone is dispatched in the same order. Clone01 may return any object, and nothing
            // here checks its type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TopMarginRecord), fakesValueObserverDelegate1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesValue1 = this.Clone01;
            if ((fakesValue1 != null))
            {
                return fakesValue1.Invoke();
            }
            if (this.___callBase)
            {
                // The copy comes from TopMarginRecord.Clone. The stub's own fields, such as the
                // delegates and CallBase, are not copied by this code.
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTopMarginRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            // The observer receives out1 with the delegate, so the recorded call includes the
            // output target.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.TopMarginRecord), fakesValueObserverDelegate1, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fakesValue1 = this.SerializeILittleEndianOutput;
            if ((fakesValue1 != null))
            {
                // After the delegate runs, the method returns, so base.Serialize never writes to
                // out1 as well.
                fakesValue1.Invoke(out1);
                return;
            }
            if (this.___callBase)
            {
                // This is the real little-endian write, reached only with no delegate and CallBase
                // true.
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTopMarginRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The byte-array overload is reported against StandardRecord with offset and data. Its
            // fallback uses the name "Serialize", the same as the void overload.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesInstanceObserverLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((fakesInstanceObserverLocal != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValueObserverDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                fakesInstanceObserverLocal.Enter(typeof(NPOI.HSSF.Record.StandardRecord), fakesValueObserverDelegate1, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fakesValue1 = this.SerializeInt32ByteArray;
            if ((fakesValue1 != null))
            {
                // For example, SerializeInt32ByteArray = (o, d) => 0 returns 0 without running any
                // base serialization.
                return fakesValue1.Invoke(offset, data);
            }
            if (this.___callBase)
            {
                // StandardRecord's byte-array write runs here. If it calls the little-endian
                // Serialize virtually, that call passes through the override above.
                return base.Serialize(offset, data);
            }
            // When nothing else answers, the behavior supplies the int.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTopMarginRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of TopMarginRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of NPOI.HSSF.Record.StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of TopMarginRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
