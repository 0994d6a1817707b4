using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.UnicodeString</summary>
	[DebuggerDisplay("Stub of UnicodeString")]
	[DebuggerNonUserCode]
	[StubClass(typeof(UnicodeString))]
	public class StubUnicodeString : UnicodeString, IStub<UnicodeString>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Starts false, so Equals, GetHashCode and ToString go to the instance behavior until a
		/// delegate or CallBase is set.
		/// </summary>
		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Delegate for faking Equals(Object); see <see cref="M:NPOI.HSSF.Record.UnicodeString.Equals(System.Object)" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

		/// <summary>Delegate for faking GetHashCode(); see <see cref="M:NPOI.HSSF.Record.UnicodeString.GetHashCode" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

		/// <summary>Delegate for faking ToString(); see <see cref="M:NPOI.HSSF.Record.UnicodeString.ToString" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
		public bool CallBase
		{
			get
			{
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}

		/// <summary>Gets or sets the instance behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}

		/// <summary>Gets or sets the instance observer.</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUnicodeString" /> class.</summary>
		/// <param name="in1">The in1.</param>
		public StubUnicodeString(RecordInputStream in1)
			: base(in1)
		{
			InitializeStub();
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUnicodeString" /> class.</summary>
		/// <param name="str">The str.</param>
		public StubUnicodeString(string str)
			: base(str)
		{
			// The string reaches UnicodeString before any stub setting exists, so nothing here can
			// fake what the base constructor does with it.
			InitializeStub();
		}

		private void InitializeStub()
		{
		}

		/// <summary>Determines whether the specified object is equal to this instance.</summary>
		/// <param name="o">The o.</param>
		/// <returns>
		///   <c>true</c> if the specified object is equal to this instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object o)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);

				// The observer receives the compared object along with the call.
				instanceObserver.Enter(typeof(UnicodeString), value, o);
			}
			if (EqualsObject != null)
			{
				return EqualsObject(o);
			}
			if (___callBase)
			{
				return base.Equals(o);
			}
			// Only the name "Equals" reaches the behavior, not o, so a default result cannot
			// depend on what is compared.
			return ((IStub)this).InstanceBehavior.Result<StubUnicodeString, bool>(this, "Equals");
		}

		/// <summary>Serves as a hash function for a particular type. </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object" />.</returns>
		public override int GetHashCode()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);

				instanceObserver.Enter(typeof(UnicodeString), value);
			}
			// Faking only one of Equals and GetHashCode can make equal instances hash differently,
			// which breaks dictionary and set lookups; set both or neither.
			if (GetHashCode01 != null)
			{
				return GetHashCode01();
			}
			if (___callBase)
			{
				return base.GetHashCode();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnicodeString, int>(this, "GetHashCode");
		}

		/// <summary>Returns a <see cref="T:System.String" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.String" /> that represents this instance.</returns>
		public override string ToString()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Bound to this override, so an observer invoking it triggers another
				// notification.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);

				instanceObserver.Enter(typeof(UnicodeString), value);
			}
			if (ToString01 != null)
			{
				return ToString01();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnicodeString, string>(this, "ToString");
		}
	}
}
