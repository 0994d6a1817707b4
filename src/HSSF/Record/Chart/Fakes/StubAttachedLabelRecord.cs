/*
 * Lets a test replace or watch, member by member, the overridable record members of
 * AttachedLabelRecord. Each override runs one chain: it first reports the call to InstanceObserver
 * when one is in force, then runs the matching public delegate field if a test assigned it, else
 * calls the real record member when CallBase is true, else asks InstanceBehavior for a result
 * keyed by the member's name. The delegate fields, the CallBase flag and the per-instance behavior
 * and observer are the only stub state. All of them are read on every call, so they can be set at
 * any time after construction and take effect on the next call.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AttachedLabelRecord </summary>
    [StubClass(typeof(AttachedLabelRecord))]
    [DebuggerDisplay("Stub of AttachedLabelRecord")]
    [DebuggerNonUserCode]
    public class StubAttachedLabelRecord : AttachedLabelRecord, IStub<AttachedLabelRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Memberwise clone</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of StandardRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Starts false, so a fresh stub with no delegate assigned answers from InstanceBehavior
        /// rather than from the real record logic; setting CallBase true turns every unassigned
        /// member into a pass-through.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter then substitutes the shared
        /// current behavior, so a stub works without being configured one by one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Also null by default, in which case InstanceObserver falls back to the shared current
        /// observer; when that is null too, every member skips the notification step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of AttachedLabelRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubAttachedLabelRecord()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAttachedLabelRecord(RecordInputStream in1) : 
                base(in1)
        {
            // The base constructor builds the record from the stream first; the stub then starts
            // in the same unconfigured state as with the parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // Read through the interface so the getter's fallback to the shared observer
                // applies; a null result means nobody is watching and the notification is skipped.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate bound to this instance's DataSize getter, which
                    // identifies the member being entered; this code does not call it.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AttachedLabelRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(AttachedLabelRecord), observerDelegate);
                }
                // Copied to a local before the null test, so the delegate that was tested is the
                // one that gets called even if the field changes in between.
                FakesDelegates.Func<int> handler = this.DataSizeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real DataSize is used only when DataSizeGet is unset and CallBase is
                    // true.
                    return base.DataSize;
                }
                else
                {
                    // With neither a delegate nor CallBase, the behavior decides the result; the
                    // string is the getter's runtime name, which lets the behavior tell this
                    // member apart from RecordSize and Sid.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAttachedLabelRecord, int>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Empty, so it sets no defaults; both constructors call it after the base record is built.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the current instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior when one was assigned, otherwise the current
                // shared one; assigning null brings back that fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the service observer for instance members.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Unlike DataSize and Sid, this getter is bound and reported against
                    // StandardRecord, so an observer sees that type for RecordSize.
                    FakesDelegates.Func<int> observerDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), observerDelegate);
                }
                FakesDelegates.Func<int> handler = this.RecordSizeGet;
                if ((handler != null))
                {
                    // A set delegate wins over everything else: if a test sets RecordSizeGet to
                    // return 12, RecordSize is 12 whatever DataSize reports, after the observer
                    // has been told.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAttachedLabelRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>Sets the stub of AttachedLabelRecord.Sid()</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observerDelegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AttachedLabelRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(AttachedLabelRecord), observerDelegate);
                }
                FakesDelegates.Func<short> handler = this.SidGet;
                if ((handler != null))
                {
                    // A SidGet delegate lets a test report any record id without turning CallBase
                    // on for the other members.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAttachedLabelRecord, short>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>Sets the stub of Record.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds this instance's virtual ToString, which is this override;
                // the observer only receives the delegate.
                FakesDelegates.Func<string> observerDelegate = this.ToString;
                observer.Enter(typeof(AttachedLabelRecord), observerDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // The default fallback; the string returned depends on the behavior in force, not
                // on the record's contents.
                return ((IStub)(this)).InstanceBehavior.Result<StubAttachedLabelRecord, string>(this, "ToString");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> observerDelegate = this.Clone;
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AttachedLabelRecord), observerDelegate);
            }
            FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                // Clone01 takes priority over the base copy, so whatever it returns is handed back
                // as the clone.
                return handler();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubAttachedLabelRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(LittleEndianOutput out)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> observerDelegate = this.Serialize;
                // The output is passed along with the delegate so the observer sees which output
                // the record was to be written to.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.AttachedLabelRecord), observerDelegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> handler = this.SerializeILittleEndianOutput;
            if ((handler != null))
            {
                handler(out1);
                // Returns straight after the delegate, so neither the base Serialize nor the
                // behavior also touches out1.
                return;
            }
            if (this.___callBase)
            {
                // Runs the record's own Serialize on out1; reached only when
                // SerializeILittleEndianOutput is unset and CallBase is true.
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAttachedLabelRecord>(this, "Serialize");
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> observerDelegate = this.Serialize;
                // This overload reports StandardRecord as the entered type and passes both offset
                // and data along.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), observerDelegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> handler = this.SerializeInt32ByteArray;
            if ((handler != null))
            {
                return handler(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // Both Serialize overloads use the key Serialize, so a behavior that goes by name
                // sees them as one member; only the expected result type, int here, differs.
                return ((IStub)(this)).InstanceBehavior.Result<StubAttachedLabelRecord, int>(this, "Serialize");
            }
        }
    }
}
