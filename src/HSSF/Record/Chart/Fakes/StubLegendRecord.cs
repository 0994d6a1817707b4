/*
 * Lets a test replace the size, identifier, text, copy and serialization members of a LegendRecord
 * one instance at a time through public delegate fields. Each override first reports the call to
 * the resolved observer, if any, and then picks the first of three sources that applies: the
 * assigned delegate, the real LegendRecord code when CallBase is true, or the instance behavior.
 * The three private fields carry that per-instance choice. Instances can be built empty or from a
 * RecordInputStream; both constructors end by calling InitializeStub.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.LegendRecord</summary>
    [StubClass(typeof(LegendRecord))]
    [DebuggerDisplay("Stub of LegendRecord")]
    [DebuggerNonUserCode()]
    public class StubLegendRecord : LegendRecord, IStub<LegendRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Holds the CallBase switch. It is false on every new instance, so unassigned members go
        /// to the behavior until a test turns it on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds an explicitly assigned behavior. Null means the InstanceBehavior getter falls back
        /// to the StubBehaviors default at the time of the call.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds an explicitly assigned observer. Null means the getter asks StubObservers for the
        /// current one, which may also be null.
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
                // Because the fallback is looked up on each read, two stubs that never set a
                // behavior both follow whatever default is current.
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
                // A null result here is what lets every override skip the notification block.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of LegendRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Initializes a new instance of the <see cref="StubLegendRecord" /> class.</summary>
        public StubLegendRecord()
        {
            // The parameterless path runs the base LegendRecord default constructor first, then
            // leaves all stub fields at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubLegendRecord" /> class.</summary>
        public StubLegendRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The stream is handed to the base constructor before any stub field is assigned. An
            // override reached during that constructor therefore goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of LegendRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Gets the <see cref="P:StubLegendRecord.DataSize" /> property value.</summary>
        protected override int DataSize
        {
            get
            {
                // Fetched fresh on each access, so an observer attached mid-test sees only the
                // calls made after it was set.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to this instance's DataSize getter so the observer can
                    // record the call; it is reported under LegendRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(LegendRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(LegendRecord), bound);
                }
                // The local copy means the delegate tested for null is the same one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // Example: with DataSizeGet set to () => 20, DataSize returns 20 and the base
                    // size calculation is skipped, even when CallBase is true.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Reached when no delegate is assigned and CallBase is false. The getter's method
                // name identifies the member to the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubLegendRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Gets the <see cref="P:StubLegendRecord.RecordSize" /> property value.</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is bound under StandardRecord, so an observer sees it attributed
                    // to that type rather than to LegendRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // The delegate result is returned directly and is not checked against
                    // DataSize. A test can make the two disagree on purpose.
                    return func();
                }
                if (this.___callBase)
                {
                    // base.RecordSize runs the real StandardRecord code for this instance.
                    return base.RecordSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubLegendRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of LegendRecord.Serialize(LittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of LegendRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of LegendRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Gets the <see cref="P:StubLegendRecord.Sid" /> property value.</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is bound under LegendRecord as its declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(LegendRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(LegendRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Example: with SidGet set to () => 3, Sid returns 3 and the record's real
                    // identifier is never consulted.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubLegendRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>Sets the stub of LegendRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Provides a stub implementation of LegendRecord.ToString()</summary>
        /// <returns>The stub.</returns>
        public override string ToString()
        {
            // ToString is routed through the same four steps as every other override here, so a
            // debugger or log call can reach the behavior too.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binding to the virtual ToString on this instance means an observer that invokes
                // the delegate re-enters this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(LegendRecord), bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                // The text comes from ToString01 alone and need not describe the record's fields.
                return func();
            }
            if (this.___callBase)
            {
                // base.ToString gives the real LegendRecord text.
                return base.ToString();
            }
            // With no delegate and CallBase off, the behavior decides the string; the name
            // "ToString" identifies the member.
            return ((IStub)(this)).InstanceBehavior.Result<StubLegendRecord, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of LegendRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Clone call is reported under LegendRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.LegendRecord), bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // Example: with Clone01 set to () => other, Clone returns other itself, with no
                // new record created.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Fallback when Clone01 is unset and CallBase is false.
            return ((IStub)(this)).InstanceBehavior.Result<StubLegendRecord, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of LegendRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The bound delegate and the output argument both go to the observer, reported
                // under LegendRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.LegendRecord), bound, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Leaving here means the base writer does not also run after a test delegate.
                return;
            }
            if (this.___callBase)
            {
                // The real LegendRecord writer runs against the same output the caller passed in.
                base.Serialize(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubLegendRecord>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of LegendRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The offset and buffer are forwarded to the observer, and the call is attributed
                // to StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // Example: with SerializeInt32ByteArray set to (o, d) => 0, Serialize(5, buf)
                // returns 0 whatever buf holds.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // Without a delegate or CallBase, the behavior supplies the returned int, which need
            // not match any bytes written into data.
            return ((IStub)(this)).InstanceBehavior.Result<StubLegendRecord, int>(this, "Serialize");
        }
    }
}
