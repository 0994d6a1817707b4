/*
 * Provides a test subclass of TotallyImmutable whose IsCellFinal override can be redirected. A
 * call first reports itself to the instance observer when one is present. It then returns the
 * result of IsCellFinalInt32Int32Int32 when that delegate is set, else calls the base IsCellFinal
 * when CallBase is true, and only otherwise asks InstanceBehavior for a result. Unlike the
 * interface stubs beside it, it keeps its own behavior, observer and CallBase state in private
 * fields.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.TotallyImmutable</summary>
    [StubClass(typeof(NPOI.SS.Formula.TotallyImmutable))]
    [System.Diagnostics.DebuggerDisplay("Stub of TotallyImmutable")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTotallyImmutable : NPOI.SS.Formula.TotallyImmutable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.TotallyImmutable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Sets the stub of TotallyImmutable.IsCellFinal(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, bool> IsCellFinalInt32Int32Int32;
        /// <summary>
        /// This is false until CallBase is set, so by default an unstubbed IsCellFinal goes to the
        /// instance behavior rather than the base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubTotallyImmutable() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes this instance</summary>
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The getter returns the stored field only after passing it through
                // StubBehaviors.GetValueOrCurrent. The observer getter below does the same with
                // StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of TotallyImmutable.IsCellFinal(int sheetIndex, int rowIndex, int columnIndex)</summary>
        public override bool IsCellFinal(int sheetIndex, int rowIndex, int columnIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method-group conversion binds to this override on this instance, and that
                // delegate is what the observer receives.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, bool> callback = this.IsCellFinal;
                observer.Enter(typeof(global::NPOI.SS.Formula.TotallyImmutable), callback, sheetIndex, rowIndex, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, bool> func = this.IsCellFinalInt32Int32Int32;
            if (func != null) {
                return func(sheetIndex, rowIndex, columnIndex);
            }
            // CallBase is checked only after the delegate, so a set delegate wins even when
            // CallBase is true. Example: with the delegate null and CallBase true, IsCellFinal(0,
            // 1, 2) returns base.IsCellFinal(0, 1, 2).
            if (this.___callBase) {
                return base.IsCellFinal(sheetIndex, rowIndex, columnIndex);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTotallyImmutable, bool>(this, "IsCellFinal");
        }
    }
}
