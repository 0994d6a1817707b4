namespace NPOI.HSSF.Record.CF.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    ///Type containing all Stubs for NPOI.HSSF.Record.CF.BorderFormatting.
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BorderFormatting")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.CF.BorderFormatting))]
    public class StubBorderFormatting : global::NPOI.HSSF.Record.CF.BorderFormatting, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.CF.BorderFormatting>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        ///仿真 BorderFormatting.ToString (仿真器)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Starts false, so a ToString call with no ToString01 assigned goes to InstanceBehavior
        /// rather than to the base class.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///Initializes a new instance of the <see cref="StubBorderFormatting"/> class.
        ///</summary>
        public StubBorderFormatting()
        {
            this.InitializeStub();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="StubBorderFormatting"/> class.
        ///</summary>
        public StubBorderFormatting(global::NPOI.HSSF.Record.RecordInputStream in1): base(in1)
        {
            // base(in1) reads the stream before InitializeStub runs, so any virtual call the base
            // constructor makes sees ___callBase false and no ToString01.
            this.InitializeStub();
        }


        /// <summary>
        ///Gets or sets a value that indicates if the stub should call the base class for all
        ///unassigned behaviors.
        ///</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        ///Sets the stub behavior when <see cref="CallBase" /> is set to false.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior has been assigned to this instance, the current default
                // behavior is returned. Assigning null restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        ///Sets the instance observer that will be called for each invocation of a stub method.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        ///ToString
        ///</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // This delegate is bound to this same override. An observer that invokes it
                // re-enters ToString and is notified again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toStringFunc = 
                        new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CF.BorderFormatting), ((global::System.Delegate)(toStringFunc)));
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            if ((ToString01 != null))
            {
                return ToString01();
            }
            // An assigned ToString01 takes precedence over CallBase. The base text is produced
            // only when no delegate is set.
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            // Reached with neither a delegate nor CallBase, so the configured behavior alone
            // decides the result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBorderFormatting, string>(this, "ToString");
        }
    }
}
