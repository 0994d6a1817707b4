/*
 * Provides a MarkerFormatRecord subclass for tests, where each overridden member can be redirected
 * per instance through a public delegate field. Every override runs the same sequence. It first
 * notifies the observer if one resolves, then uses the member's delegate if assigned, then the
 * real MarkerFormatRecord code when CallBase is true, and otherwise the instance behavior. The
 * private CallBase, behavior and observer fields are the shared state behind that sequence.
 * Instances come from an empty constructor or a RecordInputStream constructor, each followed by
 * InitializeStub.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.MarkerFormatRecord</summary>
    [StubClass(typeof(MarkerFormatRecord))]
    [DebuggerDisplay("Stub of MarkerFormatRecord")]
    [DebuggerNonUserCode()]
    public class StubMarkerFormatRecord : MarkerFormatRecord, IStub<MarkerFormatRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// False on a new instance, so unassigned members answer through the behavior until a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a behavior is assigned; the getter then uses whatever StubBehaviors reports
        /// as current.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until an observer is assigned; the getter then uses the StubObservers current
        /// value, and a null result skips notification.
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
                // Resolving on each read lets a changed default reach every stub that never set
                // its own behavior.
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
                // The resolved observer is returned without being cached in the field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of MarkerFormatRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Initializes a new instance of the <see cref="StubMarkerFormatRecord" /> class.</summary>
        public StubMarkerFormatRecord()
        {
            // Runs after MarkerFormatRecord's default constructor, with every delegate still
            // unassigned.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMarkerFormatRecord" /> class.</summary>
        public StubMarkerFormatRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            // The stream goes to the base constructor first. Overrides it calls find no delegates
            // and CallBase false, so the behavior answers them.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of MarkerFormatRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Gets the <see cref="P:StubMarkerFormatRecord.DataSize" /> property value.</summary>
        protected override int DataSize
        {
            get
            {
                // Fetched on every access, so a newly attached observer applies from the next call
                // on.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to this instance's DataSize getter for the observer,
                    // reported under MarkerFormatRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MarkerFormatRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(MarkerFormatRecord), bound);
                }
                // The local copy ties the null check and the invocation to one delegate instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // Example: with DataSizeGet set to () => 16 and CallBase true, DataSize
                    // returns 16 and the base calculation never runs.
                    return func();
                }
                if (this.___callBase)
                {
                    // Returns the real MarkerFormatRecord size for this instance.
                    return base.DataSize;
                }
                // Only reached without a delegate and with CallBase false; the getter's method
                // name identifies the member.
                return ((IStub)(this)).InstanceBehavior.Result<StubMarkerFormatRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Gets the <see cref="P:StubMarkerFormatRecord.RecordSize" /> property value.</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is reported under StandardRecord rather than MarkerFormatRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // The delegate value is returned unchecked, so a test can give RecordSize a
                    // value that disagrees with DataSize.
                    return func();
                }
                if (this.___callBase)
                {
                    // Runs the StandardRecord size code, which may read this stub's DataSize
                    // override.
                    return base.RecordSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMarkerFormatRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of MarkerFormatRecord.Serialize(LittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of MarkerFormatRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of MarkerFormatRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Gets the <see cref="P:StubMarkerFormatRecord.Sid" /> property value.</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is bound and reported under MarkerFormatRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(MarkerFormatRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(MarkerFormatRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Example: with SidGet set to () => 5, Sid returns 5 whatever CallBase holds.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Fallback when SidGet is null and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubMarkerFormatRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>Sets the stub of MarkerFormatRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Provides a stub implementation of MarkerFormatRecord.ToString()</summary>
        /// <returns>The stub.</returns>
        public override string ToString()
        {
            // ToString goes through the same observer, delegate, base and behavior sequence as the
            // other members.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to the virtual ToString on this instance, so an observer invoking it
                // re-enters this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(MarkerFormatRecord), bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                // On this path the text is whatever ToString01 returns.
                return func();
            }
            if (this.___callBase)
            {
                // Returns the real MarkerFormatRecord text.
                return base.ToString();
            }
            // The behavior decides the string when there is no delegate and CallBase is off.
            return ((IStub)(this)).InstanceBehavior.Result<StubMarkerFormatRecord, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of MarkerFormatRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under MarkerFormatRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.MarkerFormatRecord), bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // Example: with Clone01 set to () => this, Clone returns the stub itself rather
                // than a copy.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Reached only when Clone01 is null and CallBase is false.
            return ((IStub)(this)).InstanceBehavior.Result<StubMarkerFormatRecord, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of MarkerFormatRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer receives the bound delegate and the output argument, attributed to
                // MarkerFormatRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.MarkerFormatRecord), bound, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Returning keeps the base writer and the behavior from running after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                // Writes through the real MarkerFormatRecord serializer to the output the caller
                // supplied.
                base.Serialize(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMarkerFormatRecord>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of MarkerFormatRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Offset and buffer are passed to the observer, and the call is attributed to
                // StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // Example: with SerializeInt32ByteArray set to (o, d) => o + 2, Serialize(10, buf)
                // returns 12, and buf holds only what the delegate wrote.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // Runs the real StandardRecord serialization into data starting at offset.
                return base.Serialize(offset, data);
            }
            // With no delegate and CallBase false, the behavior supplies the returned count, which
            // need not match any bytes in data.
            return ((IStub)(this)).InstanceBehavior.Result<StubMarkerFormatRecord, int>(this, "Serialize");
        }
    }
}
