/*
 * Lets a test replace or observe each overridable member of CrtLinkRecord through the Microsoft
 * Fakes stub runtime, while the record itself stays a real CrtLinkRecord underneath. Every
 * override runs the same chain. First it reports the call to the instance observer, if there is
 * one. Then it runs the matching public delegate field if that field is set. If not, it asks
 * InstanceBehavior for a result while CallBase is false, and it reaches the CrtLinkRecord code
 * only when CallBase is true. All of this state is per instance, and a test sets it after
 * construction and before using the record.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.CrtLinkRecord
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CrtLinkRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCrtLinkRecord : global::NPOI.HSSF.Record.Chart.CrtLinkRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.CrtLinkRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces the DataSize getter when non-null and takes priority over both CallBase and
        /// InstanceBehavior. For example, DataSizeGet = () =&gt; 12 makes DataSize return 12
        /// whatever the record holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Handles Serialize(ILittleEndianOutput). When it is set, the base writer is skipped, so
        /// nothing reaches out1 unless the delegate writes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Handles the Serialize(int, byte[]) overload, and its return value becomes the method's
        /// result unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces the RecordSize getter. Each override checks only its own field, so setting
        /// DataSizeGet does not touch this one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Replaces Clone. Because the override returns object, the delegate's result need not be a
        /// CrtLinkRecord.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        #pragma warning disable 414
            /// <summary>
            /// Starts false, so on a fresh stub every member without a delegate goes to
            /// InstanceBehavior rather than to CrtLinkRecord.
            /// </summary>
            private bool ___callBase;
        #pragma warning restore 414

        /// <summary>
        /// Per-instance behavior. When it is null, the InstanceBehavior getter substitutes the
        /// runtime's current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. When it is null, the InstanceObserver getter substitutes the
        /// runtime's current one, and if that is also null each override skips the notification
        /// step.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Picks the fallback for members whose delegate is null: false asks InstanceBehavior and
        /// true runs the CrtLinkRecord code. A set delegate wins either way.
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
                // Reading through IStubObservable resolves to the InstanceObserver property, so a
                // null field still picks up the runtime's observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter and its delegate are built only when an observer exists.
                    // They are handed to Enter so the observer sees which CrtLinkRecord member was
                    // called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord), reAction);
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                // Reached only when DataSizeGet is null. The behavior is asked for an int under
                // the accessor name get_DataSize, and its answer is returned as is.
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtLinkRecord, int>(this, "get_DataSize");
                }
                // CallBase is true and no delegate is set, so the size comes from CrtLinkRecord
                // itself.
                return base.DataSize;
            }
        }
        
        /// <summary>
        /// The base constructor runs before InitializeStub, while the delegate fields are still
        /// null and CallBase is still false. Any virtual member the base constructor calls
        /// therefore reaches these overrides and is answered by InstanceBehavior.
        /// </summary>
        public StubCrtLinkRecord() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Ordered like the parameterless constructor. in1 goes straight to the CrtLinkRecord
        /// constructor, and the stub does nothing more with it.
        /// </summary>
        public StubCrtLinkRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty hook called at the end of both constructors.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the runtime's current one
                // when the field is null.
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
                // Same fallback as InstanceBehavior, applied to the observer.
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
                    // RecordSize is reported to the observer as a StandardRecord member, both in
                    // the bound getter and in the type passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction);
                }
                if ((this.RecordSizeGet != null))
                {
                    return this.RecordSizeGet();
                }
                if ((this.___callBase == false))
                {
                    // Without RecordSizeGet and with CallBase false, the behavior supplies the
                    // size under get_RecordSize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtLinkRecord, int>(this, "get_RecordSize");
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
                    // The Sid getter is bound on CrtLinkRecord for the observer, in the same way
                    // as DataSize.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> reAction = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord), reAction);
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if ((this.___callBase == false))
                {
                    // Unless SidGet is set or CallBase is true, the short returned comes from
                    // InstanceBehavior, not from the record.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtLinkRecord, short>(this, "get_Sid");
                }
                return base.Sid;
            }
        }
        
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A delegate made from this.ToString dispatches virtually. Invoking reAction
                // therefore re-enters this override, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord), reAction);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if ((this.___callBase == false))
            {
                // With no ToString01 and CallBase false, the text comes from InstanceBehavior and
                // the record's own ToString is not used.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtLinkRecord, string>(this, "ToString");
            }
            return base.ToString();
        }
        
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound virtually like ToString, so invoking reAction runs this Clone override
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord), reAction);
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            if ((this.___callBase == false))
            {
                // The behavior decides what a clone is here, and base.Clone runs only with
                // CallBase true.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtLinkRecord, object>(this, "Clone");
            }
            return base.Clone();
        }
        
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> reAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is passed to the observer as the call's argument, along with the delegate.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CrtLinkRecord), reAction, out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                return;
            }
            // VoidResult lets the behavior act or throw. The method then returns without writing
            // anything to out1 itself.
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCrtLinkRecord>(this, "Serialize");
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
                // This overload is reported against StandardRecord, while the ILittleEndianOutput
                // overload is reported against CrtLinkRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), reAction, offset, data);
            }
            if ((this.SerializeInt32ByteArray != null))
            {
                return this.SerializeInt32ByteArray(offset, data);
            }
            if ((this.___callBase == false))
            {
                // Both Serialize overloads give the behavior the same name, Serialize, and this
                // one asks for an int result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCrtLinkRecord, int>(this, "Serialize");
            }
            // Only with CallBase true and SerializeInt32ByteArray null do offset and data reach
            // the record's own serializer.
            return base.Serialize(offset, data);
        }
    }
}
