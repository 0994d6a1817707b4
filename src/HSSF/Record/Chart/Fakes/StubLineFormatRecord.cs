/*
 * Wraps LineFormatRecord so a test can swap out its size, identifier, text, cloning and both
 * serialization members per instance. For each override, the call is first reported to the
 * observer if one resolves. The member's delegate field is then tried, then the real
 * LineFormatRecord code when CallBase is set, and finally the instance behavior. The three private
 * fields are the only state this decision reads. Both constructors, empty and stream-based, let
 * the base record initialize first and then call InitializeStub.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.LineFormatRecord</summary>
    [StubClass(typeof(LineFormatRecord))]
    [DebuggerDisplay("Stub of LineFormatRecord")]
    [DebuggerNonUserCode()]
    public class StubLineFormatRecord : LineFormatRecord, IStub<LineFormatRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Off by default, so any member without a delegate uses the instance behavior until a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless a behavior is assigned; the getter then falls back to the
        /// StubBehaviors default current at the time of the call.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless an observer is assigned; the getter then uses the StubObservers
        /// current value, and a null there turns off notification.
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
                // The fallback is evaluated on every read, not stored, so the field stays null
                // after a default is used.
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
                // Like the behavior getter, this never writes the resolved value back into the
                // field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of LineFormatRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Initializes a new instance of the <see cref="StubLineFormatRecord" /> class.</summary>
        public StubLineFormatRecord()
        {
            // Runs after LineFormatRecord's default constructor, with all delegates still null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubLineFormatRecord" /> class.</summary>
        public StubLineFormatRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1)
        {
            // The base constructor consumes the stream before this line. Any override it triggers
            // sees no delegates and CallBase false, so the behavior answers.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of LineFormatRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Gets the <see cref="P:StubLineFormatRecord.DataSize" /> property value.</summary>
        protected override int DataSize
        {
            get
            {
                // Looked up per call, so clearing InstanceObserver stops notification from the
                // next access onward.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a delegate bound to this instance's DataSize getter
                    // under LineFormatRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(LineFormatRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(LineFormatRecord), bound);
                }
                // Reading the field once into a local keeps the check and the call consistent if
                // the field is reassigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    // Example: with DataSizeGet set to () => 12 and CallBase true, DataSize
                    // returns 12, because the delegate is checked first.
                    return func();
                }
                if (this.___callBase)
                {
                    // Runs the real LineFormatRecord size code for this instance's field values.
                    return base.DataSize;
                }
                // Only reached with no delegate and CallBase false; the getter's method name tells
                // the behavior which member it is answering.
                return ((IStub)(this)).InstanceBehavior.Result<StubLineFormatRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Gets the <see cref="P:StubLineFormatRecord.RecordSize" /> property value.</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound and reported under StandardRecord, not LineFormatRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    // The delegate's value is returned unchecked, so RecordSize can be made to
                    // differ from DataSize for a test.
                    return func();
                }
                if (this.___callBase)
                {
                    // Runs the real StandardRecord size calculation, which may in turn read this
                    // stub's DataSize override.
                    return base.RecordSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubLineFormatRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of LineFormatRecord.Serialize(LittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of LineFormatRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of LineFormatRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Gets the <see cref="P:StubLineFormatRecord.Sid" /> property value.</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is reported under LineFormatRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> bound = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(LineFormatRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(LineFormatRecord), bound);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    // Example: SidGet set to () => 9 makes Sid return 9 regardless of CallBase.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Fallback when neither SidGet nor CallBase applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubLineFormatRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>Sets the stub of LineFormatRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Provides a stub implementation of LineFormatRecord.ToString()</summary>
        /// <returns>The stub.</returns>
        public override string ToString()
        {
            // ToString follows the same observer, delegate, base and behavior order, so even a
            // formatting call can be intercepted.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points at the virtual ToString on this instance, so invoking it
                // from the observer runs this override again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(LineFormatRecord), bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                // ToString01 alone decides the text on this path.
                return func();
            }
            if (this.___callBase)
            {
                // Returns the real LineFormatRecord text.
                return base.ToString();
            }
            // The behavior decides the string when no delegate is set and CallBase is false.
            return ((IStub)(this)).InstanceBehavior.Result<StubLineFormatRecord, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of LineFormatRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Clone call is attributed to LineFormatRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.LineFormatRecord), bound);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null))
            {
                // Example: Clone01 set to () => null makes Clone return null, and no copy is made.
                return func();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Reached with no delegate and CallBase off.
            return ((IStub)(this)).InstanceBehavior.Result<StubLineFormatRecord, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of LineFormatRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The output argument and the bound delegate are both handed to the observer under
                // LineFormatRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.LineFormatRecord), bound, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null))
            {
                func(out1);
                // Stops here so neither the base writer nor the behavior also runs after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                // Writes through the real LineFormatRecord serializer to the caller's output.
                base.Serialize(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubLineFormatRecord>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of LineFormatRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> bound = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Offset and buffer reach the observer, and the call is attributed to
                // StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), bound, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null))
            {
                // Example: with SerializeInt32ByteArray set to (o, d) => o, Serialize(6, buf)
                // returns 6 and buf holds only what the delegate wrote.
                return func(offset, data);
            }
            if (this.___callBase)
            {
                // Runs the real StandardRecord serialization into data at offset.
                return base.Serialize(offset, data);
            }
            // The behavior supplies the returned count, which need not match any bytes placed in
            // data.
            return ((IStub)(this)).InstanceBehavior.Result<StubLineFormatRecord, int>(this, "Serialize");
        }
    }
}
