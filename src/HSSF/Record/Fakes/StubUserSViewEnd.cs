/*
 * Lets a test stand in for UserSViewEnd, constructed from a byte array or a RecordInputStream, by
 * intercepting DataSize, RecordSize, Sid, ToString, Clone and both Serialize overloads. Every
 * intercepted member runs the same steps in order. It notifies the instance observer when present,
 * then runs the test's delegate if set, then the base member if CallBase is true, and finally asks
 * InstanceBehavior for a result under the member's name. Stub state is per instance and plain
 * public fields or properties, so tests set it after construction and may change it between calls.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.UserSViewEnd
    /// </summary>
    [StubClass(typeof(UserSViewEnd))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of UserSViewEnd")]
    public class StubUserSViewEnd : UserSViewEnd, IStub<UserSViewEnd>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called
        /// </summary>
        [DebuggerNonUserCode]
        public bool CallBase { get; set; }
        
        #region Stub Field delegates
        /// <summary>
        /// Decides Clone's result when set; CallBase then has no effect on Clone.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Public hook for the protected DataSize getter.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces the RecordSize getter outright.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Takes over Serialize(ILittleEndianOutput); out1 gets only what the delegate writes.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Takes over Serialize(int, byte[]); the delegate's int is returned to the caller.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces Sid; its short is returned unchanged.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Replaces ToString; a null from it is passed through.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
    
        /// <summary>
        /// Initializes a new instance of type StubUserSViewEnd
        /// </summary>
        public StubUserSViewEnd(byte[] data)
            : base(data)
        {
            // base(data) completes first, so the stub hooks cannot affect what the base
            // constructor builds from the array.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubUserSViewEnd
        /// </summary>
        public StubUserSViewEnd(RecordInputStream in1)
            : base(in1)
        {
            // base(in1) reads the stream before any hook exists; overrides it calls fall through
            // to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, so each member starts unhooked: delegates null, CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        #region Stub Properites
        /// <summary>
        /// Protected, matching the overridden member; tests change it via DataSizeGet.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Binds the DataSize getter by name on UserSViewEnd for the observer.
                        FakesDelegates.Func<int>  handler94 = ((FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.UserSViewEnd), "DataSize", true, typeof(int)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewEnd), handler94);
                    }
                    
                    // Single field read, so the null check and invocation cannot disagree.
                    FakesDelegates.Func<int>  handler = this.DataSizeGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // The behavior supplies the Int32 under get_DataSize when CallBase is false.
                    return this.CallBase ? base.DataSize : ((IStub) this).InstanceBehavior.Result<StubUserSViewEnd, System.Int32>(this, "get_DataSize");                          
            }
        }
        
        public override int RecordSize
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // RecordSize is bound and reported against StandardRecord.
                        FakesDelegates.Func<int>  handler95 = ((FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                        observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), handler95);
                    }
                    
                    FakesDelegates.Func<int>  handler = this.RecordSizeGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Example: CallBase true with no delegate returns base RecordSize; CallBase
                    // false asks the behavior.
                    return this.CallBase ? base.RecordSize : ((IStub) this).InstanceBehavior.Result<StubUserSViewEnd, System.Int32>(this, "get_RecordSize");                          
            }
        }
        
        public override short Sid
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Sid is reported against UserSViewEnd.
                        FakesDelegates.Func<short>  handler20 = ((FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.UserSViewEnd), "Sid", true, typeof(short)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewEnd), handler20);
                    }
                    
                    FakesDelegates.Func<short>  handler = this.SidGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Without a delegate, CallBase picks base Sid or the behavior's Int16.
                    return this.CallBase ? base.Sid : ((IStub) this).InstanceBehavior.Result<StubUserSViewEnd, System.Int16>(this, "get_Sid");                          
            }
        }
        #endregion
        
        #region Stub Methods4
        public override string ToString()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Targets the virtual ToString, so invoking it re-enters this override.
                        FakesDelegates.Func<string>  handler92 = new FakesDelegates.Func<string>(this.ToString);
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewEnd), handler92);
                    }
                    
                    FakesDelegates.Func<string>  handler = this.ToString01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    return this.CallBase ? base.ToString() : ((IStub) this).InstanceBehavior.Result<StubUserSViewEnd, System.String>(this, "ToString");                          
        }

        public override object Clone()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Func<object>  handler92 = new FakesDelegates.Func<object>(this.Clone);
                        // Clone is reported against UserSViewEnd.
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewEnd), handler92);
                    }
                    
                    FakesDelegates.Func<object>  handler = this.Clone01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // The behavior's result is typed object, matching Clone.
                    return this.CallBase ? base.Clone() : ((IStub) this).InstanceBehavior.Result<StubUserSViewEnd, object>(this, "Clone");                          
        }

        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler92 = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                        // out1 is passed to the observer as the argument.
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewEnd), handler92, out1);
                    }
                    
                    FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler = this.SerializeILittleEndianOutput;                

                    if(handler!=null)
                    {
                    
                    handler(out1);
                    return;
                    }
                    // Only with no delegate: base writes to out1 when CallBase is true, otherwise
                    // a void behavior call named Serialize follows.
                    if (this.CallBase)
                    {
                        base.Serialize(out1);
                        return;
                    }
                    ((IStub) this).InstanceBehavior.VoidResult<StubUserSViewEnd>(this, "Serialize");
        }

        public override int Serialize(int offset, byte[] data)
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Func<int, byte[], int>  handler92 = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                        // Offset and data go to the observer, reported against StandardRecord.
                        observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), handler92, offset, data);
                    }
                    
                    FakesDelegates.Func<int, byte[], int>  handler = this.SerializeInt32ByteArray;                

                    if(handler!=null)
                    {
                    
                    return handler(offset, data);
                    }
                    // Uses the behavior key Serialize, shared with the void overload.
                    return this.CallBase ? base.Serialize(offset, data) : ((IStub) this).InstanceBehavior.Result<StubUserSViewEnd, int>(this, "Serialize");                          
        }
        
        #endregion
        
        #region IStubObservable implementation
        /// <summary>
        /// Instance observer; null defers to StubObservers.
        /// </summary>
        private IStubObserver instanceObserver;
        public IStubObserver InstanceObserver
        {
            // Returns this field or the current observer from StubObservers; null skips observer
            // steps.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
        #endregion
        
        #region IStub implementation
        /// <summary>
        /// Instance behavior; null defers to StubBehaviors.
        /// </summary>
        private IStubBehavior instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            // Returns this field or the current behavior from StubBehaviors, which answers
            // unhandled calls.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }
        #endregion
    }
}
