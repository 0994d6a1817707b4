/*
 * Stands in for IEscherRecordFactory in tests. Its CreateRecord reports the call to the observer
 * if one is set, then runs the public delegate if a test assigned one, and otherwise takes the
 * record from the behavior. Being an interface stub, it has no base implementation and no CallBase
 * path.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Stub type of NPOI.DDF.IEscherRecordFactory
    ///</summary>
    [StubClass(typeof(global::NPOI.DDF.IEscherRecordFactory))]
    [DebuggerDisplay("Stub of IEscherRecordFactory")]
    [DebuggerNonUserCode]
    public class StubIEscherRecordFactory : StubBase<global::NPOI.DDF.IEscherRecordFactory>, global::NPOI.DDF.IEscherRecordFactory
    {
        #region Fields
        /// <summary>
        /// Replacement for CreateRecord; when set, its returned record, null included, goes to the
        /// caller unchanged.
        /// </summary>
        public FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord> CreateRecordByteArrayInt32;
        #endregion

        #region Methods
        /// <summary>
        ///Sets the stub of IEscherRecordFactory.CreateRecord(Byte[] data, Int32 offset)
        ///</summary>
        global::NPOI.DDF.EscherRecord global::NPOI.DDF.IEscherRecordFactory.CreateRecord(byte[] data, int offset)
        {
            // The observer comes from the StubBase base class and is read first so the call is
            // reported before any work.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The reported delegate is bound to this explicit interface method, reached
                // through a cast.
                FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord> CreateRecordByteArrayInt32 = new FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord>(((global::NPOI.DDF.IEscherRecordFactory)this).CreateRecord);
                stubObserver.Enter(typeof(global::NPOI.DDF.IEscherRecordFactory), CreateRecordByteArrayInt32, data, offset);
            }
            // Snapshot so the checked delegate is the one called.
            FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord> CreateRecordByteArrayInt32Snapshot1 = this.CreateRecordByteArrayInt32;
            if ((CreateRecordByteArrayInt32Snapshot1 != null))
            {
                return CreateRecordByteArrayInt32Snapshot1(data, offset);
            }
            else
            {
                // With no delegate, the behavior supplies the record, keyed by the fully qualified
                // interface method name.
                return ((global::NPOI.DDF.EscherRecord)(((IStub)(this)).InstanceBehavior.Result<StubIEscherRecordFactory, global::NPOI.DDF.EscherRecord>(this, "NPOI.DDF.IEscherRecordFactory.CreateRecord")));
            }
        }
        #endregion
    }
}
