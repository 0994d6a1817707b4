/*
 * A RowDataRecord test double in which a test can replace each overridden member on its own. Every
 * override takes the same path. It reports the call to the instance observer if one is available,
 * then runs the matching public delegate field if a test assigned it. Otherwise it runs the real
 * RowDataRecord code when CallBase is true, and failing both it asks the instance behavior for a
 * result. CallBase, the behavior and the observer are shared by all overrides of one instance,
 * while each member has its own delegate field. Delegates and flags can be changed at any time
 * after construction and apply from the next call.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.RowDataRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(RowDataRecord))]
    [DebuggerDisplay("Stub of RowDataRecord")]
    [DebuggerNonUserCode()]
    public class StubRowDataRecord : RowDataRecord, IStub<RowDataRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Delegate checked by Clone(). When non-null, its result is returned in place of the base
        /// clone or the behavior result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of RowDataRecord.DataSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of RowDataRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of RowDataRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of RowDataRecord.Sid.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Starts false, so a fresh stub never runs RowDataRecord code by itself. Only assigned
        /// delegates or the instance behavior produce results until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubRowDataRecord class</summary>
        /// <param name="in1">Type: NPOI.HSSF.Record.RecordInputStream</param>
        public StubRowDataRecord(RecordInputStream in1) : 
                base(in1)
        {
            // Runs only after base(in1) has finished. If the base constructor reads any overridden
            // member, it reaches this stub with every delegate still null and CallBase false, so
            // the instance behavior answers.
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
                // One flag covers every overridden member at once. A member whose delegate field
                // is set ignores it, because the delegate is checked first.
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
                    // BindProperty yields a delegate for the DataSize getter declared on
                    // RowDataRecord. The observer receives it together with the declaring type, so
                    // it can tell which member was entered.
                    FakesDelegates.Func<int> @delegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RowDataRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(RowDataRecord), @delegate);
                }
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null))
                {
                    // Example: with DataSizeGet = () => 4 and CallBase true, the getter returns 4
                    // and never reaches base.DataSize.
                    return hook();
                }
                if (___callBase)
                {
                    return base.DataSize;
                }
                // Reached only when no delegate is set and CallBase is false. The name
                // "get_DataSize" identifies the getter to the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubRowDataRecord, int>(this, "get_DataSize");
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
                // Returns the behavior assigned to this instance, or the runtime's current
                // behavior when none was assigned. Setting the field back to null therefore
                // restores the shared default.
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
                // Same fallback as InstanceBehavior. The result may still be null, and then every
                // override skips the notification step.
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
                    // RecordSize is reported against StandardRecord rather than RowDataRecord, so
                    // an observer that filters on RowDataRecord will not see these calls.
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
                return ((IStub)(this)).InstanceBehavior.Result<StubRowDataRecord, int>(this, "get_RecordSize");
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
                    FakesDelegates.Func<short> @delegate = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RowDataRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(RowDataRecord), @delegate);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Sid;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubRowDataRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A delegate to a virtual method binds to the most-derived override, so this
                // points back at this stub's Clone. An observer that invokes it re-enters this
                // whole dispatch.
                FakesDelegates.Func<object> @delegate = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against the Record base type.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), @delegate);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null))
            {
                return hook();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRowDataRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of RowDataRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> @delegate = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(RowDataRecord), @delegate, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null))
            {
                hook(out1);
                return;
            }
            if (___callBase)
            {
                // Returning right after the real serialization keeps the behavior's VoidResult
                // below from also running.
                base.Serialize(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRowDataRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of RowDataRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], int> @delegate = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord. The observer also receives offset and data, so
                // it can inspect both arguments.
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
            // Reached with no delegate and CallBase false. The behavior decides the returned int,
            // and this stub writes nothing into data by itself on this path.
            return ((IStub)(this)).InstanceBehavior.Result<StubRowDataRecord, int>(this, "Serialize");
        }
    }
}
