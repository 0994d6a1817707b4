/*
 * Test shim for POILogFactory. Each setter registers a delegate with ShimRuntime so that calls to
 * the matching member run the delegate instead. It covers the non-public parameterless
 * constructor, both static GetLogger overloads and the static initializer. Tests can therefore
 * return a POILogger of their choosing from either GetLogger overload.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
	[DebuggerNonUserCode]
	[DebuggerDisplay("POILogFactory 的填充码")]
	[ShimClass(typeof(POILogFactory))]
	public class ShimPOILogFactory : ShimBase<POILogFactory>
	{
		public static FakesDelegates.Action<POILogFactory> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// The constructor is not public, so it is registered through
				// SetShimNonPublicInstance; the empty Type array selects the parameterless
				// constructor.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(POILogFactory), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public static FakesDelegates.Func<string, POILogger> GetLoggerString
		{
			[ShimMethod("GetLogger", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(POILogFactory), "GetLogger", typeof(POILogger), new Type[]
				{
					typeof(string)
				});
			}
		}

		public static FakesDelegates.Func<Type, POILogger> GetLoggerType
		{
			[ShimMethod("GetLogger", 24)]
			set
			{
				// This shares its name with the string overload, and the Type array holding
				// typeof(Type) is what keeps the two registrations apart.
				ShimRuntime.SetShimPublicStatic(value, typeof(POILogFactory), "GetLogger", typeof(POILogger), new Type[]
				{
					typeof(Type)
				});
			}
		}

		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(POILogFactory), ".cctor", typeof(void), new Type[0]);
			}
		}

		public ShimPOILogFactory()
		{
		}

		public ShimPOILogFactory(POILogFactory instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			ShimPOILogFactory.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			ShimPOILogFactory.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches the behavior to the POILogFactory type as a whole, covering its members
				// that have no delegate set.
				ShimBehaviors.AttachToType(typeof(POILogFactory), value);
			}
		}
	}
}
