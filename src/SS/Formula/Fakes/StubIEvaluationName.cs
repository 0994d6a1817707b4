/*
 * Stands in for IEvaluationName in tests. Each read-only property and the CreatePtg method follows
 * the same three steps. First, it reports the call to InstanceObserver if one is attached. Next,
 * it returns the result of the matching public delegate field if a test has assigned one.
 * Otherwise it asks the inherited InstanceBehavior for a result, keyed by the interface member's
 * full name. Nothing is cached between calls, so each access re-runs the delegate, and a test can
 * swap delegates at any time.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Fakes
{
    [StubClass(typeof(IEvaluationName))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IEvaluationName")]
    public class StubIEvaluationName : StubBase<IEvaluationName>, IEvaluationName
    {
        /// <summary>
        /// Explicit interface implementation, so HasFormula is reachable only through an
        /// IEvaluationName reference; the public surface holds just the HasFormulaGet field a test
        /// assigns.
        /// </summary>
        bool IEvaluationName.HasFormula
        {
           get 
			{
                // The observer is told about the access before any result is produced, so it
                // records the call even when the delegate or the fallback throws.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(IEvaluationName), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(IEvaluationName), "HasFormula", true, typeof(bool)));
                // The field is read once into a local, so clearing it from another thread between
                // the null check and the call cannot cause a NullReferenceException.
                FakesDelegates.Func<bool> func = this.HasFormulaGet;
                if (func != null)
                    return func();
                // Reached only when HasFormulaGet is null; the string passed here is the key the
                // behavior uses to pick its result for this getter.
                return this.InstanceBehavior.Result<StubIEvaluationName, bool>(this, "NPOI.SS.Formula.IEvaluationName.get_HasFormula");
			}
		}
        /// <summary>
        /// Assign a lambda such as () =&gt; true to make HasFormula return true; leave it null to
        /// defer to InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<bool> HasFormulaGet;
        bool IEvaluationName.IsFunctionName
        {
           get 
			{
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(IEvaluationName), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(IEvaluationName), "IsFunctionName", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.IsFunctionNameGet;
                if (func != null)
                    return func();
                return this.InstanceBehavior.Result<StubIEvaluationName, bool>(this, "NPOI.SS.Formula.IEvaluationName.get_IsFunctionName");
			}
		}
        public FakesDelegates.Func<bool> IsFunctionNameGet;
        bool IEvaluationName.IsRange
        {
           get 
			{
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(IEvaluationName), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(IEvaluationName), "IsRange", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.IsRangeGet;
                if (func != null)
                    return func();
                return this.InstanceBehavior.Result<StubIEvaluationName, bool>(this, "NPOI.SS.Formula.IEvaluationName.get_IsRange");
			}
		}
        public FakesDelegates.Func<bool> IsRangeGet;
        /// <summary>
        /// CreatePtg is an explicit interface method, so a public field of the same name can
        /// coexist on the class without a name clash.
        /// </summary>
        NPOI.SS.Formula.PTG.NamePtg IEvaluationName.CreatePtg()
        {
            // The cast to IEvaluationName selects the interface method rather than the CreatePtg
            // delegate field, so the observer receives a delegate to this method itself.
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(IEvaluationName), (FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg>)new FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg>(((IEvaluationName)this).CreatePtg));
            // Here CreatePtg without a cast resolves to the field below, not to the method.
            FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg> func = this.CreatePtg;
            if (func != null)
                return func();
            return this.InstanceBehavior.Result<StubIEvaluationName, NPOI.SS.Formula.PTG.NamePtg>(this, "NPOI.SS.Formula.IEvaluationName.CreatePtg");
        }
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg> CreatePtg;
        /// <summary>
        /// NameDefinition returns whatever array the delegate or behavior supplies; the stub
        /// neither copies nor checks it.
        /// </summary>
        NPOI.SS.Formula.PTG.Ptg[] IEvaluationName.NameDefinition
        {
           get 
			{
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(IEvaluationName), (FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]>), (object)this, typeof(IEvaluationName), "NameDefinition", true, typeof(NPOI.SS.Formula.PTG.Ptg[])));
                FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> func = this.NameDefinitionGet;
                if (func != null)
                    return func();
                return this.InstanceBehavior.Result<StubIEvaluationName, NPOI.SS.Formula.PTG.Ptg[]>(this, "NPOI.SS.Formula.IEvaluationName.get_NameDefinition");
			}
		}
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> NameDefinitionGet;
        string IEvaluationName.NameText
        {
           get 
			{
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(IEvaluationName), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(IEvaluationName), "NameText", true, typeof(string)));
                FakesDelegates.Func<string> func = this.NameTextGet;
                if (func != null)
                    return func();
                return this.InstanceBehavior.Result<StubIEvaluationName, string>(this, "NPOI.SS.Formula.IEvaluationName.get_NameText");
			}
		}
        /// <summary>
        /// Null by default, which makes NameText fall through to InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string> NameTextGet;
    }
}
