/*
 * Lets a test stand in for UseSelFSRecord, built from a RecordInputStream, a bool or an int
 * options value, by intercepting DataSize, RecordSize, Sid, ToString, Clone and both Serialize
 * overloads. Every intercepted member follows the same order: notify the instance observer if one
 * is present, run the matching delegate field if set, call the base member if CallBase is true,
 * and otherwise return what InstanceBehavior yields for the member name. DataSize stays protected,
 * so outside code can change its value only through DataSizeGet. All stub state lives in public
 * fields and properties of each instance, which tests set after construction.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.UseSelFSRecord
    /// </summary>
    [StubClass(typeof(UseSelFSRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of UseSelFSRecord")]
    public class StubUseSelFSRecord : UseSelFSRecord, IStub<UseSelFSRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called
        /// </summary>
        [DebuggerNonUserCode]
        public bool CallBase { get; set; }
        
        #region Stub Field delegates
        /// <summary>
        /// When set, decides what Clone returns; base Clone and the behavior are then skipped.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Public hook for the protected DataSize getter, the only way for a test to change that
        /// value from outside.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces the RecordSize getter; its int is returned without any check against DataSize.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Handles Serialize(ILittleEndianOutput); while set, nothing reaches out1 unless the
        /// delegate writes it.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Handles Serialize(int, byte[]): it receives offset and data, and its int result is
        /// returned directly.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces the Sid getter, whose short value is returned unchanged.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Replaces ToString; a set delegate always wins over CallBase.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
    
        /// <summary>
        /// Initializes a new instance of type StubUseSelFSRecord
        /// </summary>
        public StubUseSelFSRecord(RecordInputStream in1)
            : base(in1)
        {
            // The base constructor has finished before this runs, so an override called from it
            // finds no delegate, CallBase false, and is answered by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubUseSelFSRecord
        /// </summary>
        public StubUseSelFSRecord(bool b)
            : base(b)
        {
            // base(b) runs first with the bool; the stub hooks become usable only after this
            // constructor returns.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubUseSelFSRecord
        /// </summary>
        public StubUseSelFSRecord(int options)
            : base(options)
        {
            // base(options) runs first with the int; the stub state starts at the same defaults as
            // with the other constructors.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty: delegates stay null, CallBase false, and observer and behavior unset until a test
        /// assigns them.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        #region Stub Properites
        /// <summary>
        /// Stays protected because the overridden member is protected; dispatch is otherwise
        /// identical to the public getters.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Binds the DataSize getter of this instance by name on UseSelFSRecord and
                        // gives it to the observer.
                        FakesDelegates.Func<int>  handler99 = ((FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.UseSelFSRecord), "DataSize", true, typeof(int)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UseSelFSRecord), handler99);
                    }
                    
                    // A single read of the field, so a concurrent reassignment cannot split the
                    // null check from the call.
                    FakesDelegates.Func<int>  handler = this.DataSizeGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Falls back to the behavior under get_DataSize when CallBase is false, its
                    // default.
                    return this.CallBase ? base.DataSize : ((IStub) this).InstanceBehavior.Result<StubUseSelFSRecord, System.Int32>(this, "get_DataSize");                          
            }
        }
        
        public override int RecordSize
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // RecordSize is bound and reported against StandardRecord, not
                        // UseSelFSRecord.
                        FakesDelegates.Func<int>  handler107 = ((FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                        observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), handler107);
                    }
                    
                    FakesDelegates.Func<int>  handler = this.RecordSizeGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Example: RecordSizeGet null and CallBase true returns base RecordSize; with
                    // CallBase false the behavior supplies the Int32.
                    return this.CallBase ? base.RecordSize : ((IStub) this).InstanceBehavior.Result<StubUseSelFSRecord, System.Int32>(this, "get_RecordSize");                          
            }
        }
        
        public override short Sid
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Sid is reported against UseSelFSRecord itself.
                        FakesDelegates.Func<short>  handler33 = ((FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.UseSelFSRecord), "Sid", true, typeof(short)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UseSelFSRecord), handler33);
                    }
                    
                    FakesDelegates.Func<short>  handler = this.SidGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    return this.CallBase ? base.Sid : ((IStub) this).InstanceBehavior.Result<StubUseSelFSRecord, System.Int16>(this, "get_Sid");                          
            }
        }
        #endregion
        
        #region Stub Methods3
        public override string ToString()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // The delegate targets the virtual ToString, so an observer invoking it
                        // re-enters this override.
                        FakesDelegates.Func<string>  handler97 = new FakesDelegates.Func<string>(this.ToString);
                        observer.Enter(typeof(NPOI.HSSF.Record.UseSelFSRecord), handler97);
                    }
                    
                    FakesDelegates.Func<string>  handler = this.ToString01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Behavior lookup uses the name ToString, with String as the result type.
                    return this.CallBase ? base.ToString() : ((IStub) this).InstanceBehavior.Result<StubUseSelFSRecord, System.String>(this, "ToString");                          
        }

        public override object Clone()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Func<object>  handler97 = new FakesDelegates.Func<object>(this.Clone);
                        // Clone is reported to the observer against Record rather than
                        // UseSelFSRecord.
                        observer.Enter(typeof(NPOI.HSSF.Record.Record), handler97);
                    }
                    
                    FakesDelegates.Func<object>  handler = this.Clone01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // The behavior's result is typed object, matching Clone's return type.
                    return this.CallBase ? base.Clone() : ((IStub) this).InstanceBehavior.Result<StubUseSelFSRecord, object>(this, "Clone");                          
        }

        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler97 = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                        // The observer receives out1 as the call's argument.
                        observer.Enter(typeof(NPOI.HSSF.Record.UseSelFSRecord), handler97, out1);
                    }
                    
                    FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler = this.SerializeILittleEndianOutput;                

                    if(handler!=null)
                    {
                    
                    handler(out1);
                    return;
                    }
                    // Only without a delegate: base Serialize writes to out1, otherwise the
                    // behavior records a void call named Serialize.
                    if (this.CallBase)
                    {
                        base.Serialize(out1);
                        return;
                    }
                    ((IStub) this).InstanceBehavior.VoidResult<StubUseSelFSRecord>(this, "Serialize");
        }

        public override int Serialize(int offset, byte[] data)
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Both offset and data go to the observer, in that order, reported against
                        // StandardRecord.
                        FakesDelegates.Func<int, byte[], int>  handler97 = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                        observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), handler97, offset, data);
                    }
                    
                    FakesDelegates.Func<int, byte[], int>  handler = this.SerializeInt32ByteArray;                

                    if(handler!=null)
                    {
                    
                    return handler(offset, data);
                    }
                    // The behavior is asked under the name Serialize, the same name the void
                    // overload uses, so a behavior keyed by name alone cannot tell the two apart.
                    return this.CallBase ? base.Serialize(offset, data) : ((IStub) this).InstanceBehavior.Result<StubUseSelFSRecord, int>(this, "Serialize");                          
        }
        
        #endregion
        
        #region IStubObservable implementation
        /// <summary>
        /// Per-instance observer; null defers to StubObservers.
        /// </summary>
        private IStubObserver instanceObserver;
        public IStubObserver InstanceObserver
        {
            // Returns this field when set, else the observer StubObservers treats as current; if
            // that is null too, every observer step is skipped.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
        #endregion
        
        #region IStub implementation
        /// <summary>
        /// Per-instance behavior; null defers to StubBehaviors.
        /// </summary>
        private IStubBehavior instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            // Returns this field when set, else the behavior StubBehaviors treats as current,
            // which then answers every unhandled call.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }
        #endregion
    }
}
