/*
 * Gives tests a LegendExceptionRecord subclass in which each overridden member can be replaced per
 * instance by assigning a public delegate field. Every override follows the same order. It
 * notifies the instance observer if one resolves, then runs the member's delegate if it is
 * non-null. Otherwise it runs the real base code when CallBase is true, and failing that lets the
 * instance behavior produce the result. The only constructor takes a RecordInputStream, so every
 * instance is built through the base record's stream constructor.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.LegendExceptionRecord</summary>
    [StubClass(typeof(LegendExceptionRecord))]
    [DebuggerDisplay("Stub of LegendExceptionRecord")]
    [DebuggerNonUserCode()]
    public class StubLegendExceptionRecord : LegendExceptionRecord, IStub<LegendExceptionRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backs CallBase and starts false. Until a test sets it, a member with no delegate falls
        /// through to the instance behavior rather than the real record code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backs InstanceBehavior. While null, the getter substitutes the current default from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backs InstanceObserver. While null, the getter substitutes the current observer from
        /// StubObservers, and an override skips notification whenever that result is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so a default changed after construction still applies to
                // an instance whose own field was never set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of LegendExceptionRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Initializes a new instance of the <see cref="StubLegendExceptionRecord" /> class.</summary>
        public StubLegendExceptionRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            // The base constructor has already run by this point. If it calls any overridden
            // member, that call sees null delegates and CallBase false, so it goes to the instance
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of LegendExceptionRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Gets the <see cref="P:StubLegendExceptionRecord.DataSize" /> property value.</summary>
        protected override int DataSize
        {
            get
            {
                // Read through the interface on each call, so an observer attached or replaced
                // between calls is picked up on the next access.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate bound to this instance's DataSize getter,
                    // reported with LegendExceptionRecord as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(LegendExceptionRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(LegendExceptionRecord), bound);
                }
                // Copying the field to a local keeps the null check and the call on the same
                // delegate, even if DataSizeGet is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // The delegate takes precedence over CallBase. With DataSizeGet set to () =>
                    // 10 and CallBase true, the getter returns 10 and base.DataSize is never read.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Reached only when DataSizeGet is null and CallBase is false. The getter's method
                // name tells the behavior which member was called.
                return ((IStub)(this)).InstanceBehavior.Result<StubLegendExceptionRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Gets the <see cref="P:StubLegendExceptionRecord.RecordSize" /> property value.</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is bound and reported under StandardRecord rather than
                    // LegendExceptionRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // An assigned RecordSizeGet supplies the whole size on its own, so the value
                    // need not agree with DataSize or with what Serialize writes.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubLegendExceptionRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of LegendExceptionRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets the virtual Clone on this instance. If the observer invokes
                // it, this override runs again, including the notification step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // The Clone call is reported with the Record type as its declaring type.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // Whatever Clone01 returns is passed back as is, and this path makes no copy of
                // the stub.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubLegendExceptionRecord, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of LegendExceptionRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument goes to the observer together with the bound delegate, so
                // the recorded call carries the stream it targeted.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.LegendExceptionRecord), bound, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Returning here means neither base.Serialize nor the behavior runs after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubLegendExceptionRecord>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of LegendExceptionRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both the offset and the buffer reach the observer, and the call is reported
                // under StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // Example: with SerializeInt32ByteArray set to (o, d) => o + 4, Serialize(8, buf)
                // returns 12, and buf holds only what the delegate wrote.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // With no delegate and CallBase false, the returned count comes entirely from the
            // behavior, so it need not match any bytes placed in data.
            return ((IStub)(this)).InstanceBehavior.Result<StubLegendExceptionRecord, int>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of LegendExceptionRecord.Serialize(LittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of LegendExceptionRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of LegendExceptionRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Gets the <see cref="P:StubLegendExceptionRecord.Sid" /> property value.</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(LegendExceptionRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(LegendExceptionRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Example: with SidGet set to () => 7, Sid returns 7 whatever CallBase holds.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Fallback used only when SidGet is null and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubLegendExceptionRecord, short>(this, "get_Sid");
            }
        }
    }
}
