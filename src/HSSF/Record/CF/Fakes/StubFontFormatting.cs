namespace NPOI.HSSF.Record.CF.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Type containing all Stubs for NPOI.HSSF.Record.CF.FontFormatting.
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of FontFormatting")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.CF.FontFormatting))]
    public class StubFontFormatting : global::NPOI.HSSF.Record.CF.FontFormatting, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.CF.FontFormatting>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        ///Sets the stub of FontFormatting.ToString()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false. Until CallBase is set, an unassigned ToString goes to
        /// InstanceBehavior instead of FontFormatting's own text.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubFontFormatting"/> class.
        ///</summary>
        public StubFontFormatting() {
            this.InitializeStub();
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubFontFormatting"/> class.
        ///</summary>
        public StubFontFormatting(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The base constructor consumes in1 first. Anything it calls virtually runs before
            // InitializeStub, with the stub fields still at their defaults.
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
                // A behavior set on this object wins. Otherwise the current default is used, and
                // setting null brings that default back.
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
                // The delegate points back at this override. If an observer calls it, ToString
                // runs again and the observer sees a second Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toStringFunc = 
                        new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CF.FontFormatting), ((global::System.Delegate)(toStringFunc)));
            }
            // Copying to a local keeps the check and the call on one delegate, even if another
            // thread clears the field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((ToString01 != null)) {
                return ToString01();
            }
            // Consulted only after ToString01 turns out to be null. An assigned delegate always
            // wins over CallBase.
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            // With no delegate and CallBase off, the result, or an exception, comes from the
            // instance behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFontFormatting, string>(this, "ToString");
        }
    }
}
