/*
 * Implements IChartAxis for tests by sending every interface member through public delegate fields
 * that a test can assign. Each accessor first reports the call to the instance observer, when one
 * is set. It then runs the matching delegate, and when that delegate is null it falls back to the
 * instance behavior's Result or VoidResult, passing the member's full name. For the ten read-write
 * properties, an AttachBackingFieldTo method runs at the start of every get and set. While both
 * delegates of the pair are null and the behavior yields a value, it replaces them with a linked
 * getter and setter from one StubValueHolder. The four read-only properties and CrossAxis have no
 * such step.
 */
namespace NPOI.SS.UserModel.Charts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using NPOI.SS.UserModel.Charts;
    
 /// <summary>Stub type of NPOI.SS.UserModel.Charts.IChartAxis</summary>
 [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IChartAxis))]
 [DebuggerDisplay("Stub of IChartAxis")]
 [DebuggerNonUserCode]
 public class StubIChartAxis : 
     StubBase<IChartAxis>, 
     IChartAxis
 {
  /// <summary>Sets the stub of IChartAxis.CrossAxis(IChartAxis axis)</summary>
  public FakesDelegates.Action<IChartAxis> CrossAxisIChartAxis;
  /// <summary>Sets the stub of IChartAxis.get_Crosses()</summary>
  public FakesDelegates.Func<AxisCrosses> CrossesGet;
  /// <summary>Sets the stub of IChartAxis.set_Crosses(AxisCrosses value)</summary>
  public FakesDelegates.Action<AxisCrosses> CrossesSetAxisCrosses;
  /// <summary>Sets the stub of IChartAxis.get_Id()</summary>
  public FakesDelegates.Func<long> IdGet;
  /// <summary>Sets the stub of IChartAxis.get_IsSetLogBase()</summary>
  public FakesDelegates.Func<bool> IsSetLogBaseGet;
  /// <summary>Sets the stub of IChartAxis.get_IsSetMaximum()</summary>
  public FakesDelegates.Func<bool> IsSetMaximumGet;
  /// <summary>Sets the stub of IChartAxis.get_IsSetMinimum()</summary>
  public FakesDelegates.Func<bool> IsSetMinimumGet;
  /// <summary>Sets the stub of IChartAxis.get_IsVisible()</summary>
  public FakesDelegates.Func<bool> IsVisibleGet;
  /// <summary>Sets the stub of IChartAxis.set_IsVisible(Boolean value)</summary>
  public FakesDelegates.Action<bool> IsVisibleSetBoolean;
  /// <summary>Sets the stub of IChartAxis.get_LogBase()</summary>
  public FakesDelegates.Func<double> LogBaseGet;
  /// <summary>Sets the stub of IChartAxis.set_LogBase(Double value)</summary>
  public FakesDelegates.Action<double> LogBaseSetDouble;
  /// <summary>Sets the stub of IChartAxis.get_MajorTickMark()</summary>
  public FakesDelegates.Func<AxisTickMark> MajorTickMarkGet;
  /// <summary>Sets the stub of IChartAxis.set_MajorTickMark(AxisTickMark value)</summary>
  public FakesDelegates.Action<AxisTickMark> MajorTickMarkSetAxisTickMark;
  /// <summary>Sets the stub of IChartAxis.get_Maximum()</summary>
  public FakesDelegates.Func<double> MaximumGet;
  /// <summary>Sets the stub of IChartAxis.set_Maximum(Double value)</summary>
  public FakesDelegates.Action<double> MaximumSetDouble;
  /// <summary>Sets the stub of IChartAxis.get_Minimum()</summary>
  public FakesDelegates.Func<double> MinimumGet;
  /// <summary>Sets the stub of IChartAxis.set_Minimum(Double value)</summary>
  public FakesDelegates.Action<double> MinimumSetDouble;
  /// <summary>Sets the stub of IChartAxis.get_MinorTickMark()</summary>
  public FakesDelegates.Func<AxisTickMark> MinorTickMarkGet;
  /// <summary>Sets the stub of IChartAxis.set_MinorTickMark(AxisTickMark value)</summary>
  public FakesDelegates.Action<AxisTickMark> MinorTickMarkSetAxisTickMark;
  /// <summary>Sets the stub of IChartAxis.get_NumberFormat()</summary>
  public FakesDelegates.Func<string> NumberFormatGet;
  /// <summary>Sets the stub of IChartAxis.set_NumberFormat(String value)</summary>
  public FakesDelegates.Action<string> NumberFormatSetString;
  /// <summary>Sets the stub of IChartAxis.get_Orientation()</summary>
  public FakesDelegates.Func<AxisOrientation> OrientationGet;
  /// <summary>Sets the stub of IChartAxis.set_Orientation(AxisOrientation value)</summary>
  public FakesDelegates.Action<AxisOrientation> OrientationSetAxisOrientation;
  /// <summary>Sets the stub of IChartAxis.get_Position()</summary>
  public FakesDelegates.Func<AxisPosition> PositionGet;
  /// <summary>Sets the stub of IChartAxis.set_Position(AxisPosition value)</summary>
  public FakesDelegates.Action<AxisPosition> PositionSetAxisPosition;

  /// <summary>Sets the stub of IChartAxis.Crosses(AxisCrosses value)</summary>
  public void AttachBackingFieldToCrosses()
  {
   // The behavior is read from the instance on each call rather than kept in a field, so the
   // behavior in place at the time of the access is the one asked for a starting value.
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   AxisCrosses backingField;
   // The && chain short-circuits, so TryGetValue is reached only while both Crosses delegates are
   // null. Once the pair is attached, or a test has assigned either delegate, later calls do
   // nothing here. Example: if a test assigns only CrossesGet, the setter stays null and is never
   // attached, so writes to Crosses go to VoidResult.
   if ((this.CrossesSetAxisCrosses == null) && (this.CrossesGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    // The holder starts from whatever value the behavior produced. The getter and the setter below
    // both come from this single holder, which is what ties a later write to a later read.
    StubValueHolder<AxisCrosses> valueHolder = new StubValueHolder<AxisCrosses>(backingField);
    this.CrossesGet = valueHolder.GetGetter();
    // Both fields are filled in the same step. If only one were set, the null check above would
    // stop any later attachment, and the other accessor would stay on the behavior fallback.
    this.CrossesSetAxisCrosses = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.IsVisible(Boolean value)</summary>
  public void AttachBackingFieldToIsVisible()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   bool backingField;
   // Same rule as for Crosses: IsVisible gains a shared backing value only when neither
   // IsVisibleGet nor IsVisibleSetBoolean has been assigned and the behavior supplies a bool.
   if ((this.IsVisibleSetBoolean == null) && (this.IsVisibleGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingField);
    this.IsVisibleGet = valueHolder.GetGetter();
    this.IsVisibleSetBoolean = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.LogBase(Double value)</summary>
  public void AttachBackingFieldToLogBase()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   double backingField;
   // LogBase is attached on its own. IsSetLogBase has no attach step and reads no holder, so a
   // value stored here does not change what IsSetLogBase returns.
   if ((this.LogBaseSetDouble == null) && (this.LogBaseGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<double> valueHolder = new StubValueHolder<double>(backingField);
    this.LogBaseGet = valueHolder.GetGetter();
    this.LogBaseSetDouble = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.MajorTickMark(AxisTickMark value)</summary>
  public void AttachBackingFieldToMajorTickMark()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   AxisTickMark backingField;
   // The major and minor tick marks each get a separate holder. A value written to MajorTickMark
   // is not visible through MinorTickMark, even though both hold an AxisTickMark.
   if ((this.MajorTickMarkSetAxisTickMark == null) && (this.MajorTickMarkGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<AxisTickMark> valueHolder = new StubValueHolder<AxisTickMark>(backingField);
    this.MajorTickMarkGet = valueHolder.GetGetter();
    this.MajorTickMarkSetAxisTickMark = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.Maximum(Double value)</summary>
  public void AttachBackingFieldToMaximum()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   double backingField;
   // Example: no Maximum delegates are assigned and the behavior yields 0.0. The first access
   // attaches a holder at 0.0, setting Maximum to 10 stores 10 through MaximumSetDouble, and the
   // next read of Maximum returns 10 instead of asking the behavior.
   if ((this.MaximumSetDouble == null) && (this.MaximumGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<double> valueHolder = new StubValueHolder<double>(backingField);
    this.MaximumGet = valueHolder.GetGetter();
    this.MaximumSetDouble = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.Minimum(Double value)</summary>
  public void AttachBackingFieldToMinimum()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   double backingField;
   // Minimum keeps its own holder, separate from Maximum. Nothing here checks that Minimum stays
   // below Maximum, so any pair of doubles can be stored.
   if ((this.MinimumSetDouble == null) && (this.MinimumGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<double> valueHolder = new StubValueHolder<double>(backingField);
    this.MinimumGet = valueHolder.GetGetter();
    this.MinimumSetDouble = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.MinorTickMark(AxisTickMark value)</summary>
  public void AttachBackingFieldToMinorTickMark()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   AxisTickMark backingField;
   // When MinorTickMarkSetAxisTickMark alone was assigned by the test, this block is skipped.
   // Reads of MinorTickMark then keep going to the behavior, while writes go to the test's
   // delegate.
   if ((this.MinorTickMarkSetAxisTickMark == null) && (this.MinorTickMarkGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<AxisTickMark> valueHolder = new StubValueHolder<AxisTickMark>(backingField);
    this.MinorTickMarkGet = valueHolder.GetGetter();
    this.MinorTickMarkSetAxisTickMark = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.NumberFormat(String value)</summary>
  public void AttachBackingFieldToNumberFormat()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   string backingField;
   // If the behavior yields null for this string, the holder starts at null, and NumberFormat
   // reads return null until a value is written.
   if ((this.NumberFormatSetString == null) && (this.NumberFormatGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
    this.NumberFormatGet = valueHolder.GetGetter();
    this.NumberFormatSetString = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.Orientation(AxisOrientation value)</summary>
  public void AttachBackingFieldToOrientation()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   AxisOrientation backingField;
   // Once attached, the Orientation pair stays in the public fields. A test that later assigns
   // OrientationGet or OrientationSetAxisOrientation replaces only that half, cutting it off from
   // the shared holder.
   if ((this.OrientationSetAxisOrientation == null) && (this.OrientationGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<AxisOrientation> valueHolder = new StubValueHolder<AxisOrientation>(backingField);
    this.OrientationGet = valueHolder.GetGetter();
    this.OrientationSetAxisOrientation = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Sets the stub of IChartAxis.Position(AxisPosition value)</summary>
  public void AttachBackingFieldToPosition()
  {
   IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
   AxisPosition backingField;
   // When TryGetValue returns false, both Position delegates stay null. Each later access then
   // repeats this check and falls through to the behavior.
   if ((this.PositionSetAxisPosition == null) && (this.PositionGet == null) && stubBehavior.TryGetValue(this, out backingField))
   {
    StubValueHolder<AxisPosition> valueHolder = new StubValueHolder<AxisPosition>(backingField);
    this.PositionGet = valueHolder.GetGetter();
    this.PositionSetAxisPosition = valueHolder.GetSetter();
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.Crosses()</summary>
  AxisCrosses
   IChartAxis.Crosses
  {
   // The attach step runs before the callback is read. This lets the very first read of Crosses
   // pick up the holder's getter, rather than falling to the behavior just because the delegate
   // was still null on entry.
   get
   {
    this.AttachBackingFieldToCrosses();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     // BindProperty is called only when an observer exists, so unobserved calls skip building this
     // delegate. The true argument selects the property getter that the observer records as the
     // member entered.
     FakesDelegates.Func<AxisCrosses> func = ((FakesDelegates.Func<AxisCrosses>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AxisCrosses>), this, typeof(IChartAxis), "Crosses", true, typeof(AxisCrosses))));
     observer.Enter(typeof(IChartAxis), func);
    }
    // The field is copied into a local before the null test, so the delegate that passed the test
    // is the one invoked, even if the field is reassigned in between.
    FakesDelegates.Func<AxisCrosses> callback = this.CrossesGet;
    if (callback != null) return callback();
    // Reached only when no getter was assigned by the test and none was attached. The behavior
    // produces the value, and the string identifies the member to it.
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, AxisCrosses>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_Crosses");
   }
   set
   {
    this.AttachBackingFieldToCrosses();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     // Passing false picks the setter of Crosses. The observer receives the incoming value with
     // the delegate, before the stub stores or forwards it.
     FakesDelegates.Action<AxisCrosses> action = ((FakesDelegates.Action<AxisCrosses>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AxisCrosses>), this, typeof(IChartAxis), "Crosses", false, typeof(AxisCrosses))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<AxisCrosses> callback = this.CrossesSetAxisCrosses;
    if (callback != null)
    {
     // The early return keeps the behavior from also handling a write that the delegate has
     // already taken.
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_Crosses");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.Id()</summary>
  long
   IChartAxis.Id
  {
   // Id is read-only, so there is no attach step. Each read goes to IdGet, or else to the
   // behavior, and nothing remembers an earlier result.
   get
   {
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<long> func = ((FakesDelegates.Func<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(IChartAxis), "Id", true, typeof(long))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<long> callback = this.IdGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, long>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_Id");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.IsSetLogBase()</summary>
  bool
   IChartAxis.IsSetLogBase
  {
   // Not linked to LogBase: storing a LogBase value through its holder leaves this result
   // unchanged, because only IsSetLogBaseGet or the behavior decides it.
   get
   {
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<bool> func = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IChartAxis), "IsSetLogBase", true, typeof(bool))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<bool> callback = this.IsSetLogBaseGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, bool>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_IsSetLogBase");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.IsSetMaximum()</summary>
  bool
   IChartAxis.IsSetMaximum
  {
   // Like IsSetLogBase, this reads nothing from the Maximum holder. A test that sets Maximum and
   // expects IsSetMaximum to become true must assign IsSetMaximumGet itself.
   get
   {
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<bool> func = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IChartAxis), "IsSetMaximum", true, typeof(bool))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<bool> callback = this.IsSetMaximumGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, bool>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_IsSetMaximum");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.IsSetMinimum()</summary>
  bool
   IChartAxis.IsSetMinimum
  {
   // Independent of Minimum in the same way: a write to Minimum has no effect on what this getter
   // returns.
   get
   {
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<bool> func = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IChartAxis), "IsSetMinimum", true, typeof(bool))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<bool> callback = this.IsSetMinimumGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, bool>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_IsSetMinimum");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.IsVisible()</summary>
  bool
   IChartAxis.IsVisible
  {
   // The order is attach, then notify the observer, then run the callback. The observer is
   // therefore told about the read before any test delegate runs, including a delegate that
   // throws.
   get
   {
    this.AttachBackingFieldToIsVisible();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<bool> func = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IChartAxis), "IsVisible", true, typeof(bool))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<bool> callback = this.IsVisibleGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, bool>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_IsVisible");
   }
   // The write also triggers attachment, so setting IsVisible before ever reading it still creates
   // the shared holder when the behavior yields a value.
   set
   {
    this.AttachBackingFieldToIsVisible();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<bool> action = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IChartAxis), "IsVisible", false, typeof(bool))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<bool> callback = this.IsVisibleSetBoolean;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_IsVisible");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.LogBase()</summary>
  double
   IChartAxis.LogBase
  {
   // After attachment, LogBase returns whatever the holder last received, including values such as
   // 0 or negative numbers, because the holder does no range check.
   get
   {
    this.AttachBackingFieldToLogBase();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<double> func = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IChartAxis), "LogBase", true, typeof(double))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<double> callback = this.LogBaseGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, double>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_LogBase");
   }
   // A write first goes to the observer, with the value, and then to LogBaseSetDouble. The
   // behavior's VoidResult runs only when that delegate is null.
   set
   {
    this.AttachBackingFieldToLogBase();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<double> action = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IChartAxis), "LogBase", false, typeof(double))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<double> callback = this.LogBaseSetDouble;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_LogBase");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.MajorTickMark()</summary>
  AxisTickMark
   IChartAxis.MajorTickMark
  {
   // MajorTickMark reads follow the same three-step path as the other read-write properties, using
   // the MajorTickMark pair of fields.
   get
   {
    this.AttachBackingFieldToMajorTickMark();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<AxisTickMark> func = ((FakesDelegates.Func<AxisTickMark>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AxisTickMark>), this, typeof(IChartAxis), "MajorTickMark", true, typeof(AxisTickMark))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<AxisTickMark> callback = this.MajorTickMarkGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, AxisTickMark>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_MajorTickMark");
   }
   // Without an observer, a write costs only the attach check and one delegate call, since
   // BindProperty is skipped.
   set
   {
    this.AttachBackingFieldToMajorTickMark();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<AxisTickMark> action = ((FakesDelegates.Action<AxisTickMark>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AxisTickMark>), this, typeof(IChartAxis), "MajorTickMark", false, typeof(AxisTickMark))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<AxisTickMark> callback = this.MajorTickMarkSetAxisTickMark;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_MajorTickMark");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.Maximum()</summary>
  double
   IChartAxis.Maximum
  {
   // Example: a test assigns only MaximumGet = () => 5.0. Attachment is then skipped, so writing
   // Maximum = 10 goes to VoidResult, and later reads still return 5.0.
   get
   {
    this.AttachBackingFieldToMaximum();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<double> func = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IChartAxis), "Maximum", true, typeof(double))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<double> callback = this.MaximumGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, double>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_Maximum");
   }
   // The value is handed to the observer before MaximumSetDouble runs, so a recorded call shows
   // the value as the caller passed it.
   set
   {
    this.AttachBackingFieldToMaximum();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<double> action = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IChartAxis), "Maximum", false, typeof(double))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<double> callback = this.MaximumSetDouble;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_Maximum");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.Minimum()</summary>
  double
   IChartAxis.Minimum
  {
   // If no delegate was assigned and the behavior supplied no value, every read of Minimum asks
   // the behavior again.
   get
   {
    this.AttachBackingFieldToMinimum();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<double> func = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IChartAxis), "Minimum", true, typeof(double))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<double> callback = this.MinimumGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, double>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_Minimum");
   }
   // Attach is repeated here so that a write can be the first access, and it still creates the
   // shared holder when the behavior provides a value.
   set
   {
    this.AttachBackingFieldToMinimum();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<double> action = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IChartAxis), "Minimum", false, typeof(double))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<double> callback = this.MinimumSetDouble;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_Minimum");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.MinorTickMark()</summary>
  AxisTickMark
   IChartAxis.MinorTickMark
  {
   // MinorTickMark has its own fields and holder, so its reads never see values stored through
   // MajorTickMark.
   get
   {
    this.AttachBackingFieldToMinorTickMark();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<AxisTickMark> func = ((FakesDelegates.Func<AxisTickMark>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AxisTickMark>), this, typeof(IChartAxis), "MinorTickMark", true, typeof(AxisTickMark))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<AxisTickMark> callback = this.MinorTickMarkGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, AxisTickMark>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_MinorTickMark");
   }
   // The setter binding uses false, so the observer is told the MinorTickMark setter was entered,
   // not the getter.
   set
   {
    this.AttachBackingFieldToMinorTickMark();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<AxisTickMark> action = ((FakesDelegates.Action<AxisTickMark>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AxisTickMark>), this, typeof(IChartAxis), "MinorTickMark", false, typeof(AxisTickMark))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<AxisTickMark> callback = this.MinorTickMarkSetAxisTickMark;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_MinorTickMark");
   }
  }
  
  /// <summary>
  /// Unlike the properties, CrossAxis keeps no backing value. The axis argument is forwarded to
  /// CrossAxisIChartAxis or to VoidResult, and the Crosses fields are never touched, so calling it
  /// leaves the Crosses getter result unchanged.
  /// </summary>
  void IChartAxis.CrossAxis(IChartAxis axis)
  {
   IStubObserver observer = ((IStubObservable)this).InstanceObserver;
   if (observer != null)
   {
    // The observer delegate is built straight from this explicit interface method rather than
    // through BindProperty, because CrossAxis is a method and not a property accessor.
    FakesDelegates.Action<IChartAxis> action = new FakesDelegates.Action<IChartAxis>(((IChartAxis)this).CrossAxis);
    observer.Enter(typeof(IChartAxis), action, axis);
   }
   FakesDelegates.Action<IChartAxis> callback = this.CrossAxisIChartAxis;
   if (callback != null)
   {
    // The axis passed in is forwarded exactly as received, including null. The stub itself does
    // not check the argument.
    callback(axis);
    return;
   }
   ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.CrossAxis");
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.NumberFormat()</summary>
  string
   IChartAxis.NumberFormat
  {
   // A null string stored through the holder comes back as null here, because the getter returns
   // the holder's current value as it is.
   get
   {
    this.AttachBackingFieldToNumberFormat();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<string> func = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IChartAxis), "NumberFormat", true, typeof(string))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<string> callback = this.NumberFormatGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, string>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_NumberFormat");
   }
   // Any string, including an empty one or null, reaches the observer and then the setter delegate
   // unchanged.
   set
   {
    this.AttachBackingFieldToNumberFormat();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<string> action = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IChartAxis), "NumberFormat", false, typeof(string))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<string> callback = this.NumberFormatSetString;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_NumberFormat");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.Orientation()</summary>
  AxisOrientation
   IChartAxis.Orientation
  {
   // Orientation reads follow the same attach, observe, callback, behavior order, using the
   // Orientation pair of delegate fields.
   get
   {
    this.AttachBackingFieldToOrientation();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<AxisOrientation> func = ((FakesDelegates.Func<AxisOrientation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AxisOrientation>), this, typeof(IChartAxis), "Orientation", true, typeof(AxisOrientation))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<AxisOrientation> callback = this.OrientationGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, AxisOrientation>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_Orientation");
   }
   // The observer is notified before the callback is read. A test that assigns
   // OrientationSetAxisOrientation inside its observer therefore affects this same write.
   set
   {
    this.AttachBackingFieldToOrientation();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<AxisOrientation> action = ((FakesDelegates.Action<AxisOrientation>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AxisOrientation>), this, typeof(IChartAxis), "Orientation", false, typeof(AxisOrientation))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<AxisOrientation> callback = this.OrientationSetAxisOrientation;
    if (callback != null)
    {
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_Orientation");
   }
  }
  
  /// <summary>Gets or sets the stub of IChartAxis.Position()</summary>
  AxisPosition
   IChartAxis.Position
  {
   // Position is the last of the ten read-write properties with a backing step. If the behavior
   // yields no value, reads here fall to the behavior every time.
   get
   {
    this.AttachBackingFieldToPosition();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Func<AxisPosition> func = ((FakesDelegates.Func<AxisPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<AxisPosition>), this, typeof(IChartAxis), "Position", true, typeof(AxisPosition))));
     observer.Enter(typeof(IChartAxis), func);
    }
    FakesDelegates.Func<AxisPosition> callback = this.PositionGet;
    if (callback != null) return callback();
    return ((IStub)this).InstanceBehavior.Result<StubIChartAxis, AxisPosition>(this, "NPOI.SS.UserModel.Charts.IChartAxis.get_Position");
   }
   // The setter performs the attach check again, so a write made before any read can still create
   // the Position holder.
   set
   {
    this.AttachBackingFieldToPosition();
    IStubObserver observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
    {
     FakesDelegates.Action<AxisPosition> action = ((FakesDelegates.Action<AxisPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<AxisPosition>), this, typeof(IChartAxis), "Position", false, typeof(AxisPosition))));
     observer.Enter(typeof(IChartAxis), action, value);
    }
    FakesDelegates.Action<AxisPosition> callback = this.PositionSetAxisPosition;
    if (callback != null)
    {
     // Once the delegate has run, the method returns at once, and the behavior is never asked to
     // handle this write.
     callback(value);
     return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubIChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxis.set_Position");
   }
  }
 }
}
