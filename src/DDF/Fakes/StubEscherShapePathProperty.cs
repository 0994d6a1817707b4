/*
 * Wraps an EscherShapePathProperty so a test can replace, watch or pass through each of its
 * overridable members. Every override takes the same path: it tells the instance observer about
 * the call when one is present, then returns the result of the matching public delegate field if
 * that field is set. Failing that, it runs the base implementation when CallBase is true, or else
 * asks the instance behavior for a value keyed by the member's name. The hook fields, CallBase and
 * the behavior and observer settings are per-instance state that a test sets before it calls a
 * member.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.DDF.Fakes
{
	/// <summary>
	/// Stub type of NPOI.DDF.EscherShapePathProperty
	/// </summary>
	[DebuggerDisplay("Stub of EscherShapePathProperty")]
	[DebuggerNonUserCode]
	[StubClass(typeof(EscherShapePathProperty))]
	public class StubEscherShapePathProperty : EscherShapePathProperty, IStub<EscherShapePathProperty>, IStub, IStubObservable, IPartialStub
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
		/// Backing value for CallBase. As a bool field it starts false, so an unhooked member goes
		/// to the instance behavior rather than the base code until a test sets CallBase.
		/// </summary>
		bool ___callBase;

		/// <summary>
		/// Per-instance behavior, which may stay null. The InstanceBehavior getter then supplies
		/// the current behavior in its place.
		/// </summary>
		IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Per-instance observer, which may stay null. When neither it nor a current observer
		/// exists, every override skips the Enter call.
		/// </summary>
		IStubObserver ___instanceObserver;

		/// <summary>
		/// Hands both arguments unchanged to the base constructor, so base state is built just as
		/// for a plain EscherShapePathProperty. Stub setup runs only after that.
		/// </summary>
		public StubEscherShapePathProperty(Int16 propertyNumber, Int32 shapePath)
			: base(propertyNumber, shapePath)
		{
			InitializeStub();
		}

		/// <summary>
		/// Empty, so construction adds no stub state beyond the field defaults.
		/// </summary>
		private void InitializeStub()
		{
		}

		/// <summary>
		/// Consulted only after the hook field for a member is found unset. A set hook wins
		/// whatever this flag holds.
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
			// Read through IStubObservable so the fallback in the InstanceObserver getter applies,
			// not just the raw field.
			var instanceObserver = ((IStubObservable)this).InstanceObserver;

			if (instanceObserver != null)
			{
				// The delegate given to the observer is bound to this override. The observer
				// therefore learns which member was entered, together with the argument o.
				FakesDelegates.Func<object, bool> baseDelegate = this.Equals;
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate, o);
			}

			// The field is copied into a local before the null check. A hook cleared between the
			// check and the call therefore cannot cause a null invocation.
			var hook = EqualsObject;
			if (hook != null)
			{
				return hook(o);
			}

			// With no hook, CallBase picks the base equality. Otherwise the behavior must produce
			// a bool for the key "Equals".
			return CallBase ? base.Equals(o) : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, bool>(this, "Equals");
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
				// Entered before the hook check, so the observer sees the call even when
				// GetHashCode01 answers it.
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate);
			}

			var hook = GetHashCode01;
			if (hook != null)
			{
				return hook();
			}

			return CallBase ? base.GetHashCode() : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, int>(this, "GetHashCode");
		}

		public override Int16 Id
		{
			get
			{
				var instanceObserver = ((IStubObservable)this).InstanceObserver;

				if (instanceObserver != null)
				{
					// A property has no method group to bind. StubRuntime.BindProperty instead
					// builds a Func<short> over the Id property declared on EscherProperty, and
					// the observer receives that.
					FakesDelegates.Func<short> baseDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherProperty), "Id", true, typeof(short));
					instanceObserver.Enter(typeof(EscherProperty), baseDelegate);
				}

				var hook = IdGet;
				if (hook != null)
				{
					return hook();
				}

				// Property members are keyed by their getter names, so the behavior sees "get_Id"
				// rather than "Id".
				return CallBase ? base.Id : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, short>(this, "get_Id");
			}
		}

		public IStubBehavior InstanceBehavior
		{
			// Returns the stored behavior, or the current one from StubBehaviors when none was
			// stored.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		public IStubObserver InstanceObserver
		{
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			// Assigning null here does not silence observation if StubObservers still supplies a
			// current observer.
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

				// Without a hook, the result comes either from the base IsBlipId or from the
				// behavior under "get_IsBlipId".
				return CallBase ? base.IsBlipId : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, bool>(this, "get_IsBlipId");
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

				// Same order as the other getters: observer, then IsComplexGet, then base or
				// behavior.
				return CallBase ? base.IsComplex : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, bool>(this, "get_IsComplex");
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

				return CallBase ? base.Name : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, string>(this, "get_Name");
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

				// Only this stub's answer changes. Whatever value the base constructor stored from
				// propertyNumber stays as it was.
				return CallBase ? base.PropertyNumber : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, short>(this, "get_PropertyNumber");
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

				// Example: with PropertySizeGet = () => 6, the getter returns 6 and never reaches
				// base.PropertySize or the behavior.
				return CallBase ? base.PropertySize : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, int>(this, "get_PropertySize");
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

			// The behavior is keyed by "ToString" here, with no accessor prefix, because this is a
			// method and not a property.
			return CallBase ? base.ToString() : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, string>(this, "ToString");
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
				// Example: with SerializeComplexPartByteArrayInt32 set to (d, p) => 0, a call
				// returns 0. The base serializer never runs, so data changes only if the hook
				// writes to it.
				return hook(data, pos);
			}

			return CallBase ? base.SerializeComplexPart(data, pos) : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, int>(this, "SerializeComplexPart");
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
				// Both data and offset go to the observer, so a recorded call keeps its arguments.
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate, data, offset);
			}

			var hook = SerializeSimplePartByteArrayInt32;
			if (hook != null)
			{
				return hook(data, offset);
			}

			// When CallBase is false, the behavior receives only the key "SerializeSimplePart" and
			// not data or offset.
			return CallBase ? base.SerializeSimplePart(data, offset) : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, int>(this, "SerializeSimplePart");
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
				instanceObserver.Enter(typeof(EscherSimpleProperty), baseDelegate, tab);
			}

			var hook = ToXmlString;
			if (hook != null)
			{
				return hook(tab);
			}

			// The tab argument reaches the observer, the hook or base.ToXml unchanged. The
			// behavior fallback gets only the key "ToXml".
			return CallBase ? base.ToXml(tab) : ((IStub)this).InstanceBehavior.Result<StubEscherShapePathProperty, string>(this, "ToXml");
		}
	}
}
