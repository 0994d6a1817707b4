/*
 * Stands in for an EscherContainerRecord so a test can replace each overridable property accessor
 * and method with its own delegate. Every override first reports the call to the instance observer
 * when one is set. It then returns through the matching public delegate field if that field is
 * assigned, otherwise through the base member when CallBase is true, otherwise through the value
 * or action that the instance behavior supplies. The short-valued properties and ChildRecords can
 * also be wired lazily to a value holder from the behavior, after which their get and set
 * accessors share that stored value. Once assigned, a delegate takes precedence over CallBase, so
 * the order in which a test sets them matters.
 */
using NPOI.Util;
using System;
using System.Collections.Generic;
using NPOI.HSSF.Record;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace NPOI.DDF.Fakes
{
	/// <summary>
	/// Stub type of NPOI.DDF.EscherContainerRecord
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.DDF.EscherContainerRecord))]
	[DebuggerDisplay("Stub of EscherContainerRecord")]
	[DebuggerNonUserCode]
	public class StubEscherContainerRecord : NPOI.DDF.EscherContainerRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.DDF.EscherContainerRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		
		/// <summary>
		/// Holds the CallBase flag and is false at construction. It is read on each call, after the
		/// delegate check, to choose the base member. It also stops the AttachBackingField methods
		/// from wiring a value holder while it is true.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Stays null until InstanceBehavior is assigned; the InstanceBehavior getter resolves a
		/// null field through StubBehaviors.GetValueOrCurrent.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Stays null until InstanceObserver is assigned; the getter resolves it through
		/// StubObservers.GetValueOrCurrent, and a null result means calls are not reported.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>
		/// Initializes a new instance of type StubEscherContainerRecord
		/// </summary>
		public StubEscherContainerRecord() {
			// InitializeStub has no statements, so a new stub starts with CallBase false, no
			// behavior or observer set, and every delegate field null.
			this.InitializeStub();
		}

		/// <summary>
		/// Wires ChildRecords to a stored list when the test has not set it up another way. It acts
		/// only when both ChildRecords delegates are null and CallBase is false. It then asks the
		/// instance behavior for a List&lt;EscherRecord&gt; for this stub. If the behavior supplies
		/// one, a single StubValueHolder is created and its getter and setter become
		/// ChildRecordsGet and ChildRecordsSetListOfEscherRecord. As a result, a list set through
		/// the property is the one later returned by it.
		/// </summary>
		public void AttachBackingFieldToChildRecords()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::System.Collections.Generic.List<NPOI.DDF.EscherRecord> backingField;
			// This check makes the method idempotent. After the first successful wiring the
			// delegates are non-null, so later calls from the accessors do nothing.
			if (((this.ChildRecordsGet == null) 
						&& ((this.ChildRecordsSetListOfEscherRecord == null) 
						&& (this.___callBase == false)))) {
				// When the behavior has no value, both delegates stay null. The accessor then
				// falls through to the behavior's Result or VoidResult call, and this method tries
				// again on the next access.
				if (behavior.TryGetValue<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(this, out backingField)) {
					// The getter and setter are taken from the same holder, so they read and write
					// one shared value instead of two separate copies.
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(backingField);
					this.ChildRecordsGet = stubValueHolder.GetGetter();
					this.ChildRecordsSetListOfEscherRecord = stubValueHolder.GetSetter();
				}
			}
		}

		/// <summary>
		/// Works the same way as AttachBackingFieldToChildRecords, but for Instance and a short
		/// value. It wires InstanceGet and InstanceSetInt16 to one holder only when both are null,
		/// CallBase is false and the behavior yields a value.
		/// </summary>
		public void AttachBackingFieldToInstance()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			short backingField;
			if (((this.InstanceGet == null) 
						&& ((this.InstanceSetInt16 == null) 
						&& (this.___callBase == false)))) {
				if (behavior.TryGetValue<short>(this, out backingField)) {
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
					this.InstanceGet = stubValueHolder.GetGetter();
					this.InstanceSetInt16 = stubValueHolder.GetSetter();
				}
			}
		}

		/// <summary>
		/// Works the same way for RecordId. It asks the behavior for a short keyed on this stub,
		/// which is the same type argument used for Instance and Version.
		/// </summary>
		public void AttachBackingFieldToRecordId()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			short backingField;
			if (((this.RecordIdGet == null) 
						&& ((this.RecordIdSetInt16 == null) 
						&& (this.___callBase == false)))) {
				if (behavior.TryGetValue<short>(this, out backingField)) {
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
					this.RecordIdGet = stubValueHolder.GetGetter();
					this.RecordIdSetInt16 = stubValueHolder.GetSetter();
				}
			}
		}

		/// <summary>
		/// Works the same way for Version, wiring VersionGet and VersionSetInt16 to one
		/// StubValueHolder&lt;short&gt; when the behavior yields a value.
		/// </summary>
		public void AttachBackingFieldToVersion()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			short backingField;
			if (((this.VersionGet == null) 
						&& ((this.VersionSetInt16 == null) 
						&& (this.___callBase == false)))) {
				if (behavior.TryGetValue<short>(this, out backingField)) {
					Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
					this.VersionGet = stubValueHolder.GetGetter();
					this.VersionSetInt16 = stubValueHolder.GetSetter();
				}
			}
		}

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase {
			// Reads the flag used as the second fallback by each override.
			get {
				return this.___callBase;
			}
			// Setting this to true after a backing field has been attached does not detach it,
			// because the non-null delegates are checked before the flag.
			set {
				this.___callBase = value;
			}
		}

		/// <summary>
		/// Sets the stub of EscherContainerRecord.get_ChildRecords()
		/// </summary>
		public override global::System.Collections.Generic.List<NPOI.DDF.EscherRecord> ChildRecords {
			// Resolves ChildRecords in a fixed order: observer notification, then ChildRecordsGet,
			// then base.ChildRecords if CallBase is true, then the behavior's Result for
			// "get_ChildRecords".
			get {
				// This runs before the delegate is read, so a holder supplied by the behavior on
				// this call is already in ChildRecordsGet when the delegate check below runs.
				this.AttachBackingFieldToChildRecords();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					// BindProperty is given true for the getter and the declaring type
					// EscherContainerRecord, so the observer receives a callback bound to this
					// getter.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherContainerRecord), "ChildRecords", true, typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>))));
					observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> func = this.ChildRecordsGet;
				if ((func != null)) {
					return func();
				}
				if (this.___callBase) {
					return base.ChildRecords;
				}
				// Reached only when no delegate is set and CallBase is false; what comes back is
				// decided entirely by the resolved instance behavior.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
			}
			// The setter mirrors the getter's order, passing value to the observer, then to
			// ChildRecordsSetListOfEscherRecord, then to base.ChildRecords.
			set {
				this.AttachBackingFieldToChildRecords();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					// Passing false to BindProperty binds the setter rather than the getter for
					// the observer callback.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherContainerRecord), "ChildRecords", false, typeof(global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>))));
					observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> func = this.ChildRecordsSetListOfEscherRecord;
				if ((func != null)) {
					func(value);
					return;
				}
				// With no setter delegate and CallBase false, control falls through to the
				// behavior's VoidResult for "set_ChildRecords" and the value is not stored
				// anywhere by this stub.
				if (this.___callBase) {
					base.ChildRecords = value;
					return;
				}
				((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherContainerRecord>(this, "set_ChildRecords");
			}
		}
		
		private void InitializeStub() {
		}

		/// <summary>
		/// Sets the stub of EscherRecord.get_Instance()
		/// </summary>
		public override short Instance {
			// Resolves Instance as observer, then InstanceGet, then base.Instance, then the
			// behavior. The property is reported to the observer under EscherRecord, the type that
			// declares it, not EscherContainerRecord.
			get {
				this.AttachBackingFieldToInstance();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherRecord), "Instance", true, typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherRecord), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.InstanceGet;
				if ((func != null)) {
					return func();
				}
				if (this.___callBase) {
					return base.Instance;
				}
				// If AttachBackingFieldToInstance found no value, this asks the behavior for a
				// short result for "get_Instance".
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, short>(this, "get_Instance");
			}
			// Follows the same order as the getter and calls AttachBackingFieldToInstance first,
			// so a set can be the call that wires the holder.
			set {
				this.AttachBackingFieldToInstance();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(NPOI.DDF.EscherRecord), "Instance", false, typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherRecord), callback, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> func = this.InstanceSetInt16;
				if ((func != null)) {
					func(value);
					return;
				}
				// base.Instance is used only when InstanceSetInt16 is null. Otherwise the delegate
				// consumes the value and returns before this point.
				if (this.___callBase) {
					base.Instance = value;
					return;
				}
				((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherContainerRecord>(this, "set_Instance");
			}
		}
		
		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			// Each fallback in the overrides reads this property, so assigning a behavior later
			// changes what unconfigured members return from then on.
			get {
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the instance observer.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			// The overrides read this once per call and skip reporting when it resolves to null.
			get {
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>
		/// Sets the stub of EscherRecord.get_RecordId()
		/// </summary>
		public override short RecordId {
			// Follows the same dispatch as Instance, using RecordIdGet and base.RecordId, and
			// reports under EscherRecord.
			get {
				this.AttachBackingFieldToRecordId();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherRecord), "RecordId", true, typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherRecord), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.RecordIdGet;
				if ((func != null)) {
					return func();
				}
				if (this.___callBase) {
					return base.RecordId;
				}
				// The behavior is consulted here only after AttachBackingFieldToRecordId found
				// nothing to wire.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, short>(this, "get_RecordId");
			}
			// Calls AttachBackingFieldToRecordId first, then hands value to RecordIdSetInt16 or
			// base.RecordId, or falls through to the behavior.
			set {
				this.AttachBackingFieldToRecordId();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(NPOI.DDF.EscherRecord), "RecordId", false, typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherRecord), callback, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> func = this.RecordIdSetInt16;
				if ((func != null)) {
					func(value);
					return;
				}
				if (this.___callBase) {
					base.RecordId = value;
					return;
				}
				((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherContainerRecord>(this, "set_RecordId");
			}
		}
		
		/// <summary>
		/// Sets the stub of EscherContainerRecord.get_RecordName()
		/// </summary>
		public override string RecordName {
			// This getter has no backing-field step, so RecordNameGet is never filled in from the
			// behavior; it stays null unless the test assigns it.
			get {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.DDF.EscherContainerRecord), "RecordName", true, typeof(string))));
					observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.RecordNameGet;
				if ((func != null)) {
					return func();
				}
				if (this.___callBase) {
					return base.RecordName;
				}
				// Without RecordNameGet and CallBase, the string comes from the behavior's Result
				// for "get_RecordName".
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, string>(this, "get_RecordName");
			}
		}
		
		/// <summary>
		/// Sets the stub of EscherContainerRecord.get_RecordSize()
		/// </summary>
		public override int RecordSize {
			// Like RecordName, this getter has no setter and no backing-field step; only
			// RecordSizeGet or CallBase avoid the behavior fallback.
			get {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.DDF.EscherContainerRecord), "RecordSize", true, typeof(int))));
					observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
				if ((func != null)) {
					return func();
				}
				if (this.___callBase) {
					return base.RecordSize;
				}
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, int>(this, "get_RecordSize");
			}
		}
		
		/// <summary>
		/// Sets the stub of EscherContainerRecord.ToString()
		/// </summary>
		public override string ToString() {
			// Methods build the observer callback from the method group on this stub, not through
			// BindProperty as the properties do.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback);
			}
			// ToString01 is the field a test assigns to replace ToString; when it is null and
			// CallBase is false, the behavior supplies the string.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
			if ((func != null)) {
				return func();
			}
			if (this.___callBase) {
				return base.ToString();
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, string>(this, "ToString");
		}
		
		/// <summary>
		/// Dispatches Display in the same order, passing indent unchanged to the observer, to
		/// DisplayInt32 or to base.Display.
		/// </summary>
		public override void Display(int indent) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Display);
				observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback, indent);
			}
			// Display returns nothing, so when all earlier options are absent only the behavior's
			// VoidResult runs.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.DisplayInt32;
			if ((func != null)) {
				func(indent);
				return;
			}
			if (this.___callBase) {
				base.Display(indent);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherContainerRecord>(this, "Display");
		}
		
		/// <summary>
		/// FillFields forwards data, offset and recordFactory unchanged. The int that comes back is
		/// whatever the chosen delegate, base method or behavior returns; this stub does not check
		/// it.
		/// </summary>
		public override int FillFields(byte[] data, int offset, NPOI.DDF.IEscherRecordFactory recordFactory) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int>(this.FillFields);
				observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback, data, offset, recordFactory);
			}
			// Assigning FillFieldsByteArrayInt32IEscherRecordFactory replaces the base parsing
			// entirely. The base method is not called unless the delegate calls it itself.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> func = this.FillFieldsByteArrayInt32IEscherRecordFactory;
			if ((func != null)) {
				return func(data, offset, recordFactory);
			}
			if (this.___callBase) {
				return base.FillFields(data, offset, recordFactory);
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, int>(this, "FillFields");
		}
		
		/// <summary>
		/// Serialize forwards offset, data and listener in that parameter order. This differs from
		/// FillFields, which takes data before offset.
		/// </summary>
		public override int Serialize(int offset, byte[] data, NPOI.DDF.EscherSerializationListener listener) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int>(this.Serialize);
				observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback, offset, data, listener);
			}
			// When SerializeInt32ByteArrayEscherSerializationListener is set, no bytes are written
			// to data unless that delegate writes them.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> func = this.SerializeInt32ByteArrayEscherSerializationListener;
			if ((func != null)) {
				return func(offset, data, listener);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data, listener);
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, int>(this, "Serialize");
		}
		
		/// <summary>
		/// ToXml passes tab through to the observer, to ToXmlString, or to base.ToXml, and
		/// otherwise takes the string from the behavior.
		/// </summary>
		public override string ToXml(string tab) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
				observer.Enter(typeof(NPOI.DDF.EscherContainerRecord), callback, tab);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func = this.ToXmlString;
			if ((func != null)) {
				return func(tab);
			}
			if (this.___callBase) {
				return base.ToXml(tab);
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, string>(this, "ToXml");
		}

		/// <summary>
		/// Sets the stub of EscherRecord.get_Version()
		/// </summary>
		public override short Version {
			// Follows the same pattern as Instance and RecordId, using
			// AttachBackingFieldToVersion, VersionGet and base.Version, and reports under
			// EscherRecord.
			get {
				this.AttachBackingFieldToVersion();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherRecord), "Version", true, typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherRecord), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.VersionGet;
				if ((func != null)) {
					return func();
				}
				if (this.___callBase) {
					return base.Version;
				}
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherContainerRecord, short>(this, "get_Version");
			}
			// The setter wires the backing field first. If the behavior supplied a holder, the
			// value is written into it through VersionSetInt16.
			set {
				this.AttachBackingFieldToVersion();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(NPOI.DDF.EscherRecord), "Version", false, typeof(short))));
					observer.Enter(typeof(NPOI.DDF.EscherRecord), callback, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> func = this.VersionSetInt16;
				if ((func != null)) {
					func(value);
					return;
				}
				if (this.___callBase) {
					base.Version = value;
					return;
				}
				((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherContainerRecord>(this, "set_Version");
			}
		}

		/// <summary>
		/// Replaces the ChildRecords getter when assigned. AttachBackingFieldToChildRecords may
		/// also fill it from a StubValueHolder.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsGet;

		/// <summary>
		/// The setter counterpart to ChildRecordsGet; it is wired to the same holder when the
		/// backing-field step succeeds.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord;

		/// <summary>
		/// Replaces Display(int) when non-null and receives the indent argument.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32;

		/// <summary>
		/// Replaces FillFields and receives data, offset and recordFactory in the order of the
		/// override's parameters.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;

		/// <summary>
		/// Replaces the Instance getter; it may be filled by AttachBackingFieldToInstance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet;

		/// <summary>
		/// Replaces the Instance setter; it shares a holder with InstanceGet when both are wired by
		/// AttachBackingFieldToInstance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16;

		/// <summary>
		/// Replaces the RecordId getter; it may be filled by AttachBackingFieldToRecordId.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet;

		/// <summary>
		/// Replaces the RecordId setter; it is wired together with RecordIdGet.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RecordIdSetInt16;

		/// <summary>
		/// Replaces the RecordName getter; it is only ever set by a test, since nothing in this
		/// class assigns it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;

		/// <summary>
		/// Replaces the RecordSize getter; like RecordNameGet, nothing in this class assigns it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>
		/// Replaces Serialize and receives offset, data and listener in that order.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;

		/// <summary>
		/// Replaces ToString when non-null.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// Replaces ToXml and receives the tab argument.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;

		/// <summary>
		/// Replaces the Version getter; it may be filled by AttachBackingFieldToVersion.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet;

		/// <summary>
		/// Replaces the Version setter; it is wired together with VersionGet when the behavior
		/// supplies a short.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16;
	}
}
