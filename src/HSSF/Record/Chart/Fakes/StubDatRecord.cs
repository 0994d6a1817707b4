/*
 * Provides a Microsoft Fakes stub over DatRecord in which DataSize, RecordSize, Sid, ToString,
 * Clone and both Serialize overloads can each be swapped for a delegate. It can be built empty or
 * from a RecordInputStream, and either way the base DatRecord constructor runs first. Each call
 * notifies the observer, if there is one, before choosing an answer. That answer comes from the
 * member's delegate field if set, otherwise from InstanceBehavior while CallBase is false, and
 * only then from DatRecord itself. A test configures these per-instance fields after construction.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.DatRecord
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.DatRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DatRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDatRecord : global::NPOI.HSSF.Record.Chart.DatRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.DatRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces Serialize(ILittleEndianOutput). When set, DatRecord's writer is bypassed and
        /// out1 receives only what the delegate writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Replaces Serialize(int, byte[]), and the delegate's int is returned as the result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces the protected DataSize getter ahead of any CallBase setting. For example, ()
        /// =&gt; 0 makes DataSize report zero.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces the RecordSize getter, independently of DataSizeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Replaces Clone, and any object it returns is passed straight back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        #pragma warning disable 414
            /// <summary>
            /// False until set, so by default every member without a delegate is answered by
            /// InstanceBehavior.
            /// </summary>
            private bool ___callBase;
        #pragma warning restore 414

        /// <summary>
        /// Instance-level behavior. A null value defers to the runtime's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Instance-level observer. A null value defers to the runtime's current observer, and
        /// notification is skipped if that is null as well.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Only matters for members whose delegate field is null: true runs DatRecord's code, false
        /// asks the behavior.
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
                // Reading via IStubObservable goes through InstanceObserver, so the runtime
                // fallback is included.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A delegate for DatRecord's DataSize getter is bound only when an observer is
                    // present to receive it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.DatRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DatRecord), reAction);
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                if ((this.___callBase == false))
                {
                    // Reached when DataSizeGet is null and CallBase is false, and returns the
                    // behavior's int for get_DataSize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDatRecord, int>(this, "get_DataSize");
                }
                return base.DataSize;
            }
        }
        
        /// <summary>
        /// DatRecord's constructor runs before InitializeStub, while CallBase is false and all
        /// delegates are null. Overrides reached from it are therefore answered by
        /// InstanceBehavior.
        /// </summary>
        public StubDatRecord() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same ordering as the parameterless constructor. in1 is handed directly to DatRecord's
        /// constructor.
        /// </summary>
        public StubDatRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty hook shared by both constructors.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior when this instance has none.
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
                // Falls back to the runtime's current observer when this instance has none.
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
                    // RecordSize is reported as a StandardRecord member, both in the bound getter
                    // and in Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction);
                }
                if ((this.RecordSizeGet != null))
                {
                    return this.RecordSizeGet();
                }
                if ((this.___callBase == false))
                {
                    // With RecordSizeGet null and CallBase false, the behavior answers for
                    // get_RecordSize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDatRecord, int>(this, "get_RecordSize");
                }
                return base.RecordSize;
            }
        }
        
        public override short Sid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The Sid getter is bound and reported against DatRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.DatRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DatRecord), reAction);
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if ((this.___callBase == false))
                {
                    // Unless SidGet is set or CallBase is true, the short returned comes from the
                    // behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDatRecord, short>(this, "get_Sid");
                }
                return base.Sid;
            }
        }
        
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // this.ToString binds virtually, so invoking reAction re-enters this override,
                // observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DatRecord), reAction);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if ((this.___callBase == false))
            {
                // Without ToString01 and with CallBase false, the text is the behavior's, not
                // DatRecord's.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDatRecord, string>(this, "ToString");
            }
            return base.ToString();
        }
        
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Clone is bound in the same virtual way as ToString and reported against
                // DatRecord.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DatRecord), reAction);
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            if ((this.___callBase == false))
            {
                // The behavior supplies the clone here, and base.Clone runs only when CallBase is
                // true.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDatRecord, object>(this, "Clone");
            }
            return base.Clone();
        }
        
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer gets out1 as the call argument together with the re-entering
                // delegate.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DatRecord), reAction, out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDatRecord>(this, "Serialize");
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
                // This overload reports StandardRecord as its type, unlike the ILittleEndianOutput
                // Serialize, which reports DatRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction, offset, data);
            }
            if ((this.SerializeInt32ByteArray != null))
            {
                return this.SerializeInt32ByteArray(offset, data);
            }
            if ((this.___callBase == false))
            {
                // The behavior is asked for an int under the name Serialize, which the other
                // overload also uses.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDatRecord, int>(this, "Serialize");
            }
            // offset and data reach DatRecord's serializer only with CallBase true and no
            // SerializeInt32ByteArray set.
            return base.Serialize(offset, data);
        }
    }
}
