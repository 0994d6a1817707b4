/*
 * Interface test double for StringValueEval that answers the StringValue getter from a public
 * delegate, with the observer and behavior supplied by StubBase. A read reports itself to the
 * observer when one is present, returns StringValueGet when set, and otherwise asks the instance
 * behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.StringValueEval
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of StringValueEval")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.StringValueEval))]
    public class StubStringValueEval : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.Formula.Eval.StringValueEval>, global::NPOI.SS.Formula.Eval.StringValueEval, global::NPOI.SS.Formula.Eval.ValueEval
    {
        #region Stubs
        /// <summary>
        /// Stub of StringValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StringValueGet;


        #endregion




#pragma warning disable 1591

        /// <summary>
        /// This is an explicit implementation, so it is reachable only through a StringValueEval
        /// reference. With StringValueGet = () =&gt; "abc", the getter returns "abc".
        /// </summary>
        string global::NPOI.SS.Formula.Eval.StringValueEval.StringValue
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // A getter cannot be named as a method group, so BindProperty builds a
                    // Func<string> over the StringValue getter of this instance for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.Formula.Eval.StringValueEval), "StringValue", true, typeof(string));
                    instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.StringValueEval), instance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.StringValueGet;
                if (func != null)
                    return func();
                // With no delegate, the string comes from the behavior under the fully qualified
                // getter name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubStringValueEval, string>(this, "NPOI.SS.Formula.Eval.StringValueEval.get_StringValue");
            }
        }
#pragma warning restore 1591

    }
}
