/*
 * An SCLRecord test double in which Clone, ToString, both Serialize overloads and the DataSize,
 * RecordSize and Sid getters can each be overridden from a test. Each of these members first
 * notifies the instance observer if one is available. It then uses its own public delegate field
 * when assigned, falls back to SCLRecord's code when CallBase is true, and otherwise returns what
 * the instance behavior provides. The CallBase flag and the behavior and observer fields are
 * shared by all members of one instance. Instances come from either SCLRecord's parameterless
 * constructor or its RecordInputStream constructor.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.SCLRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SCLRecord))]
    [DebuggerDisplay("Stub of SCLRecord")]
    [DebuggerNonUserCode()]
    public class StubSCLRecord : SCLRecord, IStub<SCLRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Delegate checked by Clone(). A non-null value takes priority over CallBase and the
        /// instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of SCLRecord.DataSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of SCLRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of SCLRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of SCLRecord.Sid.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of SCLRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so members without a delegate answer from the instance behavior until a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubSCLRecord class</summary>
        public StubSCLRecord() : 
                base()
        {
            // The parameterless SCLRecord constructor completes first. Any overridden member it
            // reads finds no delegates and CallBase false, so the instance behavior answers.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubSCLRecord class</summary>
        /// <param name="in1">Type: NPOI.HSSF.Record.RecordInputStream</param>
        public StubSCLRecord(RecordInputStream in1) : 
                base(in1)
        {
            // Same order for the stream constructor: the record is read by the base class before
            // this stub's setup runs.
            InitializeStub();
        }

        /// <summary>Sets a value that indicates if the base method is to be called</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Affects every override at once, except members with an assigned delegate, which
                // are checked before this flag.
                ___callBase = value;
            }
        }

        /// <summary>Gets the data size.</summary>
        protected override int DataSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Gives the observer a delegate for SCLRecord's DataSize getter, together with
                    // that declaring type, so it can identify the member.
                    FakesDelegates.Func<int> @delegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SCLRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(SCLRecord), @delegate);
                }
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    // Example: DataSizeGet = () => 4 with CallBase true still returns 4, because
                    // the delegate is consulted before base.DataSize.
                    return hook();
                }
                if (___callBase)
                {
                    return base.DataSize;
                }
                // Reached only with no delegate and CallBase false. The name "get_DataSize"
                // identifies the getter to the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubSCLRecord, int>(this, "get_DataSize");
            }
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the behavior assigned to this instance, or the runtime's current behavior
                // when none was set. Assigning null restores the shared default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior. A null result makes the overrides skip
                // notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets the record size.</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is reported against StandardRecord rather than SCLRecord, so
                    // observers filtering on SCLRecord miss these calls.
                    FakesDelegates.Func<int> @delegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), @delegate);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
                // The behavior chooses the size returned here. Nothing computes it from the
                // record's contents on this path.
                return ((IStub)(this)).InstanceBehavior.Result<StubSCLRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Gets the record sid.</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> @delegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(SCLRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(SCLRecord), @delegate);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null))
                {
                    // Example: SidGet = () => 5 makes Sid report 5 even with CallBase true.
                    // Setting SidGet back to null lets CallBase decide again.
                    return hook();
                }
                if (___callBase)
                {
                    return base.Sid;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSCLRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>Sets the stub of SCLRecord.ToString()</summary>
        /// <returns>Type: System.String</returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate binds to this override, so an observer that invokes it goes back
                // through this same dispatch.
                FakesDelegates.Func<string> @delegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(SCLRecord), @delegate);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                // The debugger shows the fixed DebuggerDisplay text on the class, so it does not
                // call this override to display the object.
                return hook();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSCLRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of SCLRecord.Clone()</summary>
        /// <returns>Type: System.Object</returns>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> @delegate = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against SCLRecord.
                observer.Enter(typeof(SCLRecord), @delegate);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null))
            {
                // Clone01 can return any object. Callers that cast the result to SCLRecord fail
                // with an invalid cast if it does not match.
                return hook();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSCLRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of SCLRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> @delegate = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(SCLRecord), @delegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                hook(out1);
                // Returning here keeps the behavior's VoidResult below from also running after the
                // delegate.
                return;
            }
            if (___callBase)
            {
                base.Serialize(out1);
                // The real serialization has already run, so the behavior fallback is skipped.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSCLRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of SCLRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> @delegate = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord. The observer gets offset and data as arguments.
                observer.Enter(typeof(StandardRecord), @delegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                // Example: SerializeInt32ByteArray = (o, d) => 8 makes every call return 8 without
                // writing into d.
                return hook(offset, data);
            }
            if (___callBase)
            {
                return base.Serialize(offset, data);
            }
            // With no delegate and CallBase false, the behavior's int is returned unchanged.
            return ((IStub)(this)).InstanceBehavior.Result<StubSCLRecord, int>(this, "Serialize");
        }
    }
}
