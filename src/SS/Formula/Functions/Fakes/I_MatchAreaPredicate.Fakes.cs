/*
 * Stands in for an area-matching predicate in tests by implementing both I_MatchAreaPredicate and
 * IMatchPredicate explicitly. Each Matches overload runs the same three steps. It first reports
 * the call to the instance observer if one is present. It then runs the delegate field assigned
 * for that overload. If no delegate is assigned, it lets the instance behavior produce the result.
 * The two delegate fields are independent, so a test sets only the overload it exercises.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.I_MatchAreaPredicate</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(I_MatchAreaPredicate))]
    [System.Diagnostics.DebuggerDisplay("Stub of I_MatchAreaPredicate")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubI_MatchAreaPredicate : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<I_MatchAreaPredicate>, I_MatchAreaPredicate, IMatchPredicate
    {
        /// <summary>Sets the stub of I_MatchAreaPredicate.Matches(TwoDEval x, Int32 rowIndex, Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.TwoDEval, int, int, bool> MatchesTwoDEvalInt32Int32;
        
        /// <summary>Sets the stub of IMatchPredicate.Matches(ValueEval x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> MatchesValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubI_MatchAreaPredicate()
        {
        }
        
        /// <summary>Sets the stub of IMatchPredicate.Matches(ValueEval x)</summary>
        [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        bool IMatchPredicate.Matches(NPOI.SS.Formula.Eval.ValueEval x)
        {
            // The observer comes from the base stub through IStubObservable; a null value skips
            // the reporting step entirely.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // The observer receives a delegate bound to this same interface method, so it can
                // identify and replay the exact call it records.
                System.Delegate fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool>(((NPOI.SS.Formula.Functions.IMatchPredicate)this).Matches);
                // The interface type and argument x are passed so the observer can tell this call
                // from the other Matches overload.
                fakesObserver.Enter(typeof(NPOI.SS.Formula.Functions.IMatchPredicate), fakesDelegate, x);
            }
            // Copying the field to a local means the null check and the invocation use the same
            // delegate even if a test reassigns the field meanwhile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> fakesDelegate1MatchesValueEval = this.MatchesValueEval;
            // With no delegate assigned, the fallback is keyed by the full interface method name,
            // so a throwing behavior can report which member was unconfigured.
            if ((fakesDelegate1MatchesValueEval != null))
                return fakesDelegate1MatchesValueEval(x);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubI_MatchAreaPredicate, bool>(this, "NPOI.SS.Formula.Functions.IMatchPredicate.Matches");
        }
        
        /// <summary>Sets the stub of I_MatchAreaPredicate.Matches(TwoDEval x, Int32 rowIndex, Int32 columnIndex)</summary>
        [return: System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
        bool NPOI.SS.Formula.Functions.I_MatchAreaPredicate.Matches(NPOI.SS.Formula.TwoDEval x, int rowIndex, int columnIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((fakesObserver != null))
            {
                // The three-argument overload wraps itself the same way, passing rowIndex and
                // columnIndex along with x.
                System.Delegate fakesDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.TwoDEval, int, int, bool>(((NPOI.SS.Formula.Functions.I_MatchAreaPredicate)this).Matches);
                fakesObserver.Enter(typeof(NPOI.SS.Formula.Functions.I_MatchAreaPredicate), fakesDelegate, x, rowIndex, columnIndex);
            }
            // This field is separate from MatchesValueEval, so configuring one overload never
            // changes the other's result.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.TwoDEval, int, int, bool> fakesDelegate3MatchesTwoDEvalInt32Int32 = this.MatchesTwoDEvalInt32Int32;
            if ((fakesDelegate3MatchesTwoDEvalInt32Int32 != null))
                return fakesDelegate3MatchesTwoDEvalInt32Int32(x, rowIndex, columnIndex);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubI_MatchAreaPredicate, bool>(this, "NPOI.SS.Formula.Functions.I_MatchAreaPredicate.Matches");
        }
    }
}
