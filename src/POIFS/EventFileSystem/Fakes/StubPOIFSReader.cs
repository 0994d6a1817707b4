/*
 * Provides a POIFSReader subclass whose protected OnStreamReaded can be replaced by a delegate
 * field in tests. Each call first reports itself to the instance observer, if there is one. It
 * then runs the OnStreamReadedPOIFSReaderEventArgs delegate if that is set, or else the base
 * method when CallBase is true, or else hands the call to the instance behavior. The behavior and
 * observer fields fall back to the current defaults when left null.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    #region Stubs
    
    /// <summary>Stub type of NPOI.POIFS.EventFileSystem.POIFSReader</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReader))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of POIFSReader")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSReader : global::NPOI.POIFS.EventFileSystem.POIFSReader, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.EventFileSystem.POIFSReader>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Fake for the OnStreamReaded method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs> OnStreamReadedPOIFSReaderEventArgs;
        
        /// <summary>
        /// Defaults to false, so unless CallBase is set, a call with no delegate goes to
        /// InstanceBehavior instead of the real POIFSReader code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubPOIFSReader() {
            // InitializeStub has an empty body, so construction does only what the parameterless
            // POIFSReader constructor does.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether to call directly the base type implementation when there is no delegate assigned to fake the implementation</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Null until assigned; the getter then substitutes the current default behavior, so one
        /// shared behavior serves every stub that has none of its own.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent( this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; the getter falls back to the current default observer, which may
        /// itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of POIFSReader.OnStreamReaded(NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs e)</summary>
        protected override void OnStreamReaded(global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs e) {
            // Reading through IStubObservable gets the effective observer. When there is none,
            // nothing is recorded and dispatch continues directly.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValue0 != null)) {
                // A delegate to this same method is passed to Enter together with e, so the
                // observer can record which member was entered and with which argument. This
                // happens before any dispatch choice is made.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs> testValue1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs>(this.OnStreamReaded);
                testValue0.Enter(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReader), testValue1, e);
            }
            // The delegate takes priority over CallBase. With both set, only the delegate runs and
            // base.OnStreamReaded is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderEventArgs> testValue2 = this.OnStreamReadedPOIFSReaderEventArgs;
            if ((testValue2 != null)) {
                testValue2(e);
                return;
            }
            // With no delegate and CallBase true, the real POIFSReader.OnStreamReaded runs.
            // Otherwise VoidResult lets InstanceBehavior decide the outcome by method name, for
            // example by doing nothing or by throwing.
            if ((this.___callBase == true)) {
                base.OnStreamReaded(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPOIFSReader>(this, "OnStreamReaded");
        }
    }
    #endregion
}
