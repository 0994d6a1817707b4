/*
 * Test double for ContinuableRecord whose overrides of RecordSize, Clone, both Serialize overloads
 * and Sid all share one dispatch order. First, if an instance observer is available, it is told
 * about the call through Enter. Next, the matching public delegate field runs if a test assigned
 * one. Otherwise RecordSize, Clone and Serialize(int, byte[]) call the base member when CallBase
 * is true. In every remaining case the result comes from InstanceBehavior. Tests configure the
 * stub by setting the delegate fields, CallBase, InstanceBehavior or InstanceObserver before
 * calling members; the object keeps no other state.
 */
namespace NPOI.HSSF.Record.Cont.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using NPOI.HSSF.Record;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Cont.ContinuableRecord</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ContinuableRecord")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ContinuableRecord))]
    public class StubContinuableRecord : ContinuableRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ContinuableRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of  Object.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of ContinuableRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of ContinuableRecord.Serialize(ContinuableRecordOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput;
        
        /// <summary>Sets the stub of ContinuableRecord.Serialize(Int32 pOffset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Defaults to false, so an override without an assigned delegate falls to InstanceBehavior
        /// unless a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns it; the InstanceBehavior getter then substitutes the
        /// value StubBehaviors reports as current.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until assigned; the InstanceObserver getter then substitutes the value
        /// StubObservers reports as current, and a null result skips the Enter notification in
        /// every override.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubContinuableRecord()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Only RecordSize, Clone and Serialize(int, byte[]) read this flag; Sid and
                // Serialize(ContinuableRecordOutput) ignore it.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Each override reads this getter only when its delegate is unset and CallBase
                // does not route to the base.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Every override reads this through the IStubObservable cast before doing anything
                // else, so an observer sees the call even when a delegate or the base member
                // produces the result.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ContinuableRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime.BindProperty produces a delegate for the RecordSize getter so
                    // the observer gets something it can invoke; this getter passes no arguments
                    // to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ContinuableRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(ContinuableRecord), behaviorDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fallbackDelegate = this.RecordSizeGet;
                if ((fallbackDelegate != null))
                {
                    // An assigned RecordSizeGet takes priority over CallBase, so base.RecordSize
                    // is reached only while the delegate is null.
                    return fallbackDelegate();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // The member is named "get_RecordSize", which is the name the behavior
                    // receives when choosing a result.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContinuableRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of  Object.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points back at this override, not at base.Clone, and the call is
                // reported under the Record type rather than ContinuableRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaviorDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Record), behaviorDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fallbackDelegate = this.Clone01;
            if ((fallbackDelegate != null))
            {
                // Whatever Clone01 returns is passed through unchanged, including null.
                return fallbackDelegate();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                // With no delegate and CallBase false, the returned object comes from the behavior
                // under the name "Clone".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContinuableRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the stub of ContinuableRecord.Serialize(Int32 pOffset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> behaviorDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The offset and buffer are handed to the observer as they are, before any
                // delegate or base call sees them.
                observer.Enter(typeof(NPOI.HSSF.Record.Cont.ContinuableRecord), behaviorDelegate, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> fallbackDelegate = this.SerializeInt32ByteArray;
            if ((fallbackDelegate != null))
            {
                // The delegate's return value becomes the method's result; when CallBase is set,
                // base.Serialize supplies it instead.
                return fallbackDelegate(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // The behavior receives only the name "Serialize", the same name used by the
                // ContinuableRecordOutput overload.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContinuableRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the stub of ContinuableRecord.Serialize(ContinuableRecordOutput out1)</summary>
        protected override void Serialize(ContinuableRecordOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContinuableRecordOutput> behaviorDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContinuableRecordOutput>(this.Serialize);
                // The output object is passed to the observer as the single recorded argument.
                observer.Enter(typeof(ContinuableRecord), behaviorDelegate, out1);
            }
            // This override has no CallBase branch: when SerializeContinuableRecordOutput is null,
            // the behavior's VoidResult handles the call even if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ContinuableRecordOutput> fallbackDelegate = this.SerializeContinuableRecordOutput;
            if ((fallbackDelegate != null))
            {
                fallbackDelegate(out1);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubContinuableRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the stub of Record.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Like RecordSize, the observer's delegate comes from
                    // StubRuntime.BindProperty, here for the Sid getter on the Record type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> behaviorDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Record), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Record), behaviorDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> fallbackDelegate = this.SidGet;
                if ((fallbackDelegate != null))
                {
                    // Sid has no CallBase branch, so a test needing a specific record id must
                    // assign SidGet or rely on the behavior's result for "get_Sid".
                    return fallbackDelegate();
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContinuableRecord, short>(this, "get_Sid");
                }
            }
        }
    }
}
