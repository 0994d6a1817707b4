/*
 * Lets a test stand in for UnknownSubRecord by intercepting its DataSize, IsTerminating and Sid
 * getters and its ToString, Clone and Serialize methods, all with one dispatch order. Each call
 * first tells the instance observer, if there is one, which member was entered. It then runs the
 * matching public delegate field if a test has set it, otherwise calls the base member when
 * CallBase is true, and otherwise asks InstanceBehavior for the result by member name. Delegates,
 * CallBase, observer and behavior are plain per-instance state, so a test sets them after
 * construction and before the calls it wants to shape.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.UnknownSubRecord
    /// </summary>
    [StubClass(typeof(UnknownSubRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of UnknownSubRecord")]
    public class StubUnknownSubRecord : UnknownSubRecord, IStub<UnknownSubRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called
        /// </summary>
        [DebuggerNonUserCode]
        public bool CallBase { get; set; }
        
        #region Stub Field delegates
        /// <summary>
        /// When non-null, replaces Clone, and its result is returned as is without CallBase or
        /// InstanceBehavior being consulted.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Replaces the DataSize getter; while it is null, CallBase chooses between the base size
        /// and InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces the IsTerminating getter under the same rule: a set delegate always wins over
        /// CallBase.
        /// </summary>
        public FakesDelegates.Func<bool> IsTerminatingGet;
        /// <summary>
        /// Receives the stream passed to Serialize; once set, neither base Serialize nor
        /// InstanceBehavior runs, so nothing is written unless the delegate writes it.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Replaces the Sid getter; its short result is returned unchanged.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Replaces ToString; a null return from it is passed straight to the caller.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
    
        /// <summary>
        /// Initializes a new instance of type StubUnknownSubRecord
        /// </summary>
        public StubUnknownSubRecord(NPOI.Util.ILittleEndianInput in1, int sid, int size)
            : base(in1, sid, size)
        {
            // The base constructor runs before this body, so any override it happens to call sees
            // every delegate null and CallBase false, and is answered by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, so construction leaves all stub state at its defaults: delegates null, CallBase
        /// false, and no per-instance observer or behavior.
        /// </summary>
        private void InitializeStub()
        {
        }
    
        #region Stub Properites
        public override int DataSize
        {
            get
            {
                    // The observer is told of the call before any delegate or base code runs, so
                    // it also records calls that a delegate answers.
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // Binds a getter delegate for DataSize on this instance, looked up by name
                        // on UnknownSubRecord, and hands it to the observer with the declaring
                        // type.
                        FakesDelegates.Func<int>  handler100 = ((FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.UnknownSubRecord), "DataSize", true, typeof(int)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UnknownSubRecord), handler100);
                    }
                    
                    // Read into a local so the null check and the call use the same delegate even
                    // if the field is reassigned in between.
                    FakesDelegates.Func<int>  handler = this.DataSizeGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // With CallBase false, the default, the behavior is asked for an Int32 under
                    // get_DataSize, the getter's metadata name.
                    return this.CallBase ? base.DataSize : ((IStub) this).InstanceBehavior.Result<StubUnknownSubRecord, System.Int32>(this, "get_DataSize");                          
            }
        }
        
        public override bool IsTerminating
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // IsTerminating is bound and reported against SubRecord rather than
                        // UnknownSubRecord.
                        FakesDelegates.Func<bool>  handler96 = ((FakesDelegates.Func<bool> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HSSF.Record.SubRecord), "IsTerminating", true, typeof(bool)));
                        observer.Enter(typeof(NPOI.HSSF.Record.SubRecord), handler96);
                    }
                    
                    FakesDelegates.Func<bool>  handler = this.IsTerminatingGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    return this.CallBase ? base.IsTerminating : ((IStub) this).InstanceBehavior.Result<StubUnknownSubRecord, System.Boolean>(this, "get_IsTerminating");                          
            }
        }
        
        public override short Sid
        {
            get
            {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Func<short>  handler36 = ((FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.UnknownSubRecord), "Sid", true, typeof(short)));
                        observer.Enter(typeof(NPOI.HSSF.Record.UnknownSubRecord), handler36);
                    }
                    
                    FakesDelegates.Func<short>  handler = this.SidGet;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Example: with SidGet null and CallBase true this returns what the base Sid
                    // getter returns; with both unset the behavior decides.
                    return this.CallBase ? base.Sid : ((IStub) this).InstanceBehavior.Result<StubUnknownSubRecord, System.Int16>(this, "get_Sid");                          
            }
        }
        #endregion
        
        #region Stub Methods3
        public override string ToString()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        // The delegate targets the virtual ToString, so invoking it runs this
                        // override again, observer step included.
                        FakesDelegates.Func<string>  handler94 = new FakesDelegates.Func<string>(this.ToString);
                        observer.Enter(typeof(NPOI.HSSF.Record.UnknownSubRecord), handler94);
                    }
                    
                    FakesDelegates.Func<string>  handler = this.ToString01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    return this.CallBase ? base.ToString() : ((IStub) this).InstanceBehavior.Result<StubUnknownSubRecord, System.String>(this, "ToString");                          
        }

        public override object Clone()
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Func<object>  handler94 = new FakesDelegates.Func<object>(this.Clone);
                        observer.Enter(typeof(NPOI.HSSF.Record.UnknownSubRecord), handler94);
                    }
                    
                    FakesDelegates.Func<object>  handler = this.Clone01;                

                    if(handler!=null)
                    {
                    
                    return handler();
                    }
                    // Base Clone runs only when Clone01 is null and CallBase is true.
                    return this.CallBase ? base.Clone() : ((IStub) this).InstanceBehavior.Result<StubUnknownSubRecord, object>(this, "Clone");                          
        }

        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
                    IStubObserver observer=((IStubObservable)this).InstanceObserver;
                    if(observer!=null)
                    {
                        FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler94 = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                        // Unlike the getters, Serialize also passes its argument out1 on to the
                        // observer.
                        observer.Enter(typeof(NPOI.HSSF.Record.UnknownSubRecord), handler94, out1);
                    }
                    
                    FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>  handler = this.SerializeILittleEndianOutput;                

                    if(handler!=null)
                    {
                    
                    handler(out1);
                    return;
                    }
                    // Reached only with no delegate set: base Serialize writes to out1, otherwise
                    // the behavior is told of a void call named Serialize.
                    if (this.CallBase)
                    {
                        base.Serialize(out1);
                        return;
                    }
                    ((IStub) this).InstanceBehavior.VoidResult<StubUnknownSubRecord>(this, "Serialize");
        }
        
        #endregion
        
        #region IStubObservable implementation
        /// <summary>
        /// Per-instance observer; leaving it null makes the getter fall back to StubObservers.
        /// </summary>
        private IStubObserver instanceObserver;
        public IStubObserver InstanceObserver
        {
            // GetValueOrCurrent returns this field when set, else whatever StubObservers treats as
            // current; a null result skips every observer step.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
        #endregion
        
        #region IStub implementation
        /// <summary>
        /// Per-instance behavior; null makes the getter fall back to StubBehaviors.
        /// </summary>
        private IStubBehavior instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            // Supplies the answer for every member call that has neither a delegate nor CallBase
            // to handle it.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }
        #endregion
    }
}
