/*
 * Subclasses DEVSQ so a test can control its protected Evaluate over a double array and the two
 * properties IsSubtotalCounted and MaxNumOperands. Each of these members first hands a callback to
 * the instance observer when one is present. Each then returns the matching delegate's result if
 * that delegate is set, the base DEVSQ value when CallBase is true, or otherwise the instance
 * behaviour's result under the member's own name. The methods pass the observer a delegate bound
 * to the override, while the property getters build theirs with StubRuntime.BindProperty. One
 * CallBase flag governs all three members, so turning it on sends every unset member to the base
 * code at once.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.DEVSQ </summary>
    [DebuggerDisplay("Stub of DEVSQ")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DEVSQ))]
    public class StubDEVSQ : DEVSQ, IStub<DEVSQ>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of MultiOperandNumericFunction.Evaluate(double[] values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        /// <summary>Sets the stub of MultiOperandNumericFunction.get_IsSubtotalCounted()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        /// <summary>Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        /// <summary>
        /// Read by both property overrides and Evaluate below. It matters only when the matching delegate is
        /// null, and then it picks the base getter over the instance behaviour.
        /// </summary>
        private bool ___callBase;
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
        private void InitializeStub()
        {
        }
        /// <summary>Initializes a new instance</summary>
        public StubDEVSQ()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Wraps the field in StubBehaviors.GetValueOrCurrent. All three members fall back
                // on this result.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        public override bool IsSubtotalCounted
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The observer callback here is built by StubRuntime.BindProperty from the
                    // delegate type, this instance, the declaring type MultiOperandNumericFunction
                    // and the property name, not taken from a method group.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), hook);
                }
                // Checked before CallBase, so a set delegate decides the value even when CallBase
                // is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook0 = this.IsSubtotalCountedGet;
                if ((hook0 != null))
                {
                    return hook0();
                }
                else
                {
                    if (___callBase)
                    {
                        // Reads the base property through the base keyword, so this getter is not
                        // entered again.
                        return base.IsSubtotalCounted;
                    }
                    // The behaviour is asked under the accessor name "get_IsSubtotalCounted",
                    // which keeps this result apart from "get_MaxNumOperands" and "Evaluate".
                    return ((IStub)this).InstanceBehavior.Result<StubDEVSQ, System.Boolean>(this, "get_IsSubtotalCounted");
                }
            }
        }
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot read it. A test sets its value
        /// only through MaxNumOperandsGet, CallBase or the behaviour.
        /// </summary>
        protected override int MaxNumOperands
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), hook);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook0 = this.MaxNumOperandsGet;
                if ((hook0 != null))
                {
                    // Example: MaxNumOperandsGet = () => 3 makes this getter return 3 whatever
                    // CallBase holds, because the delegate is checked first.
                    return hook0();
                }
                else
                {
                    if (___callBase)
                    {
                        return base.MaxNumOperands;
                    }
                    return ((IStub)this).InstanceBehavior.Result<StubDEVSQ, System.Int32>(this, "get_MaxNumOperands");
                }
            }
        }

        /// <summary>Sets the stub of DEVSQ.Evaluate(double[] values)</summary>
        protected override double Evaluate(double[] values)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this protected override. The observer receives the values array as it
                // was passed in.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.DEVSQ), callback, values);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
            if (func != null)
            {
                // Example: EvaluateDoubleArray = v => v.Length makes Evaluate(new[] { 1.0, 2.0 })
                // return 2 without running DEVSQ's own code.
                return func(values);
            }
            if (this.___callBase)
            {
                return base.Evaluate(values);
            }
            // Uses the name "Evaluate" for the behaviour lookup, unlike the accessor names used by
            // the two properties.
            return ((IStub)this).InstanceBehavior.Result<StubDEVSQ, double>(this, "Evaluate");
        }
    }
}
