/*
 * Wraps EndBlockRecord in a test double for testing code that uses such records. DataSize,
 * RecordSize, Sid, ToString, Clone and both Serialize overloads are overridden. Each override
 * resolves a call in a fixed order: it notifies the observer if one exists, runs its delegate
 * field if set, runs the inherited member when CallBase is true, and else asks InstanceBehavior.
 * Instances come from a parameterless constructor or from a RecordInputStream. Either way no
 * delegate is attached at construction, so a test must set the delegate fields or CallBase
 * afterwards to get anything but the behavior's answers.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using NPOI.HSSF.Record.Chart;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.EndBlockRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.EndBlockRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of EndBlockRecord")]
    public class StubEndBlockRecord : global::NPOI.HSSF.Record.Chart.EndBlockRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.EndBlockRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase. Its default of false means the behavior, not
        /// EndBlockRecord's code, answers any member with no delegate.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Remains null unless InstanceBehavior is assigned; the getter then uses StubBehaviors'
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Remains null unless InstanceObserver is assigned; the getter then uses StubObservers'
        /// current observer, and a null there turns notification off.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of EndBlockRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of EndBlockRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of EndBlockRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubEndBlockRecord()
        {
            // Only the EndBlockRecord parameterless constructor runs before InitializeStub, whose
            // empty body leaves every hook unset.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubEndBlockRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) reads the record from the stream first, and the base members work on that
            // state when CallBase is true.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // The overrides read ___callBase themselves at each call, so this getter only
                // reports the current setting.
                return this.___callBase;
            }
            set
            {
                // A delegate field that is set still outranks CallBase after this assignment.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected override, reachable only from EndBlockRecord's class hierarchy, where reads of
        /// DataSize dispatch here.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // InstanceObserver is read once per call, so an observer set mid-test sees only
                // later calls.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The delegate built for the observer names DataSize on EndBlockRecord and is
                    // bound to this instance; without an observer it is never created.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.EndBlockRecord), "DataSize", true, typeof(int))));
                    // The observer is entered before the value is computed, so even a call whose
                    // getter throws is logged.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndBlockRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                // With DataSizeGet = () => 0 set, the property returns 0 and neither base.DataSize
                // nor the behavior is consulted.
                if ((func != null))
                {
                    return func();
                }
                // CallBase matters only when DataSizeGet is null.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior is asked for an int under "get_DataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndBlockRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate NPOI.HSSF.Record.Chart.EndBlockRecord</summary>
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
        /// Overrides StandardRecord's RecordSize with its own hook, RecordSizeGet. Setting
        /// DataSizeGet alone does not give RecordSize a stubbed value; it still comes from CallBase
        /// or the behavior.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // StandardRecord is reported as the declaring type for RecordSize.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // StandardRecord's code computes the value for this stub object.
                    return base.RecordSize;
                }
                else
                {
                    // The behavior supplies the int for "get_RecordSize" when neither hook
                    // applies.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndBlockRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// SidGet can make the stub report any short for Sid while the other members keep their own
        /// paths.
        /// </summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.EndBlockRecord), "Sid", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndBlockRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // A set SidGet's value is returned without checking CallBase.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The behavior must return a short under "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndBlockRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// ToString01 replaces the text when set; the observer gets a delegate bound to this
        /// override itself.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndBlockRecord), ___stubMethodToNotify);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                // With CallBase true the text is EndBlockRecord's own ToString result.
                return base.ToString();
            }
            else
            {
                // Otherwise the behavior answers for "ToString".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndBlockRecord, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Clone01's result is passed back unchanged, so the test decides the copy. With no
        /// delegate, CallBase picks the base Clone, and false defers to the behavior.
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Record, not EndBlockRecord, is reported as the declaring type for Clone.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), ___stubMethodToNotify);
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
                // The behavior is asked for an object under "Clone".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndBlockRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// A set SerializeILittleEndianOutput takes over writing entirely. The method returns after
        /// it, so out1 receives only what the delegate writes.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 accompanies the notification so the observer can inspect the argument.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.EndBlockRecord), ___stubMethodToNotify, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Without this return the base Serialize or the behavior would also run after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                // CallBase true writes through EndBlockRecord's Serialize. If it is false, the
                // behavior's VoidResult is invoked under "Serialize" instead.
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEndBlockRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// The array overload returns the chosen path's int. For example, (o, d) =&gt; 4 in
        /// SerializeInt32ByteArray makes it return 4, with data altered only by the delegate.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data go to the observer with StandardRecord as the declaring type.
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
                // Both Serialize overloads use the name "Serialize" with the behavior, so they
                // look alike to one that keys on the name alone.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEndBlockRecord, int>(this, "Serialize");
            }
        }
    }
}
