using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;
using NPOI.SS.Formula.PTG;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.NumberEval
    /// </summary>
    [DebuggerDisplay("Stub of NumberEval")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NumberEval))]
    public class StubNumberEval : NumberEval, IStub<NumberEval>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNumberEval(double value) : 
                base(value)
        {
            // Runs only after the base constructor completes, for either constructor.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNumberEval(Ptg ptg) : 
                base(ptg)
        {
            InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// False by default, so ToString returns the behavior's result, not the number's text,
        /// until CallBase or ToString01 is set.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current shared default behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Null here means the current shared observer, if any, is used.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of NumberEval.ToString()
        /// </summary>
        public FakesDelegates.Func<String> ToString01;

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                var sh = new FakesDelegates.Func<String>(ToString);
                // Recorded under NumberEval, the type declaring the override, before any stub
                // logic runs.
                observer.Enter(typeof(NumberEval), sh);
            }
            // A delegate wins over CallBase; CallBase wins over the behavior.
            FakesDelegates.Func<String> onCall = this.ToString01;
            if (onCall != null)
            {
                return onCall();
            }
            if (CallBase)
            {
                return base.ToString();
            }
            // Only ToString is intercepted here; other members run the base NumberEval code.
            return InstanceBehavior.Result<StubNumberEval, String>(this, "ToString");
        }
    }
}
