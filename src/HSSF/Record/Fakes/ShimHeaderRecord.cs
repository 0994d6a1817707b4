/*
 * Lets tests replace members of HeaderRecord through Microsoft Fakes shims. Each property setter
 * gives a delegate to ShimRuntime as a detour for one member, found by member name, return type
 * and parameter types. Setters on a ShimHeaderRecord bind the detour to the wrapped Instance. The
 * static constructor setters and the AllInstances setters pass null, so their detours cover every
 * HeaderRecord. The Behavior setter decides what members without a detour do.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>HeaderRecord 的填充码。</summary>
	[ShimClass(typeof(HeaderRecord))]
	[DebuggerDisplay("HeaderRecord 的填充码")]
	[DebuggerNonUserCode]
	public class ShimHeaderRecord : ShimBase<HeaderRecord>
	{
		/// <summary>
		/// 初始化 ShimHeaderRecord 类的新实例。
		/// </summary>
		public ShimHeaderRecord()
		{
		}

		/// <summary>
		/// 初始化 ShimHeaderRecord 类的新实例。
		/// </summary>
		/// <param name="instance">填充项实例的路由参数。</param>
		public ShimHeaderRecord(HeaderRecord instance) : base(instance)
		{
		}

		/// <summary>将填充程序的行为设置为“调用”，即直接运行实际类型上的方法。</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy lets members that have no detour run their real HeaderRecord code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充程序的行为设置为“未实现”，它将所有方法体替换为抛出“未实现”异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any member left without a detour throws when it is called.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>设置填充程序的行为。</summary>
		public static IShimBehavior Behavior
		{
			// The behavior is attached to the HeaderRecord type as a whole, not only to the
			// Instance of this shim.
			set { ShimBehaviors.AttachToType(typeof (HeaderRecord), value); }
		}

		/// <summary>设置此实例的 Clone 方法的填充项。</summary>
		public FakesDelegates.Func<object> Clone
		{
			[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the parameterless delegate to the form that takes the
				// HeaderRecord as its first argument. Passing Instance limits the detour to that
				// one object, and the empty Type array selects the overload with no parameters.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeaderRecord, object>(), typeof (HeaderRecord), Instance, "Clone", typeof (object), new Type[0]);
			}
		}

		/// <summary>
		/// 设置 HeaderRecord(RecordInputStream) 构造函数的填充项。
		/// </summary>
		public static FakesDelegates.Action<HeaderRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Constructor detours pass null because no object exists yet. The delegate
				// receives the new HeaderRecord and the stream, and the one-element Type array
				// picks this overload rather than the string one.
				ShimRuntime.SetShimPublicInstance(value, typeof (HeaderRecord), null, ".ctor", typeof (void), new[] {typeof (RecordInputStream)});
			}
		}

		/// <summary>
		/// 设置 HeaderRecord(string) 构造函数的填充项。
		/// </summary>
		public static FakesDelegates.Action<HeaderRecord, string> ConstructorString
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array holding string selects the HeaderRecord(string) overload, so this
				// detour does not replace the stream constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof (HeaderRecord), null, ".ctor", typeof (void), new[] {typeof (string)});
			}
		}

		/// <summary>设置此实例的 Sid 属性 get 访问器的填充项。</summary>
		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// get_Sid is the metadata name of the Sid getter, so this detour replaces reads of
				// Sid on this Instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeaderRecord, short>(), typeof (HeaderRecord), Instance, "get_Sid", typeof (short), new Type[0]);
			}
		}

		/// <summary>设置此实例的 ToString 方法的填充项。</summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeaderRecord, string>(), typeof (HeaderRecord), Instance, "ToString", typeof (string), new Type[0]);
			}
		}

		/// <summary>为所有实例设置填充项的静态访问器。</summary>
		[DebuggerNonUserCode]
		public static class AllInstances
		{
			/// <summary>设置所有实例的 Clone 方法的填充项。</summary>
			public static FakesDelegates.Func<HeaderRecord, object> Clone
			{
				[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null as the instance makes this detour apply to every HeaderRecord. The
					// delegate already takes the record, so it is passed without Uncurrify.
					ShimRuntime.SetShimPublicInstance(value, typeof (HeaderRecord), null, "Clone", typeof (object), new Type[0]);
				}
			}

			/// <summary>
			/// 设置所有实例的 Sid 属性 get 访问器的填充项。
			/// </summary>
			public static FakesDelegates.Func<HeaderRecord, short> SidGet
			{
				[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof (HeaderRecord), null, "get_Sid", typeof (short), new Type[0]);
				}
			}

			/// <summary>设置所有实例的 ToString 方法的填充项。</summary>
			public static FakesDelegates.Func<HeaderRecord, string> ToString01
			{
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof (HeaderRecord), null, "ToString", typeof (string), new Type[0]);
				}
			}
		}
	}
}
