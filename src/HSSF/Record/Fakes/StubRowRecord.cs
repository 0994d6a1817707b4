/*
 * A RowRecord test double in which Equals, GetHashCode, ToString, Clone, both Serialize overloads
 * and the size and sid getters can each be replaced by a test. Each override notifies the instance
 * observer when one exists. It then prefers its own public delegate field, falls back to the real
 * RowRecord code when CallBase is true, and otherwise asks the instance behavior. CallBase, the
 * behavior and the observer are shared across all overrides of one instance, so flipping CallBase
 * affects every member left without a delegate. The two constructors follow RowRecord's: one reads
 * a record from a RecordInputStream, the other builds one for a row number.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.RowRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(RowRecord))]
    [DebuggerDisplay("Stub of RowRecord")]
    [DebuggerNonUserCode()]
    public class StubRowRecord : RowRecord, IStub<RowRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Delegate checked by Clone(). When non-null, it wins over both CallBase and the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of RowRecord.DataSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of RowRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of RowRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of RowRecord.Sid.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of RowRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so until a test opts in, members without a delegate get their results from
        /// the instance behavior rather than from RowRecord.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRowRecord class</summary>
        /// <param name="in1">Type: NPOI.HSSF.Record.RecordInputStream</param>
        public StubRowRecord(RecordInputStream in1) : 
                base(in1)
        {
            // Runs after base(in1) completes. Any overridden member the base constructor reads
            // meets null delegates and CallBase false, so the instance behavior answers it.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRowRecord class</summary>
        /// <param name="rowNumber">Type: System.Int32</param>
        public StubRowRecord(int rowNumber) : 
                base(rowNumber)
        {
            // The row number goes straight to RowRecord, and the stub adds no checks of its own.
            // The same construction rule holds: members read during base construction reach the
            // instance behavior.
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
                // Applies to every override on this instance. A member with an assigned delegate
                // never consults it.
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
                    // Builds a delegate for RowRecord's DataSize getter so the observer can
                    // identify the entered member by declaring type and name.
                    FakesDelegates.Func<int> @delegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RowRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(RowRecord), @delegate);
                }
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    // Example: DataSizeGet = () => 12 makes DataSize return 12 whatever CallBase
                    // is. Setting DataSizeGet back to null lets CallBase decide again.
                    return hook();
                }
                if (___callBase)
                {
                    return base.DataSize;
                }
                // The name "get_DataSize" tells the behavior which getter it is answering for.
                return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        /// <param name="obj">Type: System.Object</param>
        /// <returns>Type: System.Boolean</returns>
        public override bool Equals(object obj)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, bool> @delegate = new FakesDelegates.Func<object, bool>(this.Equals);
                // The compared object is passed to the observer as an argument, so it sees both
                // the call and the value this record was compared against.
                observer.Enter(typeof(RowRecord), @delegate, obj);
            }
            FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // A test that replaces Equals here should give GetHashCode01 a matching rule,
                // because hash-based collections expect objects that compare equal to return equal
                // hash codes.
                return hook(obj);
            }
            if (___callBase)
            {
                return base.Equals(obj);
            }
            // Collections, assertions and any other code that calls Equals on this stub also land
            // here when no delegate is set and CallBase is false, so the behavior decides their
            // comparisons too.
            return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        /// <returns>Type: System.Int32</returns>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> @delegate = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(RowRecord), @delegate);
            }
            FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                // Example: GetHashCode01 = () => 7 makes every call return 7 regardless of
                // CallBase, which places all such stubs in the same hash bucket.
                return hook();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            // With no delegate and CallBase false, the behavior supplies the hash code used by any
            // dictionary or set holding this stub.
            return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, int>(this, "GetHashCode");
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior if one was assigned, otherwise the runtime's
                // current one. Assigning null brings back the shared default.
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
                // Same fallback as InstanceBehavior. A null result makes every override skip its
                // notification step.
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
                    // RecordSize is reported against RowRecord itself, the type whose getter is
                    // bound here.
                    FakesDelegates.Func<int> @delegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RowRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(RowRecord), @delegate);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, int>(this, "get_RecordSize");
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
                    FakesDelegates.Func<short> @delegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RowRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(RowRecord), @delegate);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null))
                {
                    // Example: SidGet = () => 5 makes Sid report 5 even with CallBase true, since
                    // the delegate is checked before the flag.
                    return hook();
                }
                if (___callBase)
                {
                    return base.Sid;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>Sets the stub of RowRecord.ToString()</summary>
        /// <returns>Type: System.String</returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate binds to this stub's own ToString override, so an observer that
                // invokes it runs this dispatch again.
                FakesDelegates.Func<string> @delegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(RowRecord), @delegate);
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
            return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of RowRecord.Clone()</summary>
        /// <returns>Type: System.Object</returns>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object> @delegate = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against RowRecord.
                observer.Enter(typeof(RowRecord), @delegate);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null))
            {
                // Clone01 may return any object. Callers that cast the result to RowRecord fail
                // with an invalid cast if it returns something else.
                return hook();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of RowRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> @delegate = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(RowRecord), @delegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                hook(out1);
                // Returning here stops the behavior's VoidResult from also being invoked after the
                // delegate ran.
                return;
            }
            if (___callBase)
            {
                base.Serialize(out1);
                // Same reason: the real serialization already ran, so the behavior fallback must
                // be skipped.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRowRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of RowRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> @delegate = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord, with offset and data passed along so the
                // observer can inspect both.
                observer.Enter(typeof(StandardRecord), @delegate, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null))
            {
                return hook(offset, data);
            }
            if (___callBase)
            {
                return base.Serialize(offset, data);
            }
            // With no delegate and CallBase false, the behavior's int is returned as-is. This stub
            // does not touch data on this path.
            return ((IStub)(this)).InstanceBehavior.Result<StubRowRecord, int>(this, "Serialize");
        }
    }
}
