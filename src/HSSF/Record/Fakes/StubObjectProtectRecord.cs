/*
 * Stands in for an NPOI ObjectProtectRecord in tests through the Microsoft Fakes stub runtime.
 * Each overridden member first notifies the observer, when there is one, with a delegate to
 * itself. It then uses its public delegate field if that field is assigned, calls the
 * ObjectProtectRecord code when CallBase is true, and otherwise asks InstanceBehavior for the
 * answer. Configuration means assigning those fields or properties before the record is used.
 */
using NPOI.Util;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.ObjectProtectRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ObjectProtectRecord))]
    [DebuggerDisplay("Stub of ObjectProtectRecord")]
    [DebuggerNonUserCode]
    public class StubObjectProtectRecord
        : ObjectProtectRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ObjectProtectRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the original implementation of the type should be called when the methods of the stub is called.
        /// </summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Initializes a new instance of StubObjectProtectRecord
        /// </summary>
        public StubObjectProtectRecord()
        {
            // InitializeStub does nothing, so a new stub has CallBase false and every delegate
            // null.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of StubObjectProtectRecord
        /// </summary>
        public StubObjectProtectRecord(RecordInputStream in1) : base(in1)
        {
            // The base constructor receives in1 and runs before InitializeStub.
            InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets the behavior of the stub.</summary>
        /// <returns>The behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter is not cached, so when ___instanceBehavior is null each call takes
                // whatever StubBehaviors.GetValueOrCurrent returns at that moment.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the observer of the stub.</summary>
        /// <returns>The observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Members skip notification only when this getter, including its GetValueOrCurrent
                // fallback, yields null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of ObjectProtectRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of ObjectProtectRecord.DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Gets the data size, from DataSizeGet when it is set.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // DataSize is bound and observed under ObjectProtectRecord, whereas the
                    // NumberRecord stub reports its DataSize under CellRecord.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ObjectProtectRecord), "DataSize", true, typeof(int));
                    behaviorInstance.Enter(typeof(ObjectProtectRecord), hook);
                }

                var hook01 = DataSizeGet;
                if (hook01 != null)
                {
                    // The delegate wins over CallBase; for example, DataSizeGet = () => 2 gives 2
                    // even when CallBase is true.
                    return hook01();
                }

                if (CallBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // With no delegate and CallBase false, the size comes from InstanceBehavior
                    // under the getter name "get_DataSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectProtectRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// A null value here defers to the GetValueOrCurrent fallback on every read of
        /// InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Sets the stub of StandardRecord.RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Gets the total number of bytes this record uses in the file, including the 4 byte header
        /// </summary>
        public override  int RecordSize
        {
            get
            {
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // RecordSize is observed under StandardRecord.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    behaviorInstance.Enter(typeof(StandardRecord), hook);
                }

                var hook01 = RecordSizeGet;
                if (hook01 != null)
                {
                    // An assigned RecordSizeGet can report a size that disagrees with DataSize,
                    // because nothing here links the two values.
                    return hook01();
                }

                if (CallBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // Otherwise the size is requested from the behavior as "get_RecordSize".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectProtectRecord, int>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ObjectProtectRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Sets the stub of ObjectProtectRecord.Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Returns the sid for this type
        /// </summary>
        public override  short Sid
        {
            get
            {
                var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

                if (behaviorInstance != null)
                {
                    // Sid is observed under ObjectProtectRecord.
                    var hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(ObjectProtectRecord), "Sid", true, typeof(short));
                    behaviorInstance.Enter(typeof(ObjectProtectRecord), hook);
                }

                var hook01 = SidGet;
                if (hook01 != null)
                {
                    return hook01();
                }

                if (CallBase)
                {
                    return base.Sid;
                }
                else
                {
                    // Without SidGet and CallBase, the id comes from the behavior under "get_Sid".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectProtectRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ObjectProtectRecord.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // ToString is reported under ObjectProtectRecord.
                behaviorInstance.Enter(typeof(ObjectProtectRecord), hook);
            }

            var hook01 = ToString01;
            if (hook01 != null)
            {
                // ToString01 replaces the whole text.
                return hook01();
            }

            if (CallBase)
            {
                return base.ToString();
            }
            else
            {
                // The behavior supplies the string when neither a delegate nor CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectProtectRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectProtectRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under ObjectProtectRecord.
                behaviorInstance.Enter(typeof(ObjectProtectRecord), hook);
            }

            var hook01 = Clone01;
            if (hook01 != null)
            {
                // Clone01 controls the returned object, so the result need not be a copy of this
                // stub.
                return hook01();
            }

            if (CallBase)
            {
                // The base Clone runs only when Clone01 is null and CallBase is true.
                return base.Clone();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectProtectRecord, object>(this, "Clone");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectProtectRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // This overload is reported under ObjectProtectRecord, while the (int, byte[])
                // overload below is reported under StandardRecord.
                behaviorInstance.Enter(typeof(ObjectProtectRecord), hook, out1);
            }

            var hook01 = SerializeILittleEndianOutput;
            if (hook01 != null)
            {
                // Only the delegate writes to out1 on this path.
                hook01(out1);
                // Returning here keeps the base code and the behavior from also running after the
                // delegate.
                return;
            }

            if (CallBase)
            {
                // The return after the base call stops VoidResult from running as well.
                base.Serialize(out1);
                return;
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubObjectProtectRecord>(this, "Serialize");
            }
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            var behaviorInstance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            if (behaviorInstance != null)
            {
                var hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both offset and data are passed to the observer.
                behaviorInstance.Enter(typeof(StandardRecord), hook, offset, data);
            }

            var hook01 = SerializeInt32ByteArray;
            if (hook01 != null)
            {
                // The delegate's int return value is returned unchanged.
                return hook01(offset, data);
            }

            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                // Both Serialize overloads request their fallback under the single name
                // "Serialize".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubObjectProtectRecord, int>(this, "Serialize");
            }
        }
    }
}
