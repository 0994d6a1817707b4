/*
 * Provides a partial stub of MissingRowDummyRecord, built from a single row number, that lets a
 * test replace or observe Clone, RecordSize, Serialize and Sid. Each override first notifies the
 * instance observer if there is one. It then returns the matching delegate field's result when
 * that field is set, otherwise the base result when CallBase is true, and otherwise the instance
 * behavior's result. For example, with RecordSizeGet set, RecordSize returns the delegate's value
 * even when CallBase is true, because the delegate is checked first.
 */
namespace NPOI.HSSF.EventUserModel.DummyRecord.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.EventUserModel.DummyRecord;
    using System;
    
    
    [StubClass(typeof(MissingRowDummyRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of MissingRowDummyRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMissingRowDummyRecord : MissingRowDummyRecord, IStub<MissingRowDummyRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Decides the fallback only for overrides whose delegate is null. True runs
        /// MissingRowDummyRecord's own member, and false asks the instance behavior.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Hands rowNumber to the base constructor unchanged; InitializeStub has an empty body.
        /// </summary>
        public StubMissingRowDummyRecord(int rowNumber) 
         : 
           base(rowNumber)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null by default. Setting it makes Clone return the delegate's result without reaching
        /// the base or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Takes Serialize's offset and buffer as given and supplies its return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
            
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Uses the current global stub behavior until one is assigned to this instance.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Likewise yields the current global observer until one is assigned; the overrides skip
        /// notification when this is null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        public override object Clone()
        {
            // The observer gets a delegate to this Clone, with Record as the declaring type, and
            // records the call before any replacement runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Record), ((Delegate)(enter)));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone1 = this.Clone01;
            if ((clone1 != null))
            {
                return clone1();
            }
            // Reached only when Clone01 is null.
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Asks the behavior for a result under the member name "Clone".
            return ((object)(((IStub)(this)).InstanceBehavior.Result<StubMissingRowDummyRecord, object>(this, "Clone")));
        }
        
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func<int> over DummyRecordBase's RecordSize getter for
                    // this object, so the observer can tell which property was read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), ((Delegate)(enter)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> recordSizeGet1 = this.RecordSizeGet;
                if ((recordSizeGet1 != null))
                {
                    return recordSizeGet1();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // The object from the behavior is unboxed, so it must be a boxed int.
                return ((int)(((IStub)(this)).InstanceBehavior.Result<StubMissingRowDummyRecord, int>(this, "get_RecordSize")));
            }
        }
        
        /// <summary>
        /// Follows the same order as Clone. offset and data are forwarded to the observer, the
        /// delegate and base.Serialize, while the behavior receives only the name "Serialize".
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), ((Delegate)(enter)), offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> serializeInt32ByteArray1 = this.SerializeInt32ByteArray;
            if ((serializeInt32ByteArray1 != null))
            {
                return serializeInt32ByteArray1(offset, data);
            }
            if (this.___callBase)
            {
                // The base result is returned unchanged.
                return base.Serialize(offset, data);
            }
            return ((int)(((IStub)(this)).InstanceBehavior.Result<StubMissingRowDummyRecord, int>(this, "Serialize")));
        }
        
        /// <summary>
        /// Follows the same order as RecordSize; the observer is given a delegate over
        /// DummyRecordBase's Sid getter.
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.EventUserModel.DummyRecord.DummyRecordBase), ((Delegate)(enter)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> sidGet1 = this.SidGet;
                if ((sidGet1 != null))
                {
                    return sidGet1();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // The result is unboxed to short, so the behavior must return a boxed short.
                return ((short)(((IStub)(this)).InstanceBehavior.Result<StubMissingRowDummyRecord, short>(this, "get_Sid")));
            }
        }
    }
}
