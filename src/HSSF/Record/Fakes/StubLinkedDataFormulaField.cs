/*
 * Subclasses LinkedDataFormulaField with a parameterless constructor and routes ToString as its
 * only overridden member. A test can supply ToString01, turn CallBase on to run the real ToString,
 * or leave both unset so the instance behavior provides the string. An optional observer is
 * notified before that choice is made.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.LinkedDataFormulaField</summary>
    [DebuggerDisplayAttribute("Stub of LinkedDataFormulaField")]
    [DebuggerNonUserCodeAttribute()]
 [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.LinkedDataFormulaField))]
 public class StubLinkedDataFormulaField : global::NPOI.HSSF.Record.LinkedDataFormulaField, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.LinkedDataFormulaField>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// CallBase starts false and the behavior and observer fields start null; ToString reaches
        /// the last two only through the InstanceBehavior and InstanceObserver getters.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubLinkedDataFormulaField()
            : base()
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Has an empty body, so a new stub has no delegate set and ToString falls back to the
        /// behavior.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field resolves to the current default behavior via
            // StubBehaviors.GetValueOrCurrent.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior) ; }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver) ; }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // The observer is notified with a delegate bound to ToString, with
            // LinkedDataFormulaField named as the declaring type, before the result source is
            // chosen.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::NPOI.HSSF.Record.LinkedDataFormulaField), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            var func = this.ToString01;
            if (func != null)
                return func();
            // Precedence is ToString01, then the base ToString under CallBase, then the behavior's
            // result for ToString.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLinkedDataFormulaField, string>(this, "ToString");
        }
    }
}
