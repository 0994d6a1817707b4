/*
 * Subclasses NormalisedDecimal and overrides only ToString. That override notifies an observer if
 * one is available, returns ToString01's result when that delegate is set, otherwise the base
 * string when CallBase is true, and otherwise the value InstanceBehavior produces. The constructor
 * forwards the whole part, fractional part and decimal exponent to the base constructor, then runs
 * the empty InitializeStub. Behavior and observer are stored in private fields and read through
 * the library's GetValueOrCurrent helpers.
 */
using System;

using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Util.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NormalisedDecimal")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.SS.Util.NormalisedDecimal))]
    public class StubNormalisedDecimal : global::NPOI.SS.Util.NormalisedDecimal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Util.NormalisedDecimal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubNormalisedDecimal(long wholePart, int fracPart, int decimalExponent)
            : base(wholePart, fracPart, decimalExponent)
        {
            this.InitializeStub();
        }

        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until set; reading InstanceBehavior applies StubBehaviors.GetValueOrCurrent to it,
        /// and the last step of ToString uses that result.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// When non-null, this delegate supplies ToString's result and CallBase is ignored.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            // Copied to a local so the null check and Enter act on the same observer instance.
            var hook1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (hook1 != null)
            {
                // Bound to this override, so an observer invoking it re-enters this ToString, not
                // NormalisedDecimal's.
                var hook2 = new FakesDelegates.Func<string>(this.ToString);
                hook1.Enter(this.GetType(), hook2);
            }
            // Taken into a local before testing, so the delegate tested for null is the one that
            // is called.
            var redirectionDelegateField = this.ToString01;
            if (redirectionDelegateField != null)
            {
                return redirectionDelegateField();
            }

            if (this.___callBase)
            {
                // Reached only when ToString01 is null and CallBase is true.
                return base.ToString();
            }

            // Final fallback when ToString01 is null and CallBase is false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Util.Fakes.StubNormalisedDecimal, string>(this, "ToString");
        }
    }
}
