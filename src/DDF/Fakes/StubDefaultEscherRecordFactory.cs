/*
 * Test double for DefaultEscherRecordFactory that overrides only CreateRecord. A CreateRecord call
 * is first reported to the InstanceObserver when one is present. It is then handled by the
 * CreateRecordByteArrayInt32 delegate if set, by the base factory if CallBase is true, and
 * otherwise by InstanceBehavior under the name "CreateRecord". CallBase, the delegate, the
 * behavior and the observer are per-instance settings a test assigns before use.
 */
namespace NPOI.DDF.Fakes {
    /// <summary>Stub type of NPOI.DDF.DefaultEscherRecordFactory</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.DDF.DefaultEscherRecordFactory))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of DefaultEscherRecordFactory")]
    public class StubDefaultEscherRecordFactory : global::NPOI.DDF.DefaultEscherRecordFactory, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.DDF.DefaultEscherRecordFactory>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubDefaultEscherRecordFactory() {
            // InitializeStub is empty, so a new stub has no delegate, CallBase false and no stored
            // behavior or observer.
            this.InitializeStub();
        }
        
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Stub of the C# method 'public override EscherRecord CreateRecord(byte[] data, int offset)'</summary>
        public override global::NPOI.DDF.EscherRecord CreateRecord(byte[] data, int offset) {
            // The data array and offset reach the observer, delegate or base method unchanged; the
            // stub reads neither.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override, so invoking the callback from the observer repeats the
                // same dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord>(this.CreateRecord);
                observer.Enter(typeof(global::NPOI.DDF.DefaultEscherRecordFactory), callback, data, offset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord> behaviorCallback = this.CreateRecordByteArrayInt32;
            if ((behaviorCallback != null)) {
                return behaviorCallback(data, offset);
            }
            // With CallBase set and no delegate, the real DefaultEscherRecordFactory builds the
            // record from data at offset.
            if (this.___callBase) {
                return base.CreateRecord(data, offset);
            }
            // The record returned here comes from the behavior, not from reading data.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDefaultEscherRecordFactory, global::NPOI.DDF.EscherRecord>(this, "CreateRecord");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of DefaultEscherRecordFactory.CreateRecord(byte[] data, int offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.EscherRecord> CreateRecordByteArrayInt32;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Passes the stored field, possibly null, to StubBehaviors.GetValueOrCurrent.
                // CreateRecord's fallback uses the result.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Passes the stored field, possibly null, to StubObservers.GetValueOrCurrent. A
                // null result means CreateRecord skips reporting the call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
