/*
 * Wraps EndRecord in a test double for code that uses such records. DataSize, RecordSize, Sid,
 * ToString, Clone and both Serialize overloads are overridden. Each override first lets the
 * observer from InstanceObserver record the call, if there is one. It then returns or runs its
 * delegate field if set, falls through to the inherited member when CallBase is true, and
 * otherwise asks InstanceBehavior. Construction, parameterless or from a RecordInputStream,
 * attaches no delegates, so every member reaches the behavior until a test sets hooks or CallBase.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using NPOI.HSSF.Record.Chart;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.EndRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.EndRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EndRecord")]
    public class StubEndRecord : global::NPOI.HSSF.Record.Chart.EndRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.EndRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase; false by default, which sends unhooked members to the
        /// behavior instead of EndRecord's code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless InstanceBehavior is set; the getter then falls back to StubBehaviors'
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless InstanceObserver is set; the getter falls back to StubObservers'
        /// current observer, and with neither present no notifications are sent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of EndRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of EndRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of EndRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubEndRecord()
        {
            // InitializeStub's body is empty, so this instance has only EndRecord's parameterless
            // construction behind it and no hooks.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubEndRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) reads from the stream before InitializeStub, giving the base members their
            // state for CallBase calls.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Each override reads the field directly at call time, not this property.
                return this.___callBase;
            }
            set
            {
                // Setting CallBase never overrides a delegate that is already assigned.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected override of EndRecord's DataSize, reachable only through the class hierarchy,
        /// where every read of DataSize runs this getter.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // InstanceObserver is read at the start of each call, so swapping observers
                // affects later calls only.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The observer's delegate is bound to this instance and names DataSize on
                    // EndRecord; it is built only when an observer is present.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.EndRecord), "DataSize", true, typeof(int))));
                    // Notification precedes evaluation, so a getter that throws is still logged.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                // DataSizeGet = () => 0 makes this return 0 even with CallBase true, since the
                // delegate is checked first.
                if ((func != null))
                {
                    return func();
                }
                // With no DataSizeGet, CallBase chooses EndRecord's value over the behavior's.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior must produce an int for "get_DataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate NPOI.HSSF.Record.Chart.EndRecord</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior when stub method are called</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer to raise events when stub method are called</summary>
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
        
        /// <summary>
        /// RecordSizeGet hooks the whole record size apart from DataSizeGet. Without it, the size
        /// comes from StandardRecord when CallBase is true and from the behavior otherwise.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // StandardRecord is named as the declaring type in this notification.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // StandardRecord's RecordSize runs against this stub.
                    return base.RecordSize;
                }
                else
                {
                    // The behavior supplies the int for "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// SidGet lets a test choose the short reported for Sid without touching other members.
        /// </summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.EndRecord), "Sid", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // A set SidGet short-circuits both CallBase and the behavior.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The behavior is asked for a short under "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// ToString01 supplies the text when set; the observer receives a delegate bound to this
        /// override.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndRecord), ___stubMethodToNotify);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                // With CallBase true, EndRecord's own ToString supplies the text.
                return base.ToString();
            }
            else
            {
                // Otherwise the behavior answers for "ToString".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndRecord, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Clone01's return value is handed back untouched. Without it, CallBase picks the base
        /// Clone, and false asks the behavior for an object under "Clone".
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // EndRecord is reported as the declaring type for Clone.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndRecord), ___stubMethodToNotify);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// When SerializeILittleEndianOutput is assigned it alone handles out1, and the method
        /// returns right after calling it.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer gets out1 along with the call so the argument can be checked later.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndRecord), ___stubMethodToNotify, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // This return prevents the base writer and the behavior from running as well.
                return;
            }
            if (this.___callBase)
            {
                // CallBase true writes through EndRecord's Serialize. If it is false, the
                // behavior's VoidResult is called under "Serialize".
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEndRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// The array overload returns what the chosen path returns. For example,
        /// SerializeInt32ByteArray = (o, d) =&gt; 4 yields 4, and data changes only if the delegate
        /// changes it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data reach the observer in parameter order, with StandardRecord as
                // the declaring type.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ___stubMethodToNotify, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                return func(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // This uses the same behavior name, "Serialize", as the void overload, so a
                // behavior that goes only by name sees one member.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndRecord, int>(this, "Serialize");
            }
        }
    }
}
