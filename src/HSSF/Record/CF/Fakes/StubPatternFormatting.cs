namespace NPOI.HSSF.Record.CF.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Type containing all Stubs for NPOI.HSSF.Record.CF.PatternFormatting.
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of PatternFormatting")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.CF.PatternFormatting))]
    public class StubPatternFormatting : global::NPOI.HSSF.Record.CF.PatternFormatting, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.CF.PatternFormatting>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        ///仿真 PatternFormatting.ToString (仿真器)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// CallBase is false until set. An unassigned ToString therefore goes to the behavior, not
        /// to PatternFormatting.ToString.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubPatternFormatting"/> class.
        ///</summary>
        public StubPatternFormatting() {
            this.InitializeStub();
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubPatternFormatting"/> class.
        ///</summary>
        public StubPatternFormatting(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // in1 is read by the base constructor before InitializeStub. Virtual calls made during
            // that read find ___callBase false and ToString01 null.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Gets or sets a value that indicates if the stub should call the base class for all
        ///unassigned behaviors.
        ///</summary>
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
        ///Sets the stub behavior when <see cref="CallBase" /> is set to false.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the behavior set on this object, or the current default when none is
                // set. Assigning null falls back again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Sets the instance observer that will be called for each invocation of a stub method.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        ///ToString
        ///</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // Bound to this override itself. An observer that invokes it triggers another full
                // pass through this method, observer included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toStringFunc = 
                        new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), ((global::System.Delegate)(toStringFunc)));
            }
            // The local copy guarantees that the delegate tested for null is the one invoked, even
            // if the field changes concurrently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((ToString01 != null)) {
                return ToString01();
            }
            // Checked only when no ToString01 is assigned. The delegate has priority over calling
            // the base class.
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            // Last resort: with no delegate and CallBase false, the instance behavior supplies the
            // string or throws.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPatternFormatting, string>(this, "ToString");
        }
    }
}
