/*
 * Subclasses Cos so a test can control both Evaluate overloads: the numeric one that takes a
 * double and the cell-level one that takes a row, a column and one ValueEval. Both overloads keep
 * the same order. They notify the instance observer if there is one, call their own delegate field
 * if it is set, run the Cos base code when CallBase is true, and otherwise return what the
 * instance behaviour yields. EvaluateDouble serves only the double overload and
 * EvaluateInt32Int32ValueEval only the three-argument one, so setting one leaves the other
 * overload on its fallback path.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Cos </summary>
    [DebuggerDisplay("Stub of Cos")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Cos))]
    public class StubCos : Cos, IStub<Cos>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of OneArgNumericFunction.Evaluate(double d0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble;
        /// <summary>Sets the stub of Function1Arg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        /// <summary>
        /// One flag shared by both overloads. Each overload checks it only when its own delegate is
        /// null.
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
        public StubCos()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the stored field through StubBehaviors.GetValueOrCurrent. Both overloads
                // end in this value when neither their delegate nor CallBase applies.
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

        /// <summary>Sets the stub of Cos.Evaluate(double d)</summary>
        public override double Evaluate(double d)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the double overload as a Func<double, double>. An observer that invokes it
                // re-enters this method and receives another notice.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Cos), callback, d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            if (func != null)
            {
                // Example: with EvaluateDouble = d => 0.5, Evaluate(3.0) returns 0.5 and the Cos
                // base code never runs, whatever CallBase holds.
                return func(d);
            }
            if (this.___callBase)
            {
                return base.Evaluate(d);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCos, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reports OneArg, not Cos, as the declaring type for this overload, while the
                // double overload above reports Cos.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            // With no delegate and CallBase false, a cell-level call ends here under the same
            // behaviour name, "Evaluate", that the double overload uses, so that name does not
            // tell the two overloads apart.
            return ((IStub)this).InstanceBehavior.Result<StubCos, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
