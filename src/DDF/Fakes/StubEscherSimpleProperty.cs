/*
 * Wraps an EscherSimpleProperty so a test can override, observe or pass through each of its
 * overridable members. Each override first reports the call to the instance observer if one
 * exists. It then returns the result of the matching public delegate field when that field is set,
 * and otherwise calls the base member when CallBase is true or asks the instance behavior for a
 * result named after the member. Two constructors mirror the base constructors. Hooks, CallBase,
 * behavior and observer belong to the instance and are meant to be set before the members under
 * test are called.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.DDF.Fakes
{
	/// <summary>
	/// Stub type of NPOI.DDF.EscherSimpleProperty
	/// </summary>
	[DebuggerDisplay("Stub of EscherSimpleProperty")]
	[DebuggerNonUserCode]
	[StubClass(typeof(EscherSimpleProperty))]
	public class StubEscherSimpleProperty : EscherSimpleProperty, IStub<EscherSimpleProperty>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Sets the stub of EscherProperty.Id
		/// </summary>
		public FakesDelegates.Func<short> IdGet;

		/// <summary>
		/// Sets the stub of EscherSimpleProperty.Equals(Object o)
		/// </summary>
		public FakesDelegates.Func<object, bool> EqualsObject;

		/// <summary>
		/// Sets the stub of EscherSimpleProperty.GetHashCode()
		/// </summary>
		public FakesDelegates.Func<int> GetHashCode01;

		/// <summary>
		/// Sets the stub of EscherProperty.IsBlipId
		/// </summary>
		public FakesDelegates.Func<bool> IsBlipIdGet;

		/// <summary>
		/// Sets the stub of EscherProperty.IsComplex
		/// </summary>
		public FakesDelegates.Func<bool> IsComplexGet;

		/// <summary>
		/// Sets the stub of EscherProperty.Name
		/// </summary>
		public FakesDelegates.Func<string> NameGet;

		/// <summary>
		/// Sets the stub of EscherProperty.PropertyNumber
		/// </summary>
		public FakesDelegates.Func<short> PropertyNumberGet;

		/// <summary>
		/// Sets the stub of EscherProperty.PropertySize
		/// </summary>
		public FakesDelegates.Func<int> PropertySizeGet;

		/// <summary>
		/// Sets the stub of SerializeComplexPart(Byte[] data, Int32 pos)
		/// </summary>
		public FakesDelegates.Func<byte[], int, int> SerializeComplexPartByteArrayInt32;

		/// <summary>
		/// Sets the stub of SerializeSimplePart(Byte[] data, Int32 pos)
		/// </summary>
		public FakesDelegates.Func<byte[], int, int> SerializeSimplePartByteArrayInt32;

		/// <summary>
		/// Sets the stub of EscherSimpleProperty.ToString()
		/// </summary>
		public FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// Sets the stub of ToXmlString(String tab)
		/// </summary>
		public FakesDelegates.Func<string, string> ToXmlString;

		/// <summary>
		/// Defaults to false. An instance with no hooks and CallBase unset answers every overridden
		/// member from its behavior.
		/// </summary>
		bool ___callBase;

		/// <summary>
		/// Stays null unless a test assigns InstanceBehavior. Reads then go through
		/// StubBehaviors.GetValueOrCurrent.
		/// </summary>
		IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Stays null unless a test assigns InstanceObserver. Reads then go through
		/// StubObservers.GetValueOrCurrent.
		/// </summary>
		IStubObserver ___instanceObserver;

		/// <summary>
		/// Forwards id and propertyValue to the matching base constructor, so the real property
		/// value is stored even though later reads may be hooked.
		/// </summary>
		public StubEscherSimpleProperty(Int16 id, Int32 propertyValue)
			: base(id, propertyValue)
		{
			InitializeStub();
		}

		/// <summary>
		/// Forwards all four arguments to the base constructor that takes explicit complex and blip
		/// flags. The IsComplex and IsBlipId overrides below can still report other values through
		/// their hooks.
		/// </summary>
		public StubEscherSimpleProperty(Int16 propertyNumber, bool isComplex, bool isBlipId, Int32 propertyValue)
			: base(propertyNumber, isComplex, isBlipId, propertyValue)
		{
			InitializeStub();
		}

		/// <summary>
		/// Shared by both constructors. It holds no code, so both produce the same stub defaults.
		/// </summary>
		private void InitializeStub()
		{
		}

		/// <summary>
		/// Turns the fallback from the behavior to the base implementation. It has no effect on
		/// members whose hook field is set.
		/// </summary>
		public bool CallBase
		{
			get { return ___callBase; }
			set { ___callBase = value; }
		}

		/// <summary>
		/// Sets the stub of EscherSimpleProperty.Equals(Object o)
		/// </summary>
		public override bool Equals(object o)
		{
			// Goes through the interface property so a null field still yields the current
			// observer.
			var instanceObserver = ((IStubObservable)this).InstanceObserver;

			if (instanceObserver != null)
			{
				FakesDelegates.Func<object, bool> baseDelegate = this.Equals;
				// The observer receives this member's delegate and the argument o before any
				// answer is chosen.
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate, o);
			}

			// Read once into a local, so the check and the invocation use the same delegate.
			var hook = EqualsObject;
			if (hook != null)
			{
				return hook(o);
			}

			// Example: with EqualsObject unset and CallBase true, the result is whatever
			// base.Equals returns for o.
			return CallBase ? base.Equals(o) : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, bool>(this, "Equals");
		}

		/// <summary>
		/// Sets the stub of EscherSimpleProperty.GetHashCode()
		/// </summary>
		public override int GetHashCode()
		{
			var instanceObserver = ((IStubObservable)this).InstanceObserver;

			if (instanceObserver != null)
			{
				FakesDelegates.Func<int> baseDelegate = this.GetHashCode;
				// Notification happens even when the call is later answered by a hook or the
				// behavior.
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate);
			}

			var hook = GetHashCode01;
			if (hook != null)
			{
				return hook();
			}

			// The behavior is asked for an int under "GetHashCode" only when no hook is set and
			// CallBase is false.
			return CallBase ? base.GetHashCode() : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, int>(this, "GetHashCode");
		}

		public override Int16 Id
		{
			get
			{
				var instanceObserver = ((IStubObservable)this).InstanceObserver;

				if (instanceObserver != null)
				{
					// BindProperty wraps the Id getter declared on EscherProperty as a
					// Func<short>, because a property cannot be turned into a delegate directly.
					FakesDelegates.Func<short> baseDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherProperty), "Id", true, typeof(short));
					instanceObserver.Enter(typeof(EscherProperty), baseDelegate);
				}

				var hook = IdGet;
				if (hook != null)
				{
					return hook();
				}

				// Getter keys carry the "get_" prefix, matching the accessor name rather than the
				// property name.
				return CallBase ? base.Id : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, short>(this, "get_Id");
			}
		}

		public IStubBehavior InstanceBehavior
		{
			// Falls back to the current behavior when no per-instance behavior was stored.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver
		{
			// Falls back to the current observer when none was stored for this instance.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

		public override bool IsBlipId
		{
			get
			{
				var instanceObserver = ((IStubObservable)this).InstanceObserver;

				if (instanceObserver != null)
				{
					FakesDelegates.Func<bool> baseDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(EscherProperty), "IsBlipId", true, typeof(bool));
					instanceObserver.Enter(typeof(EscherProperty), baseDelegate);
				}

				var hook = IsBlipIdGet;
				if (hook != null)
				{
					return hook();
				}

				// Without a hook, this answers from base.IsBlipId or from the behavior under
				// "get_IsBlipId".
				return CallBase ? base.IsBlipId : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, bool>(this, "get_IsBlipId");
			}
		}

		public override bool IsComplex
		{
			get
			{
				var instanceObserver = ((IStubObservable)this).InstanceObserver;

				if (instanceObserver != null)
				{
					FakesDelegates.Func<bool> baseDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(EscherProperty), "IsComplex", true, typeof(bool));
					instanceObserver.Enter(typeof(EscherProperty), baseDelegate);
				}

				var hook = IsComplexGet;
				if (hook != null)
				{
					return hook();
				}

				// With IsComplexGet set, the flag passed to the four-argument constructor is
				// ignored for this read.
				return CallBase ? base.IsComplex : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, bool>(this, "get_IsComplex");
			}
		}

		public override string Name
		{
			get
			{
				var instanceObserver = ((IStubObservable)this).InstanceObserver;

				if (instanceObserver != null)
				{
					FakesDelegates.Func<string> baseDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherProperty), "Name", true, typeof(string));
					instanceObserver.Enter(typeof(EscherProperty), baseDelegate);
				}

				var hook = NameGet;
				if (hook != null)
				{
					return hook();
				}

				// A hook result is returned as is, including null.
				return CallBase ? base.Name : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, string>(this, "get_Name");
			}
		}

		public override Int16 PropertyNumber
		{
			get
			{
				var instanceObserver = ((IStubObservable)this).InstanceObserver;

				if (instanceObserver != null)
				{
					FakesDelegates.Func<short> baseDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherProperty), "PropertyNumber", true, typeof(short));
					instanceObserver.Enter(typeof(EscherProperty), baseDelegate);
				}

				var hook = PropertyNumberGet;
				if (hook != null)
				{
					return hook();
				}

				// The behavior key "get_PropertyNumber" is what a behavior sees when CallBase is
				// false and no hook is set.
				return CallBase ? base.PropertyNumber : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, short>(this, "get_PropertyNumber");
			}
		}

		public override int PropertySize
		{
			get
			{
				var instanceObserver = ((IStubObservable)this).InstanceObserver;

				if (instanceObserver != null)
				{
					FakesDelegates.Func<int> baseDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherProperty), "PropertySize", true, typeof(int));
					instanceObserver.Enter(typeof(EscherProperty), baseDelegate);
				}

				var hook = PropertySizeGet;
				if (hook != null)
				{
					return hook();
				}

				// Example: with CallBase true and PropertySizeGet unset, the size comes from
				// base.PropertySize. With CallBase false, it comes from the behavior under
				// "get_PropertySize".
				return CallBase ? base.PropertySize : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, int>(this, "get_PropertySize");
			}
		}

		/// <summary>
		/// Sets the stub of EscherSimpleProperty.ToString()
		/// </summary>
		public override string ToString()
		{
			var instanceObserver = ((IStubObservable)this).InstanceObserver;

			if (instanceObserver != null)
			{
				FakesDelegates.Func<string> baseDelegate = this.ToString;
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate);
			}

			var hook = ToString01;
			if (hook != null)
			{
				return hook();
			}

			// Plain method name "ToString" is the behavior key here.
			return CallBase ? base.ToString() : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, string>(this, "ToString");
		}

		/// <summary>
		/// Sets the stub of SerializeComplexPart(Byte[] data, Int32 pos)
		/// </summary>
		public override int SerializeComplexPart(byte[] data, int pos)
		{
			var instanceObserver = ((IStubObservable)this).InstanceObserver;

			if (instanceObserver != null)
			{
				FakesDelegates.Func<byte[], int, int> baseDelegate = this.SerializeComplexPart;
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate, data, pos);
			}

			var hook = SerializeComplexPartByteArrayInt32;
			if (hook != null)
			{
				// The hook gets data and pos as passed, and its return value is handed back as the
				// method's result.
				return hook(data, pos);
			}

			return CallBase ? base.SerializeComplexPart(data, pos) : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, int>(this, "SerializeComplexPart");
		}

		/// <summary>
		/// Sets the stub of SerializeSimplePart(Byte[] data, Int32 pos)
		/// </summary>
		public override int SerializeSimplePart(byte[] data, int offset)
		{
			var instanceObserver = ((IStubObservable)this).InstanceObserver;

			if (instanceObserver != null)
			{
				FakesDelegates.Func<byte[], int, int> baseDelegate = this.SerializeSimplePart;
				// Both buffer and offset reach the observer before the result is chosen.
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate, data, offset);
			}

			var hook = SerializeSimplePartByteArrayInt32;
			if (hook != null)
			{
				return hook(data, offset);
			}

			// With CallBase true, the base code serializes into data at offset and its return
			// value comes back unchanged.
			return CallBase ? base.SerializeSimplePart(data, offset) : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, int>(this, "SerializeSimplePart");
		}

		/// <summary>
		/// Sets the stub of ToXml(String tab)
		/// </summary>
		public override string ToXml(string tab)
		{
			var instanceObserver = ((IStubObservable)this).InstanceObserver;

			if (instanceObserver != null)
			{
				FakesDelegates.Func<string, string> baseDelegate = this.ToXml;
				// The tab string is recorded by the observer alongside the delegate for this
				// override.
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate, tab);
			}

			var hook = ToXmlString;
			if (hook != null)
			{
				return hook(tab);
			}

			// Example: with ToXmlString = t => t + "x" and tab "  ", the result is "  x" and
			// base.ToXml is not called.
			return CallBase ? base.ToXml(tab) : ((IStub)this).InstanceBehavior.Result<StubEscherSimpleProperty, string>(this, "ToXml");
		}
	}
}
