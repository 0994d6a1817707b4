/*
 * Wraps DropBarRecord in a test double that can only be built from a RecordInputStream, since its
 * one constructor passes ris to DropBarRecord's constructor. DataSize, RecordSize, Sid, Clone and
 * both Serialize overloads are overridden. ToString is not overridden, so it runs the inherited
 * code with no observer call and no stub hook. Each overridden member first notifies the current
 * observer if there is one. It then prefers its delegate field, then the base member when CallBase
 * is true, and finally InstanceBehavior. A test sets the delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver on the instance after construction.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using NPOI.HSSF.Record.Chart;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.DropBarRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DropBarRecord")]
    public class StubDropBarRecord : global::NPOI.HSSF.Record.Chart.DropBarRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.DropBarRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase; it starts false, so members with no delegate are answered by
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null unless InstanceBehavior is assigned; the getter then returns StubBehaviors'
        /// current value instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null unless InstanceObserver is assigned; the getter then returns StubObservers'
        /// current value, which may also be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of DropBarRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of DropBarRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of DropBarRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubDropBarRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            // base(ris) has already read the record from ris when InitializeStub runs; that method
            // is empty, so all delegate fields are still null here.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // The overrides read this field directly at each call rather than through the
                // property.
                return this.___callBase;
            }
            set
            {
                // Changing CallBase affects only members whose delegate field is null.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected override of DropBarRecord's DataSize; only code in the class hierarchy reads
        /// it, and every such read takes this path.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // A null observer here means neither an instance observer nor a current one
                // exists, and the notification step is skipped.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The getter delegate passed to the observer is bound to this instance and
                    // names DataSize on DropBarRecord; it is made only when an observer is
                    // present.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), "DataSize", true, typeof(int))));
                    // Notification comes before the delegate or base getter runs, so a throwing
                    // getter is still recorded.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                // DataSizeGet takes precedence: with DataSizeGet = () => 10 the property returns
                // 10 whatever CallBase holds.
                if ((func != null))
                {
                    return func();
                }
                // Only when DataSizeGet is null does CallBase choose between DropBarRecord's value
                // and the behavior.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior is asked for an int under "get_DataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDropBarRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate NPOI.HSSF.Record.Chart.DropBarRecord</summary>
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
        /// RecordSize is hooked separately: a test that sets only DataSizeGet still gets RecordSize
        /// from StandardRecord (CallBase true) or from the behavior.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    // The observer is told StandardRecord is the declaring type here.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // StandardRecord's RecordSize runs on this stub object.
                    return base.RecordSize;
                }
                else
                {
                    // Without a delegate or CallBase, the behavior supplies the int for
                    // "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDropBarRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Clone01 wins when set. Otherwise CallBase picks the base Clone, and if CallBase is false
        /// the behavior answers for "Clone".
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // The observer is told Record is the declaring type for Clone, a different type
                // from the one the other members report.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), ___stubMethodToNotify);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                // The object returned is whatever the base Clone builds.
                return base.Clone();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDropBarRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>
        /// When SerializeILittleEndianOutput is set, only the delegate sees out1; the base writer
        /// and the behavior are skipped.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 travels with the notification so the observer records the argument.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), ___stubMethodToNotify, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Returning here stops the base Serialize and the behavior from running after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, DropBarRecord's own Serialize writes to out1. With it false,
                // the behavior's VoidResult is called under "Serialize", and nothing is returned.
                base.Serialize(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDropBarRecord>(this, "Serialize");
            }
        }
        
        /// <summary>
        /// The array overload's int comes from whichever path is taken. With
        /// SerializeInt32ByteArray = (o, d) =&gt; 8 it returns 8, and data changes only as the
        /// delegate changes it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___stubMethodToNotify = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both offset and data are forwarded to the observer, and StandardRecord is
                // reported as the declaring type.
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
                // This shares the name "Serialize" with the void overload, so a behavior that goes
                // only by name cannot tell the two apart.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDropBarRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>
        /// SidGet lets a test make the stub report any short for Sid without affecting the other
        /// members.
        /// </summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___stubMethodToNotify = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), "Sid", true, typeof(short))));
                    // The observer is told DropBarRecord is the declaring type for Sid.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), ___stubMethodToNotify);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With no SidGet and CallBase true, DropBarRecord's own Sid is returned.
                    return base.Sid;
                }
                else
                {
                    // Otherwise the behavior must supply a short under "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDropBarRecord, short>(this, "get_Sid");
                }
            }
        }
    }
}
