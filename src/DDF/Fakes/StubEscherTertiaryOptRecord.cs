/*
 * Stands in for an EscherTertiaryOptRecord in tests by overriding its members so that each call
 * can be recorded and its outcome chosen per test. Every override follows one order: it reports
 * the call to the instance observer when one is set, then runs the matching public delegate field
 * if assigned, otherwise calls the base member when CallBase is true, and otherwise takes its
 * result from the instance behavior. The read-write properties ChildRecords, Instance, RecordId
 * and Version first try to attach a backing field from the behavior, so their getter and setter
 * delegates share one value holder. CallBase, InstanceBehavior and InstanceObserver are the shared
 * state that every member consults.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF;
namespace NPOI.DDF.Fakes
{

/// <summary>Stub type of NPOI.DDF.EscherTertiaryOptRecord</summary>
[StubClass(typeof(NPOI.DDF.EscherTertiaryOptRecord))]
[DebuggerDisplay("Stub of EscherTertiaryOptRecord")]
[DebuggerNonUserCode]
public class StubEscherTertiaryOptRecord : NPOI.DDF.EscherTertiaryOptRecord, IStub<NPOI.DDF.EscherTertiaryOptRecord>, IStub, IStubObservable, IPartialStub
{
  /// <summary>Initializes a new instance of type StubEscherTertiaryOptRecord</summary>
  public StubEscherTertiaryOptRecord()
  {
    // Runs the stub's own setup step on construction; InitializeStub currently sets nothing, so a
    // new stub starts with every delegate null and CallBase false.
    this.InitializeStub();
  }
  /// <summary>
  /// Left empty, so construction adds no state beyond field defaults; any per-instance setup would
  /// go here and run before the first member call.
  /// </summary>
  private void InitializeStub()
  {
  }
  /// <summary>Sets the stub of EscherRecord.AttachBackingFieldToChildRecords()</summary>
  public void AttachBackingFieldToChildRecords()
  {
    // Reads the behavior through the IStub interface, so the value comes from the InstanceBehavior
    // property and not from the private field directly.
    var behavior = ((IStub)this).InstanceBehavior;
    System.Collections.Generic.List<NPOI.DDF.EscherRecord> attached;
    // Attaches only when neither ChildRecords delegate is assigned and CallBase is false, so a
    // test's own delegates or a request for base behavior are never overwritten. Nothing is
    // attached if the behavior has no list for this stub. If only one of the two delegates is set,
    // no holder is attached at all.
    if (ChildRecordsGet == null && ChildRecordsSetListOfEscherRecord == null && !CallBase && behavior.TryGetValue(this, out attached))
    {
      // The getter and setter are both taken from this one holder seeded with the behavior's list,
      // so the two accessors work on the same stored value instead of two unrelated ones.
      var holder = new StubValueHolder<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(attached);
      ChildRecordsGet = holder.GetGetter();
      ChildRecordsSetListOfEscherRecord = holder.GetSetter();
    }
  }

  /// <summary>Sets the stub of EscherRecord.AttachBackingFieldToInstance()</summary>
  public void AttachBackingFieldToInstance()
  {
    // Same attach rule as for ChildRecords, applied to the Int16 Instance property: it acts only
    // when InstanceGet and InstanceSetInt16 are both null, CallBase is false and the behavior
    // yields a value.
    var behavior = ((IStub)this).InstanceBehavior;
    System.Int16 attached;
    if (InstanceGet == null && InstanceSetInt16 == null && !CallBase && behavior.TryGetValue(this, out attached))
    {
      var holder = new StubValueHolder<System.Int16>(attached);
      InstanceGet = holder.GetGetter();
      InstanceSetInt16 = holder.GetSetter();
    }
  }

  /// <summary>Sets the stub of EscherRecord.AttachBackingFieldToRecordId()</summary>
  public void AttachBackingFieldToRecordId()
  {
    // Same attach rule for RecordId; once it succeeds, RecordIdGet and RecordIdSetInt16 are
    // non-null, so later calls skip the attach and use the holder.
    var behavior = ((IStub)this).InstanceBehavior;
    System.Int16 attached;
    if (RecordIdGet == null && RecordIdSetInt16 == null && !CallBase && behavior.TryGetValue(this, out attached))
    {
      var holder = new StubValueHolder<System.Int16>(attached);
      RecordIdGet = holder.GetGetter();
      RecordIdSetInt16 = holder.GetSetter();
    }
  }

  /// <summary>Sets the stub of EscherRecord.AttachBackingFieldToVersion()</summary>
  public void AttachBackingFieldToVersion()
  {
    // Same attach rule for Version, gated on VersionGet and VersionSetInt16 both being null and
    // CallBase being false.
    var behavior = ((IStub)this).InstanceBehavior;
    System.Int16 attached;
    if (VersionGet == null && VersionSetInt16 == null && !CallBase && behavior.TryGetValue(this, out attached))
    {
      var holder = new StubValueHolder<System.Int16>(attached);
      VersionGet = holder.GetGetter();
      VersionSetInt16 = holder.GetSetter();
    }
  }
  /// <summary>
  /// Backing store for CallBase; false by default, so an unconfigured member falls through to the
  /// instance behavior and not to the real record logic.
  /// </summary>
  private bool ___callBase;
  /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
  public bool CallBase
  {
    get { return ___callBase; }
    set { ___callBase = value; }
  }
  /// <summary>Sets the stub of EscherRecord.ChildRecords.get()</summary>
  public FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;

  /// <summary>Sets the stub of EscherRecord.ChildRecords.set(List&lt;EscherRecord&gt;)</summary>
  public FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
  /// <summary>
  /// Both accessors attach a backing field first, so when the behavior supplies a list,
  /// ChildRecordsGet is already set by the time the delegate check runs, and the value comes from
  /// the holder.
  /// </summary>
  public override List<EscherRecord> ChildRecords
  {
    get
    {
      this.AttachBackingFieldToChildRecords();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>)));
      // Precedence is delegate, then base, then behavior. For example, with ChildRecordsGet
      // assigned and CallBase true, the delegate's list is returned and base.ChildRecords is never
      // read.
      if (this.ChildRecordsGet != null)
        return (List<NPOI.DDF.EscherRecord>)this.ChildRecordsGet();
      if (this.CallBase)
        return base.ChildRecords;
      return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
    }
    // The setter follows the same order as the getter; when no delegate is assigned and CallBase
    // is false, the assignment is handed to the behavior as a void result, and the value is not
    // stored anywhere by this stub.
    set
    {
      this.AttachBackingFieldToChildRecords();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>)), value);
      if (this.ChildRecordsSetListOfEscherRecord != null)
      {
        this.ChildRecordsSetListOfEscherRecord((System.Collections.Generic.List<NPOI.DDF.EscherRecord>)value);
        return;
      }
      if (this.CallBase)
      {
        base.ChildRecords = value;
        return;
      }
      ((IStub)this).InstanceBehavior.VoidResult<StubEscherTertiaryOptRecord>(this, "set_ChildRecords");
    }
  }
  /// <summary>Sets the stub of EscherRecord.DisplayInt32(Int32)</summary>
  public FakesDelegates.Action<System.Int32> DisplayInt32;
  /// <summary>
  /// Display has no backing field to attach; the observer receives a delegate bound to this method
  /// together with the indent argument, before any dispatch happens.
  /// </summary>
  public override void Display(System.Int32 indent)
  {
    var observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
      observer.Enter(typeof(NPOI.DDF.EscherRecord), new FakesDelegates.Action<System.Int32>(this.Display), indent);
    if (this.DisplayInt32 != null)
    {
      this.DisplayInt32(indent);
      return;
    }
    if (this.CallBase)
    {
      base.Display(indent);
      return;
    }
    ((IStub)this).InstanceBehavior.VoidResult<StubEscherTertiaryOptRecord>(this, "Display");
  }
  /// <summary>Sets the stub of EscherTertiaryOptRecord.FillFields(Byte[] data, Int32 pOffset, NPOI.DDF.IEscherRecordFactory recordFactory)</summary>
  public FakesDelegates.Func<System.Byte[], System.Int32, NPOI.DDF.IEscherRecordFactory, System.Int32> FillFieldsByteArrayInt32IEscherRecordFactory;

  /// <summary>Sets the stub of EscherRecord.Instance.get()</summary>
  public FakesDelegates.Func<System.Int16> InstanceGet;

  /// <summary>Sets the stub of EscherRecord.Instance.set(Int16)</summary>
  public FakesDelegates.Action<System.Int16> InstanceSetInt16;
  /// <summary>
  /// Worked case: if the behavior holds 3 for this stub and no Instance delegates are set, the
  /// first get attaches a holder seeded with 3 and returns 3 through InstanceGet. A later set goes
  /// through InstanceSetInt16 on that same holder.
  /// </summary>
  public override System.Int16 Instance
  {
    get
    {
      this.AttachBackingFieldToInstance();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "Instance", true, typeof(System.Int16)));
      if (this.InstanceGet != null)
        return (System.Int16)this.InstanceGet();
      if (this.CallBase)
        return base.Instance;
      return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.Int16>(this, "get_Instance");
    }
    set
    {
      this.AttachBackingFieldToInstance();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "Instance", false, typeof(System.Int16)), value);
      if (this.InstanceSetInt16 != null)
      {
        this.InstanceSetInt16((System.Int16)value);
        return;
      }
      if (this.CallBase)
      {
        base.Instance = value;
        return;
      }
      ((IStub)this).InstanceBehavior.VoidResult<StubEscherTertiaryOptRecord>(this, "set_Instance");
    }
  }
  /// <summary>
  /// Holds only an explicitly assigned behavior; the getter passes this field to
  /// StubBehaviors.GetValueOrCurrent, and every member of the stub reads the behavior through that
  /// getter.
  /// </summary>
  private IStubBehavior ___instanceBehavior;
  /// <summary>Gets or sets the instance behavior.</summary>
  public IStubBehavior InstanceBehavior
  {
    get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
    set { ___instanceBehavior = value; }
  }
  /// <summary>
  /// Explicitly assigned observer; the getter resolves it through StubObservers.GetValueOrCurrent,
  /// and each member reports its call only when that result is non-null.
  /// </summary>
  private IStubObserver ___instanceObserver;
  /// <summary>Gets or sets the instance observer.</summary>
  public IStubObserver InstanceObserver
  {
    get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
    set { ___instanceObserver = value; }
  }
  /// <summary>Sets the stub of EscherRecord.RecordId.get()</summary>
  public FakesDelegates.Func<System.Int16> RecordIdGet;

  /// <summary>Sets the stub of EscherRecord.RecordId.set(Int16)</summary>
  public FakesDelegates.Action<System.Int16> RecordIdSetInt16;
  /// <summary>
  /// RecordId uses the same attach-then-dispatch sequence as Instance, with its own RecordIdGet and
  /// RecordIdSetInt16 delegates.
  /// </summary>
  public override System.Int16 RecordId
  {
    get
    {
      this.AttachBackingFieldToRecordId();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "RecordId", true, typeof(System.Int16)));
      if (this.RecordIdGet != null)
        return (System.Int16)this.RecordIdGet();
      if (this.CallBase)
        return base.RecordId;
      return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.Int16>(this, "get_RecordId");
    }
    set
    {
      this.AttachBackingFieldToRecordId();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "RecordId", false, typeof(System.Int16)), value);
      if (this.RecordIdSetInt16 != null)
      {
        this.RecordIdSetInt16((System.Int16)value);
        return;
      }
      if (this.CallBase)
      {
        base.RecordId = value;
        return;
      }
      ((IStub)this).InstanceBehavior.VoidResult<StubEscherTertiaryOptRecord>(this, "set_RecordId");
    }
  }
  /// <summary>Sets the stub of EscherTertiaryOptRecord.RecordName.get()</summary>
  public FakesDelegates.Func<System.String> RecordNameGet;
  /// <summary>
  /// Read-only, so there is no setter and no backing-field attach; the observer is told the member
  /// belongs to EscherTertiaryOptRecord, not to EscherRecord.
  /// </summary>
  public override System.String RecordName
  {
    get
    {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherTertiaryOptRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(NPOI.DDF.EscherTertiaryOptRecord), "RecordName", true, typeof(System.String)));
      if (this.RecordNameGet != null)
        return (System.String)this.RecordNameGet();
      if (this.CallBase)
        return base.RecordName;
      return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.String>(this, "get_RecordName");
    }
  }
  /// <summary>Sets the stub of AbstractEscherOptRecord.RecordSize.get()</summary>
  public FakesDelegates.Func<System.Int32> RecordSizeGet;
  /// <summary>
  /// Read-only with no attach step; the observer records the call against AbstractEscherOptRecord,
  /// and the delegate, base or behavior decides the size in that order.
  /// </summary>
  public override System.Int32 RecordSize
  {
    get
    {
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.AbstractEscherOptRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.DDF.AbstractEscherOptRecord), "RecordSize", true, typeof(System.Int32)));
      if (this.RecordSizeGet != null)
        return (System.Int32)this.RecordSizeGet();
      if (this.CallBase)
        return base.RecordSize;
      return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.Int32>(this, "get_RecordSize");
    }
  }
  /// <summary>Sets the stub of AbstractEscherOptRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
  public FakesDelegates.Func<System.Int32, System.Byte[], EscherSerializationListener, System.Int32> SerializeInt32ByteArrayEscherSerializationListener;
  /// <summary>Sets the stub of AbstractEscherOptRecord.ToString()</summary>
  public FakesDelegates.Func<System.String> ToString01;
  /// <summary>
  /// With no delegate and CallBase false, the string comes from the behavior under the name
  /// "ToString", so the stub does not produce the record's real text unless CallBase is set.
  /// </summary>
  public override System.String ToString()
  {
    var observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
      observer.Enter(typeof(NPOI.DDF.AbstractEscherOptRecord), new FakesDelegates.Func<System.String>(this.ToString));
    if (this.ToString01 != null)
      return (System.String)this.ToString01();
    if (this.CallBase)
      return base.ToString();
    return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.String>(this, "ToString");
  }

  /// <summary>
  /// The observer sees data, offset and recordFactory before dispatch. The
  /// FillFieldsByteArrayInt32IEscherRecordFactory delegate receives them unchanged, and its Int32
  /// result is returned as the count the caller gets back.
  /// </summary>
  public override System.Int32 FillFields(System.Byte[] data, System.Int32 offset, NPOI.DDF.IEscherRecordFactory recordFactory)
  {
    var observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
      observer.Enter(typeof(NPOI.DDF.AbstractEscherOptRecord), new FakesDelegates.Func<System.Byte[], System.Int32, NPOI.DDF.IEscherRecordFactory, System.Int32>(this.FillFields), data, offset, recordFactory);
    if (this.FillFieldsByteArrayInt32IEscherRecordFactory != null)
      return (System.Int32)this.FillFieldsByteArrayInt32IEscherRecordFactory(data, offset, recordFactory);
    if (this.CallBase)
      return base.FillFields(data, offset, recordFactory);
    return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.Int32>(this, "FillFields");
  }

  /// <summary>
  /// Forwards offset, data and listener in that order to
  /// SerializeInt32ByteArrayEscherSerializationListener when it is assigned, so a test can return
  /// any byte count without writing into data.
  /// </summary>
  public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data, EscherSerializationListener listener)
  {
    var observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
      observer.Enter(typeof(NPOI.DDF.AbstractEscherOptRecord), new FakesDelegates.Func<System.Int32, System.Byte[], EscherSerializationListener, System.Int32>(this.Serialize), offset, data, listener);
    if (this.SerializeInt32ByteArrayEscherSerializationListener != null)
      return (System.Int32)this.SerializeInt32ByteArrayEscherSerializationListener(offset, data, listener);
    if (this.CallBase)
      return base.Serialize(offset, data, listener);
    return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.Int32>(this, "Serialize");
  }

  /// <summary>
  /// Dispatches to ToXmlString, a field declared just below this method; the tab argument is passed
  /// through unchanged to the delegate or to base.ToXml.
  /// </summary>
  public override System.String ToXml(System.String tab)
  {
    var observer = ((IStubObservable)this).InstanceObserver;
    if (observer != null)
      observer.Enter(typeof(NPOI.DDF.AbstractEscherOptRecord), new FakesDelegates.Func<System.String, System.String>(this.ToXml), tab);
    if (this.ToXmlString != null)
      return (System.String)this.ToXmlString(tab);
    if (this.CallBase)
      return base.ToXml(tab);
    return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.String>(this, "ToXml");
  }
  /// <summary>Sets the stub of EscherRecord.ToXml(String tab)</summary>
  public FakesDelegates.Func<System.String, System.String> ToXmlString;
  /// <summary>Sets the stub of EscherRecord.Version.get()</summary>
  public FakesDelegates.Func<System.Int16> VersionGet;

  /// <summary>Sets the stub of EscherRecord.Version.set(Int16)</summary>
  public FakesDelegates.Action<System.Int16> VersionSetInt16;
  /// <summary>
  /// Version uses the same attach rule and dispatch order as Instance and RecordId. If the behavior
  /// supplies no value and nothing is assigned, both accessors fall through to the behavior's
  /// get_Version and set_Version results.
  /// </summary>
  public override System.Int16 Version
  {
    get
    {
      this.AttachBackingFieldToVersion();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "Version", true, typeof(System.Int16)));
      if (this.VersionGet != null)
        return (System.Int16)this.VersionGet();
      if (this.CallBase)
        return base.Version;
      return ((IStub)this).InstanceBehavior.Result<StubEscherTertiaryOptRecord, System.Int16>(this, "get_Version");
    }
    set
    {
      this.AttachBackingFieldToVersion();
      var observer = ((IStubObservable)this).InstanceObserver;
      if (observer != null)
        observer.Enter(typeof(NPOI.DDF.EscherRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "Version", false, typeof(System.Int16)), value);
      if (this.VersionSetInt16 != null)
      {
        this.VersionSetInt16((System.Int16)value);
        return;
      }
      if (this.CallBase)
      {
        base.Version = value;
        return;
      }
      ((IStub)this).InstanceBehavior.VoidResult<StubEscherTertiaryOptRecord>(this, "set_Version");
    }
  }
}
}
