/*
 * Gives tests an IConditionalFormatting whose methods and NumberOfRules getter forward to public
 * delegate fields the test assigns. Each member notifies the instance observer first and then
 * calls its delegate with the arguments unchanged. Otherwise it falls back to the instance
 * behavior, keyed by the member's full name. No rule list is kept here, so AddRule, SetRule,
 * GetRule and NumberOfRules only agree with each other if the test's delegates share state.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.UserModel;
using System;
using NPOI.SS.Util;

namespace NPOI.SS.UserModel.Fakes
{
  /// <summary>
  ///  Stub type of NPOI.SS.UserModel.IConditionalFormatting
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.Diagnostics.DebuggerDisplay("Stub of IConditionalFormatting")]
  [StubClass(typeof(IConditionalFormatting))]
  public class StubIConditionalFormatting : StubBase<IConditionalFormatting>, IConditionalFormatting
  {
    #region Stubs

    /// <summary>Sets the stub of IConditionalFormatting.AddRule(IConditionalFormattingRule cfRule)</summary>
    public FakesDelegates.Action<IConditionalFormattingRule> AddRuleIConditionalFormattingRule;

    /// <summary>Sets the stub of IConditionalFormatting.GetFormattingRanges()</summary>
    public FakesDelegates.Func<CellRangeAddress[]> GetFormattingRanges;

    /// <summary>Sets the stub of IConditionalFormatting.GetRule(Int32 idx)</summary>
    public FakesDelegates.Func<Int32, IConditionalFormattingRule> GetRuleInt32;

    /// <summary>Sets the stub of IConditionalFormatting.get_NumberOfRules()</summary>
    public FakesDelegates.Func<Int32> NumberOfRulesGet;

    /// <summary>Sets the stub of IConditionalFormatting.SetRule(Int32 idx, IConditionalFormattingRule cfRule)</summary>
    public FakesDelegates.Action<Int32, IConditionalFormattingRule> SetRuleInt32IConditionalFormattingRule;
    #endregion

    #region Default Constructor

    /// <summary>
    /// Initializes a new instance of <see cref="NPOI.SS.UserModel.Fakes.StubIConditionalFormatting" /> class.
    /// </summary>
    public StubIConditionalFormatting()
    {
    }

    /// <summary>Adds the rule.</summary>
    /// <param name="cfRule">The cf rule.</param>
    void IConditionalFormatting.AddRule(IConditionalFormattingRule cfRule)
    {
      // The observer is fetched once and checked for null before anything is reported.
      IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
      if (fakesObserver != (object)null)
      {
        // Methods, unlike the property getter, give the observer a delegate built from the
        // interface method itself rather than one from BindProperty.
        FakesDelegates.Action<IConditionalFormattingRule> fakesDelegate = new FakesDelegates.Action<IConditionalFormattingRule>(((IConditionalFormatting)this).AddRule);
        // The rule argument is reported to the observer along with the call.
        fakesObserver.Enter(typeof(IConditionalFormatting), fakesDelegate, cfRule);
      }
      FakesDelegates.Action<IConditionalFormattingRule> addRuleDelegate = this.AddRuleIConditionalFormattingRule;
      if (addRuleDelegate != (object)null)
      {
        // The rule goes to the delegate as given, including null; no check happens here.
        addRuleDelegate(cfRule);
        return;
      }
      ((IStub)this).InstanceBehavior.VoidResult<StubIConditionalFormatting>(this, "NPOI.SS.UserModel.IConditionalFormatting.AddRule");
    }

    /// <summary>Gets the formatting ranges.</summary>
    /// <returns>CellRange array specifying regions to which conditional formatting rules apply.</returns>
    CellRangeAddress[] IConditionalFormatting.GetFormattingRanges()
    {
      IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
      if (fakesObserver != (object)null)
      {
        // The cast selects the interface method, because the class also has a field with the same
        // name.
        FakesDelegates.Func<CellRangeAddress[]> fakesDelegate = new FakesDelegates.Func<CellRangeAddress[]>(((IConditionalFormatting)this).GetFormattingRanges);
        fakesObserver.Enter(typeof(IConditionalFormatting), fakesDelegate);
      }
      // Here this.GetFormattingRanges names the delegate field, while the cast above named the
      // interface method; the explicit interface implementation is what lets both share one name.
      FakesDelegates.Func<CellRangeAddress[]> getFormattingRangesDelegate = this.GetFormattingRanges;
      if (getFormattingRangesDelegate != (object)null)
      {
        return getFormattingRangesDelegate();
      }
      // Without a delegate, the array comes from the behavior, keyed by GetFormattingRanges.
      return ((IStub)this).InstanceBehavior.Result<StubIConditionalFormatting, CellRangeAddress[]>(this, "NPOI.SS.UserModel.IConditionalFormatting.GetFormattingRanges");
    }

    /// <summary>Gets the rule.</summary>
    /// <param name="idx">Index of the rule.</param>
    /// <returns>Conditional formatting rule.</returns>
    IConditionalFormattingRule IConditionalFormatting.GetRule(int idx)
    {
      IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
      if (fakesObserver != (object)null)
      {
        // The index is reported to the observer as well.
        FakesDelegates.Func<Int32, IConditionalFormattingRule> fakesDelegate = new FakesDelegates.Func<Int32, IConditionalFormattingRule>(((IConditionalFormatting)this).GetRule);
        fakesObserver.Enter(typeof(IConditionalFormatting), fakesDelegate, idx);
      }
      FakesDelegates.Func<Int32, IConditionalFormattingRule> getRuleDelegate = this.GetRuleInt32;
      if (getRuleDelegate != (object)null)
      {
        // idx is passed through without a range check, so any bounds check belongs to the
        // delegate: with GetRuleInt32 = i => rules[i], GetRule(5) simply evaluates rules[5].
        return getRuleDelegate(idx);
      }
      // The fallback key carries only the method name, so the behavior's answer cannot depend on
      // idx.
      return ((IStub)this).InstanceBehavior.Result<StubIConditionalFormatting, IConditionalFormattingRule>(this, "NPOI.SS.UserModel.IConditionalFormatting.GetRule");
    }

    /// <summary>Sets the rule.</summary>
    /// <param name="idx">Index of the rule.</param>
    /// <param name="cfRule">The cf rule.</param>
    void IConditionalFormatting.SetRule(int idx, IConditionalFormattingRule cfRule)
    {
      IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
      if (fakesObserver != (object)null)
      {
        FakesDelegates.Action<Int32, IConditionalFormattingRule> fakesDelegate = new FakesDelegates.Action<Int32, IConditionalFormattingRule>(((IConditionalFormatting)this).SetRule);
        // Both arguments are reported to the observer in call order: idx, then cfRule.
        fakesObserver.Enter(typeof(IConditionalFormatting), fakesDelegate, idx, cfRule);
      }
      FakesDelegates.Action<Int32, IConditionalFormattingRule> setRuleDelegate = this.SetRuleInt32IConditionalFormattingRule;
      if (setRuleDelegate != (object)null)
      {
        // The index and rule reach the delegate unchanged, and the return keeps VoidResult from
        // also running.
        setRuleDelegate(idx, cfRule);
        return;
      }
      ((IStub)this).InstanceBehavior.VoidResult<StubIConditionalFormatting>(this, "NPOI.SS.UserModel.IConditionalFormatting.SetRule");
    }

    /// <summary>Gets the number of rules.</summary>
    /// <value>The number of rules.</value>
    int IConditionalFormatting.NumberOfRules
    {
      get
      {
        IStubObserver fakesObserver = ((IStubObservable)this).InstanceObserver;
        if (fakesObserver != (object)null)
        {
          // As a property getter, NumberOfRules is bound through BindProperty with true rather
          // than built from a method group.
          FakesDelegates.Func<Int32> fakesDelegate = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IConditionalFormatting), "NumberOfRules", true, typeof(Int32));
          fakesObserver.Enter(typeof(IConditionalFormatting), fakesDelegate);
        }
        FakesDelegates.Func<Int32> numberOfRulesDelegate = this.NumberOfRulesGet;
        if (numberOfRulesDelegate != (object)null)
        {
          return numberOfRulesDelegate();
        }
        // Without NumberOfRulesGet, the count comes from the behavior and not from any rules added
        // through AddRule.
        return ((IStub)this).InstanceBehavior.Result<StubIConditionalFormatting, Int32>(this, "NPOI.SS.UserModel.IConditionalFormatting.get_NumberOfRules");
      }
    }
    #endregion
  }
}
