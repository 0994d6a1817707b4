/*
 * Lets tests stand in for a sheet's conditional-formatting collection: each interface member is
 * implemented explicitly and has one public delegate field a test can set. Every member takes the
 * same path: if an instance observer is attached, it reports the call with a delegate bound to
 * that member and the arguments; then it reads its own delegate field and, when set, returns that
 * delegate's result; otherwise it passes the call to the instance behavior with the member's full
 * name. The observer and the behavior come from the stub base and are shared by all members, while
 * each delegate field is read only by its matching member. Because the implementations are
 * explicit, a test must call them through an ISheetConditionalFormatting reference.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Util;
using System;
using System.Runtime.CompilerServices;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.UserModel.ISheetConditionalFormatting
    /// </summary>
    [StubClass(typeof(ISheetConditionalFormatting))]
    [System.Diagnostics.DebuggerDisplay("Stub of ISheetConditionalFormatting")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubISheetConditionalFormatting : StubBase<ISheetConditionalFormatting>, ISheetConditionalFormatting
    {
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.NumConditionalFormattings
        ///</summary>
        public FakesDelegates.Func<int> NumConditionalFormattingsGet;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(IConditionalFormatting cf)
        /// </summary>
        public FakesDelegates.Func<IConditionalFormatting, int> AddConditionalFormattingIConditionalFormatting;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule[] cfRules)
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule[], int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleArray;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule rule)
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRule;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule rule1, IConditionalFormattingRule rule2)
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule, IConditionalFormattingRule, int> AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleIConditionalFormattingRule;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.CreateConditionalFormattingRule(String formula)
        /// </summary>
        public FakesDelegates.Func<string, IConditionalFormattingRule> CreateConditionalFormattingRuleString;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.CreateConditionalFormattingRule(ComparisonOperator comparisonOperation, String formula)
        /// </summary>
        public FakesDelegates.Func<ComparisonOperator, string, IConditionalFormattingRule> CreateConditionalFormattingRuleComparisonOperatorString;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.CreateConditionalFormattingRule(ComparisonOperator comparisonOperation, String formula1, String formula2)
        /// </summary>
        public FakesDelegates.Func<ComparisonOperator, string, string, IConditionalFormattingRule> CreateConditionalFormattingRuleComparisonOperatorStringString;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.GetConditionalFormattingAt(int index)
        /// </summary>
        public FakesDelegates.Func<int, IConditionalFormatting> GetConditionalFormattingAtInt32;
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.RemoveConditionalFormatting(int index)
        /// </summary>
        public FakesDelegates.Action<int> RemoveConditionalFormattingInt32;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubISheetConditionalFormatting"/> class.
        /// </summary>
        public StubISheetConditionalFormatting()
        {
        }
        /// <summary>
        /// Gets the number of conditional formattings.
        /// </summary>
        /// <value>
        /// The number of conditional formattings.
        /// </value>
        int ISheetConditionalFormatting.NumConditionalFormattings
        {
            // Reading the count follows the same order as the methods: observer, then hook, then
            // behavior. For example, with NumConditionalFormattingsGet set to () => 3, reading the
            // property through the interface returns 3 and the behavior is never consulted.
            get
            {
                // InstanceObserver is reached through the IStubObservable cast; when no test has
                // attached an observer it is null, and recording is skipped.
                var stubObserver = ((IStubObservable)this).InstanceObserver;
                // The cast to object makes this a plain reference test, so no overloaded equality
                // operator on the observer's type takes part.
                if ((object)stubObserver != null)
                {
                    // C# cannot name a property getter as a method group, so the runtime builds
                    // the Func<int> from the interface type, the property name and its int type,
                    // giving the observer a delegate just as the methods below do.
                    var ___stubCall =
                        (FakesDelegates.Func<int>)
                        StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(ISheetConditionalFormatting),
                            "NumConditionalFormattings", true, typeof (int));

                    // The observer is told before the hook runs, so the read is recorded even if
                    // the hook then throws.
                    stubObserver.Enter(typeof(ISheetConditionalFormatting), ___stubCall);
                }

                // The behavior is read here but only used when no hook is set.
                var behavior = ((IStub)this).InstanceBehavior;
                
                // Copying the field into a local means a test that reassigns or clears the public
                // field between the null check and the call cannot make the call land on null.
                var hook = NumConditionalFormattingsGet;
                if ((object)hook != null)
                {
                    // A set hook wins outright: its value is returned as is and the behavior is
                    // not asked.
                    return hook.Invoke();
                }


                // With no hook, the behavior gets the stub and the getter's full name, and
                // whatever it returns becomes the count, so an unconfigured read depends entirely
                // on the behavior the stub carries.
                return behavior.Result<StubISheetConditionalFormatting, int>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.get_NumConditionalFormattings");
            }
        }

        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(IConditionalFormatting cf)
        /// </summary>
        int ISheetConditionalFormatting.AddConditionalFormatting(IConditionalFormatting cf)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // The Func type with a single IConditionalFormatting parameter picks this overload
                // out of the four AddConditionalFormatting overloads, so the observer gets a
                // delegate that points back at this very method.
                var delegated = new FakesDelegates.Func<IConditionalFormatting, int>(
                    ((ISheetConditionalFormatting)this).AddConditionalFormatting);
                // The argument goes to the observer as given, null included, since nothing here
                // checks it.
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, cf);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // Only the field for the one-argument overload is read; a hook set on another
            // AddConditionalFormatting field has no effect on this call.
            var hook = this.AddConditionalFormattingIConditionalFormatting;
            if ((object)hook != null)
                return hook(cf);

            // The fallback name has no parameter list, so all four AddConditionalFormatting
            // overloads reach the behavior under the same string and it cannot tell them apart by
            // name.
            return behavior.Result<StubISheetConditionalFormatting, int>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.AddConditionalFormatting");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule[] cfRules)
        /// </summary>
        int ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule[] cfRules)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // Two array parameters select the overload that takes a rule array rather than one
                // or two single rules.
                var delegated = new FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule[], int>(
                    ((ISheetConditionalFormatting)this).AddConditionalFormatting);
                // Both arrays are handed on unchanged, whether null or empty, because this method
                // does no checking of its own.
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, regions, cfRules);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The hook sees the same array instances; for example, a hook (r, rules) =>
            // rules.Length returns 2 when the caller passes two rules.
            var hook = this.AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleArray;
            if ((object)hook != null)
                return hook(regions, cfRules);

            return behavior.Result<StubISheetConditionalFormatting, int>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.AddConditionalFormatting");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule rule)
        /// </summary>
        int ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule rule)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // The Func with one array and one rule parameter binds the single-rule overload.
                var delegated = new FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule, int>(
                    ((ISheetConditionalFormatting)this).AddConditionalFormatting);
                // The regions array and the rule go to the observer in declaration order, matching
                // the delegate's parameters.
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, regions, rule);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // Each overload has its own field, so a test that wants all four overloads answered
            // must set all four.
            var hook = this.AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRule;
            if ((object)hook != null)
                return hook(regions, rule);

            return behavior.Result<StubISheetConditionalFormatting, int>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.AddConditionalFormatting");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule rule1, IConditionalFormattingRule rule2)
        /// </summary>
        int ISheetConditionalFormatting.AddConditionalFormatting(CellRangeAddress[] regions, IConditionalFormattingRule rule1, IConditionalFormattingRule rule2)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // Three parameters, an array followed by two rules, pick the two-rule overload.
                var delegated = new FakesDelegates.Func<CellRangeAddress[], IConditionalFormattingRule, IConditionalFormattingRule, int>(
                    ((ISheetConditionalFormatting)this).AddConditionalFormatting);
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, regions, rule1, rule2);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The hook receives rule1 and rule2 in the caller's order; swapping them here would
            // change what a test's hook observes.
            var hook = this.AddConditionalFormattingCellRangeAddressArrayIConditionalFormattingRuleIConditionalFormattingRule;
            if ((object)hook != null)
                return hook(regions, rule1, rule2);

            // The same shared name as the other AddConditionalFormatting overloads is used for the
            // fallback.
            return behavior.Result<StubISheetConditionalFormatting, int>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.AddConditionalFormatting");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.CreateConditionalFormattingRule(String formula)
        /// </summary>
        IConditionalFormattingRule ISheetConditionalFormatting.CreateConditionalFormattingRule(string formula)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // A Func taking only a string selects the single-formula overload among the three
                // CreateConditionalFormattingRule overloads.
                var delegated = new FakesDelegates.Func<string, IConditionalFormattingRule>(
                    ((ISheetConditionalFormatting)this).CreateConditionalFormattingRule);
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, formula);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The hook returns the rule object itself, so a test can hand back its own stub rule
            // and later check it was passed to an AddConditionalFormatting call.
            var hook = this.CreateConditionalFormattingRuleString;
            if ((object)hook != null)
                return hook(formula);

            // All three CreateConditionalFormattingRule overloads send this same name to the
            // behavior, so it sees them alike.
            return behavior.Result<StubISheetConditionalFormatting, IConditionalFormattingRule>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.CreateConditionalFormattingRule");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.CreateConditionalFormattingRule(ComparisonOperator comparisonOperation, String formula)
        /// </summary>
        IConditionalFormattingRule ISheetConditionalFormatting.CreateConditionalFormattingRule(ComparisonOperator comparisonOperation, string formula)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // A ComparisonOperator followed by one string binds the overload with a single
                // formula.
                var delegated = new FakesDelegates.Func<ComparisonOperator, string, IConditionalFormattingRule>(
                    ((ISheetConditionalFormatting)this).CreateConditionalFormattingRule);
                // The operator value is passed to the observer as an ordinary argument alongside
                // the formula.
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, comparisonOperation, formula);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // Only this field answers the operator-plus-one-formula form; the one-string and
            // two-string hooks are separate.
            var hook = this.CreateConditionalFormattingRuleComparisonOperatorString;
            if ((object)hook != null)
                return hook(comparisonOperation, formula);

            return behavior.Result<StubISheetConditionalFormatting, IConditionalFormattingRule>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.CreateConditionalFormattingRule");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.CreateConditionalFormattingRule(ComparisonOperator comparisonOperation, String formula1, String formula2)
        /// </summary>
        IConditionalFormattingRule ISheetConditionalFormatting.CreateConditionalFormattingRule(ComparisonOperator comparisonOperation, string formula1, string formula2)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                var delegated = new FakesDelegates.Func<ComparisonOperator, string, string, IConditionalFormattingRule>(
                    ((ISheetConditionalFormatting)this).CreateConditionalFormattingRule);
                // The operator and both formulas reach the observer in the caller's order.
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, comparisonOperation, formula1,
                    formula2);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // A hook here gets both formula strings, so a test can build a rule from either one or
            // check that the second was supplied.
            var hook = this.CreateConditionalFormattingRuleComparisonOperatorStringString;
            if ((object)hook != null)
                return hook(comparisonOperation, formula1, formula2);

            return behavior.Result<StubISheetConditionalFormatting, IConditionalFormattingRule>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.CreateConditionalFormattingRule");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.GetConditionalFormattingAt(int index)
        /// </summary>
        IConditionalFormatting ISheetConditionalFormatting.GetConditionalFormattingAt(int index)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // A Func from int to IConditionalFormatting binds this index lookup for the
                // observer.
                var delegated = new FakesDelegates.Func<int, IConditionalFormatting>(
                    ((ISheetConditionalFormatting)this).GetConditionalFormattingAt);
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, index);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The index is passed through untouched; there is no range check here, so a hook such
            // as i => list[i] decides what a negative or too-large index does.
            var hook = this.GetConditionalFormattingAtInt32;
            if ((object)hook != null)
                return hook(index);

            // Without a hook, the behavior supplies the IConditionalFormatting for any index,
            // since the index never reaches it.
            return behavior.Result<StubISheetConditionalFormatting, IConditionalFormatting>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.GetConditionalFormattingAt");
			
        }
        /// <summary>
        /// Sets the stub of ISheetConditionalFormatting.RemoveConditionalFormatting(int index)
        /// </summary>
        void ISheetConditionalFormatting.RemoveConditionalFormatting(int index)
        {
            var stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)stubObserver != null)
            {
                // The method returns nothing, so an Action<int> rather than a Func is bound for
                // the observer.
                var delegated = new FakesDelegates.Action<int>(((ISheetConditionalFormatting)this).RemoveConditionalFormatting);
                stubObserver.Enter(typeof(ISheetConditionalFormatting), delegated, index);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            var hook = this.RemoveConditionalFormattingInt32;
            // Exactly one of the hook and the behavior runs, because the behavior call sits in the
            // else branch.
            if ((object)hook != null)
                hook(index);
            else
            {
                // VoidResult is the no-return-value counterpart of Result, so the behavior handles
                // the removal without producing a value.
                behavior.VoidResult<StubISheetConditionalFormatting>(this, "NPOI.SS.UserModel.ISheetConditionalFormatting.RemoveConditionalFormatting");
            }
        }

    }
}
