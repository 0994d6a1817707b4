/*
 * Lets tests replace the constructors, Clone and the Sid getter of HorizontalPageBreakRecord
 * through Microsoft Fakes shims. Each setter passes a delegate to ShimRuntime, keyed by member
 * name, return type and parameter types. Instance setters limit the detour to the wrapped
 * Instance, while the constructor setters and AllInstances pass null to cover every object.
 * BehaveAsCurrent and BehaveAsNotImplemented choose what members without a detour do.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>HorizontalPageBreakRecord 的填充码。</summary>
	[ShimClass(typeof(HorizontalPageBreakRecord))]
	[DebuggerDisplay("HorizontalPageBreakRecord 的填充码")]
	[DebuggerNonUserCode]
	public class ShimHorizontalPageBreakRecord : ShimBase<HorizontalPageBreakRecord>
	{
		/// <summary>
		/// 初始化 ShimHorizontalPageBreakRecord 类的新实例。
		/// </summary>
		public ShimHorizontalPageBreakRecord()
		{
		}

		/// <summary>
		/// 初始化 ShimHorizontalPageBreakRecord 类的新实例。
		/// </summary>
		/// <param name="instance">填充项实例的路由参数。</param>
		public ShimHorizontalPageBreakRecord(HorizontalPageBreakRecord instance) : base(instance)
		{
		}

		/// <summary>将填充程序的行为设置为“调用”，即直接运行实际类型上的方法。</summary>
		public static void BehaveAsCurrent()
		{
			// Members without a detour run their real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充程序的行为设置为“未实现”，它将所有方法体替换为抛出“未实现”异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members without a detour throw when called.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>设置填充程序的行为。</summary>
		public static IShimBehavior Behavior
		{
			// Attached to the type, so it affects every HorizontalPageBreakRecord.
			set { ShimBehaviors.AttachToType(typeof (HorizontalPageBreakRecord), value); }
		}

		/// <summary>设置此实例的 Clone 方法的填充项。</summary>
		public FakesDelegates.Func<object> Clone
		{
			[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the parameterless delegate to take the record as its first
				// argument. Instance scopes the Clone detour to this one object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HorizontalPageBreakRecord, object>(), typeof (HorizontalPageBreakRecord), Instance, "Clone", typeof (object), new Type[0]);
			}
		}

		/// <summary>
		/// 设置 HorizontalPageBreakRecord() 构造函数的填充项。
		/// </summary>
		public static FakesDelegates.Action<HorizontalPageBreakRecord> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The empty Type array selects the parameterless constructor. Null is passed since
				// no object exists before construction.
				ShimRuntime.SetShimPublicInstance(value, typeof (HorizontalPageBreakRecord), null, ".ctor", typeof (void), new Type[0]);
			}
		}

		/// <summary>
		/// 设置 HorizontalPageBreakRecord(RecordInputStream) 构造函数的填充项。
		/// </summary>
		public static FakesDelegates.Action<HorizontalPageBreakRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The RecordInputStream entry in the Type array keeps this detour apart from the
				// parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof (HorizontalPageBreakRecord), null, ".ctor", typeof (void), new[] {typeof (RecordInputStream)});
			}
		}

		/// <summary>设置此实例的 Sid 属性 get 访问器的填充项。</summary>
		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// get_Sid is the Sid getter's metadata name; the detour returns the short read
				// from Sid on this Instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HorizontalPageBreakRecord, short>(), typeof (HorizontalPageBreakRecord), Instance, "get_Sid", typeof (short), new Type[0]);
			}
		}

		/// <summary>为所有实例设置填充项的静态访问器。</summary>
		[DebuggerNonUserCode]
		public static class AllInstances
		{
			/// <summary>设置所有实例的 Clone 方法的填充项。</summary>
			public static FakesDelegates.Func<HorizontalPageBreakRecord, object> Clone
			{
				[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null scopes the Clone detour to all records, and the delegate takes each
					// record directly.
					ShimRuntime.SetShimPublicInstance(value, typeof (HorizontalPageBreakRecord), null, "Clone", typeof (object), new Type[0]);
				}
			}

			/// <summary>
			/// 设置所有实例的 Sid 属性 get 访问器的填充项。
			/// </summary>
			public static FakesDelegates.Func<HorizontalPageBreakRecord, short> SidGet
			{
				[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Every HorizontalPageBreakRecord reads Sid through this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof (HorizontalPageBreakRecord), null, "get_Sid", typeof (short), new Type[0]);
				}
			}
		}
	}
}
