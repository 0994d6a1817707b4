/*
 * Lets a test replace DataItemRecord members one at a time while the record itself is still built
 * from a RecordInputStream. DataSize, RecordSize, Sid, ToString, Clone and both Serialize
 * overloads all follow the same chain. First the call is reported to the instance observer if
 * there is one. Then the matching public delegate field runs if it is not null. Otherwise the
 * DataItemRecord code runs when CallBase is true, and failing that the instance IStubBehavior
 * supplies the answer. The delegates, CallBase, behavior and observer all live on the instance, so
 * a test must set them before handing the object to the code under test.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.Util;
using NPOI.HSSF.Record.PivotTable;

namespace NPOI.HSSF.Record.PivotTable.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.PivotTable.DataItemRecord</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of DataItemRecord")]
    [StubClass(typeof(DataItemRecord))]
    public class StubDataItemRecord : DataItemRecord, IStub<DataItemRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replacement for Clone on this instance; while it is null, Clone falls through to
        /// CallBase and then to the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Replacement getter for DataSize; once set it is used ahead of CallBase, so DataSize no
        /// longer reaches the DataItemRecord code for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Replacement getter for RecordSize, checked before CallBase in the same way as the other
        /// delegate fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Replacement for Serialize(ILittleEndianOutput); it receives the same output object the
        /// caller passed, and when it returns the call is over.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Replacement for Serialize(int, byte[]); its int is handed back unchanged as that
        /// overload's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Replacement getter for Sid; the short it returns is what callers see as the record id.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Replacement for ToString; while null, ToString goes on to CallBase and then to the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so a fresh stub answers from delegates or the behavior, not from
        /// DataItemRecord, until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter passes this possibly-null
        /// value to StubBehaviors.GetValueOrCurrent rather than returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned; each overridden member reads it through
        /// the property, never through this field.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubDataItemRecord(RecordInputStream in1) : 
                base(in1)
        {
            // Runs only after base(in1) has finished with the stream. If the base constructor
            // calls a member overridden here, that call meets the stub with every delegate null
            // and CallBase false, so the instance behavior answers it.
            this.InitializeStub();
        }

        /// <summary>Allows setting of CallBase to bypass the stub and perform the original action inline</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            set
            {
                // Only consulted when the member's delegate is null. For example, with DataSizeGet
                // set to return 8 and CallBase true, DataSize still returns 8.
                this.___callBase = value;
            }
        }

        /// <summary>Gets the value of the property through the stub</summary>
        protected override int DataSize
        {
            get
            {
                // Read through IStubObservable, so this reaches the InstanceObserver getter and
                // its GetValueOrCurrent lookup.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to this instance's DataSize getter as declared on
                    // DataItemRecord, so the observer can tell which member was entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(DataItemRecord), "DataSize", true, typeof(int))));
                    // The observer is told before any branch is chosen, so the call is recorded
                    // whether the delegate, the base getter or the behavior then supplies the
                    // value.
                    observer.Enter(typeof(DataItemRecord), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when DataSizeGet is null.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Last step: the behavior is asked for an int under the accessor name
                // get_DataSize, and its answer is returned as is.
                System.Int32 result = ((IStub)(this)).InstanceBehavior.Result<StubDataItemRecord, System.Int32>(this, "get_DataSize");
                return result;
            }
        }

        /// <summary>Initializes the instance members for stubbing</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance <see cref="IStubBehavior"/> for configuring stubs to return default values instead of invalid ones</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Even when no instance behavior was set, this returns whatever
                // StubBehaviors.GetValueOrCurrent yields, and every member's last fallback step
                // goes through this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance <see cref="IStubObserver"/></summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer that each member checks before dispatching comes from here, after
                // StubObservers.GetValueOrCurrent has had the instance field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets the value of the property through the stub</summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // RecordSize is bound and reported against StandardRecord rather than
                    // DataItemRecord, so an observer that filters by type sees StandardRecord
                    // here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Runs the inherited RecordSize getter, which may itself read DataSize on this
                    // object and so pass through the DataSize stub.
                    return base.RecordSize;
                }
                System.Int32 result = ((IStub)(this)).InstanceBehavior.Result<StubDataItemRecord, System.Int32>(this, "get_RecordSize");
                return result;
            }
        }

        /// <summary>Gets the value of the property through the stub</summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is bound on DataItemRecord, the same type that is then passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(DataItemRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(DataItemRecord), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // The behavior is asked for a short under get_Sid; the stub itself holds no record
                // id.
                System.Int16 result = ((IStub)(this)).InstanceBehavior.Result<StubDataItemRecord, System.Int16>(this, "get_Sid");
                return result;
            }
        }

        /// <summary>Calls the stub of DataItemRecord.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This action points at this override, so if the observer invokes it the whole
                // dispatch runs again rather than the DataItemRecord text.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(DataItemRecord), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func0 = this.ToString01;
            if ((func0 != null))
            {
                return func0();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            System.String result0 = ((IStub)(this)).InstanceBehavior.Result<StubDataItemRecord, System.String>(this, "ToString");
            return result0;
        }

        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against Record, not DataItemRecord or StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func0 = this.Clone01;
            if ((func0 != null))
            {
                // Whatever the delegate returns becomes the clone; the stub makes no copy of its
                // own.
                return func0();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // The behavior is asked for an object under the name Clone when neither the delegate
            // nor CallBase applies.
            object result0 = ((IStub)(this)).InstanceBehavior.Result<StubDataItemRecord, object>(this, "Clone");
            return result0;
        }

        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is also passed to Enter, so the observer records the argument as well as
                // the member.
                observer.Enter(typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), action, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func0 = this.SerializeILittleEndianOutput;
            if ((func0 != null))
            {
                func0(out1);
                // Returning here keeps base.Serialize and the behavior from also running for the
                // same call.
                return;
            }
            if (this.___callBase)
            {
                // With no delegate and CallBase false, the method ends in the behavior's
                // VoidResult for Serialize, and the stub writes nothing to out1.
                base.Serialize(out1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataItemRecord>(this, "Serialize");
        }

        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord, with both offset and data passed along.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), action, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func0 = this.SerializeInt32ByteArray;
            if ((func0 != null))
            {
                // The delegate's int is returned as the result; the stub neither touches data nor
                // checks the value against data.Length.
                return func0(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // The fallback asks for an int under the plain name Serialize, the same name the
            // ILittleEndianOutput overload passes to VoidResult, so only the requested result type
            // separates the two.
            int result0 = ((IStub)(this)).InstanceBehavior.Result<StubDataItemRecord, int>(this, "Serialize");
            return result0;
        }
    }
}
