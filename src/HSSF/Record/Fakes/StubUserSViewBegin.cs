/*
 * Lets a test stand in for UserSViewBegin, constructed from a byte array or a RecordInputStream,
 * by intercepting DataSize, RecordSize, Sid, ToString, Clone and both Serialize overloads. For
 * each intercepted member the instance observer, when present, is notified first. Then the
 * matching delegate field runs if set, the base member runs if CallBase is true, and otherwise
 * InstanceBehavior supplies the result under the member's name. Delegates, CallBase, observer and
 * behavior are independent per-instance state, and a test may set any of them between calls.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.UserSViewBegin
    /// </summary>
    [StubClass(typeof(UserSViewBegin))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of UserSViewBegin")]
    public class StubUserSViewBegin : UserSViewBegin, IStub<UserSViewBegin>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called
        /// </summary>
        [DebuggerNonUserCode]
        public bool CallBase { get; set; }
        
        #region Stub Field delegates
        /// <summary>
        /// Replaces Clone; whatever object it returns, including null, reaches the caller.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Only public route to the protected DataSize getter.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces RecordSize; base RecordSize is then never consulted.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Takes over Serialize(ILittleEndianOutput); the stream receives only what this delegate
        /// writes.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Takes over Serialize(int, byte[]); its int result is returned as is.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces Sid; the base value is ignored while set.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Replaces ToString whatever CallBase is set to.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
    
        /// <summary>
        /// Initializes a new instance of type StubUserSViewBegin
        /// </summary>
        public StubUserSViewBegin(byte[] data)
            : base(data)
        {
            // base(data) has already run on the array, so stub hooks cannot influence anything the
            // base constructor did.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubUserSViewBegin
        /// </summary>
        public StubUserSViewBegin(RecordInputStream in1)
            : base(in1)
        {
            // base(in1) reads from the stream before any hook can be set; overrides it calls are
            // answered by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, so a new instance has no delegates, CallBase false, and no own observer or
        /// behavior.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        #region Stub Properites
        /// <summary>
        /// Protected like the member it overrides; reached from outside only through DataSizeGet or
        /// base code.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Binds the DataSize getter by name on UserSViewBegin for the observer.
                        FakesDelegates.Func<int>  handler100 = ((FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.UserSViewBegin), "DataSize", true, typeof(int)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewBegin), handler100);
                    }
                    
                    // Field read once into a local, so the check and the call see the same
                    // delegate.
                    FakesDelegates.Func<int>  handler = this.DataSizeGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // CallBase false makes the behavior supply the Int32 under get_DataSize.
                    return this.CallBase ? base.DataSize : ((IStub) this).InstanceBehavior.Result<StubUserSViewBegin, System.Int32>(this, "get_DataSize");                          
            }
        }
        
        public override int RecordSize
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // RecordSize is reported against StandardRecord.
                        FakesDelegates.Func<int>  handler101 = ((FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
                        observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), handler101);
                    }
                    
                    FakesDelegates.Func<int>  handler = this.RecordSizeGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Example: with no delegate and CallBase true, the base RecordSize getter's
                    // value is returned.
                    return this.CallBase ? base.RecordSize : ((IStub) this).InstanceBehavior.Result<StubUserSViewBegin, System.Int32>(this, "get_RecordSize");                          
            }
        }
        
        public override short Sid
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Sid is bound and reported against UserSViewBegin.
                        FakesDelegates.Func<short>  handler31 = ((FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.UserSViewBegin), "Sid", true, typeof(short)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewBegin), handler31);
                    }
                    
                    FakesDelegates.Func<short>  handler = this.SidGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Without a delegate or CallBase, the behavior decides the Int16 returned for
                    // get_Sid.
                    return this.CallBase ? base.Sid : ((IStub) this).InstanceBehavior.Result<StubUserSViewBegin, System.Int16>(this, "get_Sid");                          
            }
        }
        #endregion
        
        #region Stub Methods6
        public override string ToString()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Targets the virtual ToString, so an observer invoking it runs this
                        // override again.
                        FakesDelegates.Func<string>  handler98 = new FakesDelegates.Func<string>(this.ToString);
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewBegin), handler98);
                    }
                    
                    FakesDelegates.Func<string>  handler = this.ToString01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    return this.CallBase ? base.ToString() : ((IStub) this).InstanceBehavior.Result<StubUserSViewBegin, System.String>(this, "ToString");                          
        }

        public override object Clone()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Func<object>  handler98 = new FakesDelegates.Func<object>(this.Clone);
                        // Clone is reported against UserSViewBegin itself.
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewBegin), handler98);
                    }
                    
                    FakesDelegates.Func<object>  handler = this.Clone01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Base Clone runs only when Clone01 is null and CallBase is true.
                    return this.CallBase ? base.Clone() : ((IStub) this).InstanceBehavior.Result<StubUserSViewBegin, object>(this, "Clone");                          
        }

        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler98 = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                        // The observer sees out1 as the argument.
                        observer.Enter(typeof(NPOI.HSSF.Record.UserSViewBegin), handler98, out1);
                    }
                    
                    FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler = this.SerializeILittleEndianOutput;                

                    if(handler!=null)
                    {
                    
                    handler(out1);
                    return;
                    }
                    // No delegate set: base Serialize writes to out1 when CallBase is true,
                    // otherwise only a void behavior call named Serialize happens.
                    if (this.CallBase)
                    {
                        base.Serialize(out1);
                        return;
                    }
                    ((IStub) this).InstanceBehavior.VoidResult<StubUserSViewBegin>(this, "Serialize");
        }

        public override int Serialize(int offset, byte[] data)
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Func<int, byte[], int>  handler98 = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                        // Reported against StandardRecord with offset and data as arguments.
                        observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), handler98, offset, data);
                    }
                    
                    FakesDelegates.Func<int, byte[], int>  handler = this.SerializeInt32ByteArray;                

                    if(handler!=null)
                    {
                    
                    return handler(offset, data);
                    }
                    // The behavior key Serialize is shared with the void overload, so only the
                    // result type differs between the two lookups.
                    return this.CallBase ? base.Serialize(offset, data) : ((IStub) this).InstanceBehavior.Result<StubUserSViewBegin, int>(this, "Serialize");                          
        }
        
        #endregion
        
        #region IStubObservable implementation
        /// <summary>
        /// Own observer for this instance; null defers to StubObservers.
        /// </summary>
        private IStubObserver instanceObserver;
        public IStubObserver InstanceObserver
        {
            // Falls back to the observer StubObservers treats as current; a null result skips
            // every Enter call.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
        #endregion
        
        #region IStub implementation
        /// <summary>
        /// Own behavior for this instance; null defers to StubBehaviors.
        /// </summary>
        private IStubBehavior instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            // Falls back to the behavior StubBehaviors treats as current whenever this field is
            // unset.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }
        #endregion
    }
}
