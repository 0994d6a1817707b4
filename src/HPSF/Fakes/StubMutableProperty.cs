/*
 * Stands in for NPOI.HPSF.MutableProperty in Microsoft Fakes tests by overriding the equality,
 * hashing and text members and the ID, Type and Value properties it inherits from
 * NPOI.HPSF.Property. Each call notifies the instance observer when there is one. It then prefers
 * a test-assigned delegate field, then the base Property code when CallBase is true, and otherwise
 * asks InstanceBehavior for a result by member or accessor name. ID, Type and Value each attach a
 * shared getter and setter pair on first access when the behavior can supply a starting value, so
 * later writes and reads through them go through one holder.
 */
using System;

namespace NPOI.HPSF.Fakes
{
	/// <summary>Stub type of NPOI.HPSF.MutableProperty</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HPSF.MutableProperty))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of MutableProperty")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class StubMutableProperty : global::NPOI.HPSF.MutableProperty, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.MutableProperty>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Sets the stub of Property.Equals(Object o)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
		/// <summary>Sets the stub of Property.GetHashCode()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
		/// <summary>Sets the stub of Property.get_ID()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> IDGet;
		/// <summary>Sets the stub of Property.set_ID(Int64 value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> IDSetInt64;
		/// <summary>Sets the stub of Property.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>Sets the stub of Property.get_Type()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TypeGet;
		/// <summary>Sets the stub of Property.set_Type(Int64 value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TypeSetInt64;
		/// <summary>Sets the stub of Property.get_Value()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
		/// <summary>Sets the stub of Property.set_Value(System.Object value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
		/// <summary>
		/// False by default. When true, members without an assigned delegate run the base Property
		/// code, and ID, Type and Value skip backing-field attachment.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null unless assigned. It is read only through InstanceBehavior, which substitutes the
		/// library's current behavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Read only through InstanceObserver. A null result there means the overrides skip
		/// notification.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>Initializes a new instance of NPOI.HPSF.Fakes.StubMutableProperty</summary>
		public StubMutableProperty() 
		{
			// Construction sets no delegate or flag, so a new stub answers every member from
			// InstanceBehavior until a test assigns delegates or CallBase. The Property overload
			// only passes its argument to the base constructor.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance of NPOI.HPSF.Fakes.StubMutableProperty</summary>
		public StubMutableProperty(global::NPOI.HPSF.Property p) : 
				base(p)
		{
			this.InitializeStub();
		}
	
		/// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubMutableProperty.ID" /> as a property with a private field.</summary>
		public void AttachBackingFieldToID()
		{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testStubBehavior = this.InstanceBehavior;
				long iDValue;
				// Attaching needs both ID delegates unset, CallBase off and a starting value from
				// the behavior's TryGetValue. A test that set only IDGet keeps its getter, and the
				// setter then falls through to CallBase or the behavior.
				if (this.IDGet == null && this.IDSetInt64 == null && !this.___callBase &&
						testStubBehavior.TryGetValue(this, out iDValue)) {
					// One holder backs both delegates, so after attachment, setting ID to 7 and
					// reading it back yields 7. Both delegates are then non-null, so later calls
					// leave them alone.
					var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long>(iDValue);
					this.IDGet = stubValue.GetGetter();
					this.IDSetInt64 = stubValue.GetSetter();
				}
		}
		/// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubMutableProperty.Type" /> as a property with a private field.</summary>
		public void AttachBackingFieldToType()
		{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testStubBehavior = this.InstanceBehavior;
				long typeValue;
				// Same rule as for ID, applied to the Type delegate pair.
				if (this.TypeGet == null && this.TypeSetInt64 == null && !this.___callBase &&
						testStubBehavior.TryGetValue(this, out typeValue)) {
					var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long>(typeValue);
					this.TypeGet = stubValue.GetGetter();
					this.TypeSetInt64 = stubValue.GetSetter();
				}
		}
		/// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubMutableProperty.Value" /> as a property with a private field.</summary>
		public void AttachBackingFieldToValue()
		{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testStubBehavior = this.InstanceBehavior;
				object valueValue;
				// Value attaches under the same conditions, with an object holder in place of a
				// long one.
				if (this.ValueGet == null && this.ValueSetObject == null && !this.___callBase &&
						testStubBehavior.TryGetValue(this, out valueValue)) {
					var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(valueValue);
					this.ValueGet = stubValue.GetGetter();
					this.ValueSetObject = stubValue.GetSetter();
				}
		}
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				return this.___callBase;
			}
			set {
				this.___callBase = value;
			}
		}
		/// <summary>Sets the stub of Property.Equals(Object o)</summary>
		public override bool Equals(object o)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubbedMethodDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
				// The compared object o is forwarded to the observer together with the delegate
				// for this override.
				observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedMethodDelegate, o);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
			if (equalsObject != null)
			{
				return equalsObject(o);
			}
			if (this.___callBase)
			{
				// With CallBase on, equality is Property's own, but an assigned EqualsObject takes
				// precedence over it. GetHashCode is stubbed separately, so a test that replaces
				// one should keep the other consistent wherever hashing collections use the stub.
				return base.Equals(o);
			}
			return this.InstanceBehavior.Result<StubMutableProperty, bool>(this, "Equals");
		}
		/// <summary>Sets the stub of Property.GetHashCode()</summary>
		public override int GetHashCode()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubbedMethodDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
				observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedMethodDelegate);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
			if (getHashCode01 != null)
			{
				return getHashCode01();
			}
			if (this.___callBase)
			{
				return base.GetHashCode();
			}
			// With no delegate and CallBase off, the behavior supplies an int keyed by the method
			// name GetHashCode.
			return this.InstanceBehavior.Result<StubMutableProperty, int>(this, "GetHashCode");
		}
		/// <summary>Sets the stub of Property.get_ID()</summary>
		public override long ID 
		{
			get 
			{
    			// Attachment runs before the observer step, so on the first read with a
    			// behavior-supplied value, the IDGet branch below is taken.
    			this.AttachBackingFieldToID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					// Passing true binds the getter; the ID setter below passes false to bind the
					// setter side instead.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::NPOI.HPSF.Property), "ID", true, typeof(long));
					observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedPropertyDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> iDGet = this.IDGet;
				if (iDGet != null)
				{
					return iDGet();
				}
				if (this.___callBase)
				{
					return base.ID;
				}
				// Reached when no getter delegate exists, whether test-assigned or attached, and
				// CallBase is off.
				return this.InstanceBehavior.Result<StubMutableProperty, long>(this, "get_ID");
			}
			set 
			{
    			// Attaching in the setter too means a first write goes into the holder, and a
    			// following read of ID returns it.
    			this.AttachBackingFieldToID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>), this, typeof(global::NPOI.HPSF.Property), "ID", false, typeof(long));
					observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedPropertyDelegate, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> iDSetInt64 = this.IDSetInt64;
				if (iDSetInt64 != null)
				{
					iDSetInt64(value);
					return;
				}
				if (this.___callBase)
				{
					base.ID = value;
					return;
				}
				// Only the name set_ID reaches the behavior; the written value is not passed to
				// VoidResult.
				this.InstanceBehavior.VoidResult<StubMutableProperty>(this, "set_ID");
			}
		}
		
		private void InitializeStub()
		{
		}
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior 
		{
		  // An unset field resolves here to the library's current behavior, which is why the code
		  // in this class never checks InstanceBehavior for null.
		  get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver 
		{
		  // Overrides treat a null result as having no observer and skip the notification step.
		  get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
		/// <summary>Sets the stub of Property.ToString()</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				// The delegate is bound to this override itself, so invoking it would re-enter
				// this dispatch chain.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubbedMethodDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedMethodDelegate);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
			if (toString01 != null)
			{
				return toString01();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			return this.InstanceBehavior.Result<StubMutableProperty, string>(this, "ToString");
		}
		/// <summary>Sets the stub of Property.get_Type()</summary>
		public override long Type 
		{
			get 
			{
    			// Type mirrors ID: attach, observe, delegate, base, then behavior, with get_Type
    			// and set_Type as the behavior's keys.
    			this.AttachBackingFieldToType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::NPOI.HPSF.Property), "Type", true, typeof(long));
					observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedPropertyDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> typeGet = this.TypeGet;
				if (typeGet != null)
				{
					return typeGet();
				}
				if (this.___callBase)
				{
					return base.Type;
				}
				return this.InstanceBehavior.Result<StubMutableProperty, long>(this, "get_Type");
			}
			set 
			{
    			this.AttachBackingFieldToType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>), this, typeof(global::NPOI.HPSF.Property), "Type", false, typeof(long));
					observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedPropertyDelegate, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> typeSetInt64 = this.TypeSetInt64;
				if (typeSetInt64 != null)
				{
					typeSetInt64(value);
					return;
				}
				if (this.___callBase)
				{
					base.Type = value;
					return;
				}
				this.InstanceBehavior.VoidResult<StubMutableProperty>(this, "set_Type");
			}
		}
		/// <summary>Sets the stub of Property.get_Value()</summary>
		public override object Value 
		{
			get 
			{
    			// Value uses the same chain with object as the value type, so the behavior is
    			// asked for an object keyed by get_Value.
    			this.AttachBackingFieldToValue();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NPOI.HPSF.Property), "Value", true, typeof(object));
					observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedPropertyDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> valueGet = this.ValueGet;
				if (valueGet != null)
				{
					return valueGet();
				}
				if (this.___callBase)
				{
					return base.Value;
				}
				return this.InstanceBehavior.Result<StubMutableProperty, object>(this, "get_Value");
			}
			set 
			{
    			this.AttachBackingFieldToValue();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NPOI.HPSF.Property), "Value", false, typeof(object));
					observer.Enter(typeof(global::NPOI.HPSF.Property), stubbedPropertyDelegate, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> valueSetObject = this.ValueSetObject;
				if (valueSetObject != null)
				{
					// Returning right after the delegate keeps base.Value from also being
					// assigned.
					valueSetObject(value);
					return;
				}
				if (this.___callBase)
				{
					base.Value = value;
					return;
				}
				// This is the last fallback of the chain; only the name set_Value reaches the
				// behavior, without the value.
				this.InstanceBehavior.VoidResult<StubMutableProperty>(this, "set_Value");
			}
		}
	}
}
