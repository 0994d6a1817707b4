/*
 * Redirects CustomProperty's constructors, its EqualsContents and GetHashCode methods and its Name
 * accessors to test-supplied delegates through the Microsoft Fakes shim runtime. Static setters on
 * the class detour the constructors for every construction. Instance setters detour members only
 * for the instance wrapped by the base class. The nested AllInstances setters detour the same
 * members for every object. Each setter finds its target by type, member name, return type and
 * exact parameter types, so all four must match the shimmed signature, and Behavior decides what
 * members without a delegate do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace NPOI.HPSF.Fakes
{
	/// <summary>CustomProperty 的填充码。</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay(@"CustomProperty 的填充码")]
	[ShimClass(typeof(CustomProperty))]
	public class ShimCustomProperty : ShimBase<CustomProperty>
	{
		/// <summary>Initializes a new instance of the NPOI.HPSF.Fakes.ShimCustomProperty class.</summary>
		public ShimCustomProperty() { }

		/// <summary>初始化 NPOI.HPSF.Fakes.ShimCustomProperty 的新实例。</summary>
		public ShimCustomProperty(CustomProperty instance) : base(instance) { }

		/// <summary>将 NPOI.HPSF.Fakes.ShimCustomProperty 设置为在未显式定义行为的情况下调用当前填充的操作。</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes members without an assigned delegate run their real
			// implementation.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将 NPOI.HPSF.Fakes.ShimCustomProperty 设置为在未显式定义行为的情况下引发 NotImplementedException 异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, calling any CustomProperty member that has no delegate throws,
			// which exposes calls a test did not set up.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>指定填充码的行为。</summary>
		public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(CustomProperty), value); } }

		/// <summary>设置要填充方法的的委托。</summary>
		public static FakesDelegates.Action<CustomProperty> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A null instance argument makes the detour apply to every construction, and the
				// delegate receives the object being constructed as its first argument; the empty
				// type array selects the parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(CustomProperty), null, ".ctor", typeof(void), new Type[]{});
			}
		}

		/// <summary>设置要填充方法的的委托。</summary>
		public static FakesDelegates.Action<CustomProperty, Property> ConstructorProperty
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The single Property entry in the type array selects the one-argument overload,
				// separate from those set by Constructor and ConstructorPropertyString.
				ShimRuntime.SetShimPublicInstance(value, typeof(CustomProperty), null, ".ctor", typeof(void), new Type[]{typeof(Property)});
			}
		}

		/// <summary>设置要填充方法的的委托。</summary>
		public static FakesDelegates.Action<CustomProperty, Property, string> ConstructorPropertyString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Order in the type array matters: Property then string selects the two-argument
				// constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(CustomProperty), null, ".ctor", typeof(void), new Type[]{typeof(Property), typeof(string)});
			}
		}

		/// <summary>设置要填充方法的的委托。</summary>
		public FakesDelegates.Func<object, bool> EqualsContentsObject
		{
			[ShimMethod("EqualsContents", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-free delegate into one that also takes the
				// CustomProperty as first argument, and passing base.Instance limits the detour to
				// that one object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomProperty, object, bool>(value), typeof(CustomProperty), base.Instance, "EqualsContents", typeof(bool), new Type[]{typeof(object)});
			}
		}

		/// <summary>设置要填充方法的的委托。</summary>
		public new FakesDelegates.Func<int> GetHashCode
		{
			[ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Declared with new, so this delegate property hides object.GetHashCode on the
				// shim object itself; the detour targets GetHashCode of the wrapped CustomProperty
				// only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomProperty, int>(value), typeof(CustomProperty), base.Instance, "GetHashCode", typeof(int), new Type[]{});
			}
		}

		/// <summary>设置要填充方法的的委托。</summary>
		public FakesDelegates.Func<string> NameGet
		{
			[ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// get_Name is the runtime name of the Name property's getter, so this replaces
				// reads of Name on the wrapped instance.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomProperty, string>(value), typeof(CustomProperty), base.Instance, "get_Name", typeof(string), new Type[]{});
			}
		}

		/// <summary>设置要填充方法的的委托。</summary>
		public FakesDelegates.Action<string> NameSetString
		{
			[ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Return type void and a single string parameter match the Name setter's
				// signature.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CustomProperty, string>(value), typeof(CustomProperty), base.Instance, "set_Name", typeof(void), new Type[]{typeof(string)});
			}
		}

		/// <summary>NPOI.HPSF.CustomProperty 的 AllInstances 填充码。</summary>
		public static class AllInstances
		{
			/// <summary>设置要填充方法的的委托。</summary>
			public static FakesDelegates.Func<CustomProperty, object, bool> EqualsContentsObject
			{
				[ShimMethod("EqualsContents", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null as the instance applies this delegate to every CustomProperty, which is
					// why the delegate takes the target object explicitly as its first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(CustomProperty), null, "EqualsContents", typeof(bool), new Type[]{typeof(object)});
				}
			}

			/// <summary>设置要填充方法的的委托。</summary>
			public static FakesDelegates.Func<CustomProperty, int> GetHashCode01
			{
				[ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Detours GetHashCode on every CustomProperty, so hashing these objects in
					// dictionaries or sets also goes through the delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(CustomProperty), null, "GetHashCode", typeof(int), new Type[]{});
				}
			}

			/// <summary>设置要填充方法的的委托。</summary>
			public static FakesDelegates.Func<CustomProperty, string> NameGet
			{
				[ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Replaces reads of Name on all instances, with the object passed to the
					// delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(CustomProperty), null, "get_Name", typeof(string), new Type[]{});
				}
			}

			/// <summary>设置要填充方法的的委托。</summary>
			public static FakesDelegates.Action<CustomProperty, string> NameSetString
			{
				[ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Replaces writes to Name on all instances; the delegate gets the object and
					// the new value.
					ShimRuntime.SetShimPublicInstance(value, typeof(CustomProperty), null, "set_Name", typeof(void), new Type[]{typeof(string)});
				}
			}
		}
	}
}
