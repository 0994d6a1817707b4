/*
 * Lets tests replace members of HideObjRecord, including its non-public DataSize getter, through
 * Microsoft Fakes shims. Each setter hands a delegate to ShimRuntime, which finds the target
 * member by name, return type and parameter types and routes its calls to the delegate. Setters on
 * a ShimHideObjRecord bind to the wrapped Instance. The static constructor setters and those in
 * AllInstances pass null and affect every HideObjRecord. Behavior, set directly or through the two
 * BehaveAs methods, governs members left without a detour.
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
	/// <summary>HideObjRecord 的填充码。</summary>
	[ShimClass(typeof(HideObjRecord))]
	[DebuggerDisplay("HideObjRecord 的填充码")]
	[DebuggerNonUserCode]
	public class ShimHideObjRecord : ShimBase<HideObjRecord>
	{
		/// <summary>
		/// 初始化 ShimHideObjRecord 类的新实例。
		/// </summary>
		public ShimHideObjRecord()
		{
		}

		/// <summary>
		/// 初始化 ShimHideObjRecord 类的新实例。
		/// </summary>
		/// <param name="instance">填充项实例的路由参数。</param>
		public ShimHideObjRecord(HideObjRecord instance) : base(instance)
		{
		}

		/// <summary>将填充程序的行为设置为“调用”，即直接运行实际类型上的方法。</summary>
		public static void BehaveAsCurrent()
		{
			// Members with no detour fall through to the real HideObjRecord implementation.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充程序的行为设置为“未实现”，它将所有方法体替换为抛出“未实现”异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members with no detour throw instead of running real code.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>设置填充程序的行为。</summary>
		public static IShimBehavior Behavior
		{
			// Applies to the HideObjRecord type, not to one Instance.
			set { ShimBehaviors.AttachToType(typeof (HideObjRecord), value); }
		}

		/// <summary>
		/// 设置 HideObjRecord() 构造函数的填充项。
		/// </summary>
		public static FakesDelegates.Action<HideObjRecord> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The empty Type array matches the parameterless constructor, and the one-element
				// array below matches the RecordInputStream overload, so each detour targets its
				// own overload.
				ShimRuntime.SetShimPublicInstance(value, typeof (HideObjRecord), null, ".ctor", typeof (void), new Type[0]);
			}
		}

		/// <summary>
		/// 设置 HideObjRecord(RecordInputStream) 构造函数的填充项。
		/// </summary>
		public static FakesDelegates.Action<HideObjRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Null is passed because the object is still being built. The delegate gets that
				// new object first and the stream second.
				ShimRuntime.SetShimPublicInstance(value, typeof (HideObjRecord), null, ".ctor", typeof (void), new[] {typeof (RecordInputStream)});
			}
		}

		/// <summary>
		/// 设置此实例的非公共 DataSize 属性 get 访问器的填充项。
		/// </summary>
		public FakesDelegates.Func<int> DataSizeGet
		{
			// DataSize is not public, so this attribute names BindingFlags.NonPublic, matching its
			// visibility.
			[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The runtime call uses the non-public variant as well, so the attribute and the
				// call agree with the getter's visibility. The getter returns int and has no
				// parameters.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HideObjRecord, int>(), typeof (HideObjRecord), Instance, "get_DataSize", typeof (int), new Type[0]);
			}
		}

		/// <summary>设置此实例的 GetHideObj 方法的填充项。</summary>
		public FakesDelegates.Func<short> GetHideObj
		{
			[ShimMethod("GetHideObj", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// GetHideObj is an ordinary method, so its own name is used rather than a get_
				// accessor name.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HideObjRecord, short>(), typeof (HideObjRecord), Instance, "GetHideObj", typeof (short), new Type[0]);
			}
		}

		/// <summary>设置此实例的 Serialize(ILittleEndianOutput) 方法的填充项。</summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Serialize returns nothing, so the return type is void and the delegate is an
				// Action. The ILittleEndianOutput entry in the Type array selects this overload.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HideObjRecord, ILittleEndianOutput>(), typeof (HideObjRecord), Instance, "Serialize", typeof (void), new[] {typeof (ILittleEndianOutput)});
			}
		}

		/// <summary>设置此实例的 SetHideObj(Int16) 方法的填充项。</summary>
		public FakesDelegates.Action<short> SetHideObjInt16
		{
			[ShimMethod("SetHideObj", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The short parameter appears both as the delegate argument and in the Type array,
				// so only SetHideObj(short) is replaced.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HideObjRecord, short>(), typeof (HideObjRecord), Instance, "SetHideObj", typeof (void), new[] {typeof (short)});
			}
		}

		/// <summary>设置此实例的 Sid 属性 get 访问器的填充项。</summary>
		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Replaces reads of Sid on this Instance only.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HideObjRecord, short>(), typeof (HideObjRecord), Instance, "get_Sid", typeof (short), new Type[0]);
			}
		}

		/// <summary>设置此实例的 ToString 方法的填充项。</summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The delegate returns the string the detoured ToString yields for this Instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<HideObjRecord, string>(), typeof (HideObjRecord), Instance, "ToString", typeof (string), new Type[0]);
			}
		}

		/// <summary>为所有实例设置填充项的静态访问器。</summary>
		[DebuggerNonUserCode]
		public static class AllInstances
		{
			/// <summary>
			/// 设置所有实例的非公共 DataSize 属性 get 访问器的填充项。
			/// </summary>
			public static FakesDelegates.Func<HideObjRecord, int> DataSizeGet
			{
				[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Same non-public DataSize detour, but null in place of Instance covers every
					// record, and the delegate receives the record itself.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (HideObjRecord), null, "get_DataSize", typeof (int), new Type[0]);
				}
			}

			/// <summary>设置所有实例的 GetHideObj 方法的填充项。</summary>
			public static FakesDelegates.Func<HideObjRecord, short> GetHideObj
			{
				[ShimMethod("GetHideObj", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The record arrives as the first delegate argument, so no Uncurrify is
					// needed.
					ShimRuntime.SetShimPublicInstance(value, typeof (HideObjRecord), null, "GetHideObj", typeof (short), new Type[0]);
				}
			}

			/// <summary>设置所有实例的 Serialize(ILittleEndianOutput) 方法的填充项。</summary>
			public static FakesDelegates.Action<HideObjRecord, ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate takes the record and the output, matching the instance-bound
					// Serialize detour.
					ShimRuntime.SetShimPublicInstance(value, typeof (HideObjRecord), null, "Serialize", typeof (void), new[] {typeof (ILittleEndianOutput)});
				}
			}

			/// <summary>设置所有实例的 SetHideObj(Int16) 方法的填充项。</summary>
			public static FakesDelegates.Action<HideObjRecord, short> SetHideObjInt16
			{
				[ShimMethod("SetHideObj", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Every HideObjRecord routes SetHideObj(short) through this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof (HideObjRecord), null, "SetHideObj", typeof (void), new[] {typeof (short)});
				}
			}

			/// <summary>
			/// 设置所有实例的 Sid 属性 get 访问器的填充项。
			/// </summary>
			public static FakesDelegates.Func<HideObjRecord, short> SidGet
			{
				[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Every HideObjRecord reads Sid through this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof (HideObjRecord), null, "get_Sid", typeof (short), new Type[0]);
				}
			}

			/// <summary>设置所有实例的 ToString 方法的填充项。</summary>
			public static FakesDelegates.Func<HideObjRecord, string> ToString01
			{
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Covers ToString on every HideObjRecord; the Type array is empty because
					// ToString takes no parameters.
					ShimRuntime.SetShimPublicInstance(value, typeof (HideObjRecord), null, "ToString", typeof (string), new Type[0]);
				}
			}
		}
	}
}
