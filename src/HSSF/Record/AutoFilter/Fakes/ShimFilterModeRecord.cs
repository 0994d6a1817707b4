/*
 * Lets a test redirect calls on FilterModeRecord objects without subclassing them. Each write-only
 * property takes a delegate and registers it with ShimRuntime under the target method's name,
 * return type and parameter types. Setters on an instance wrapper affect only the wrapped object.
 * The static constructor setters and the nested AllInstances setters pass a null instance, so they
 * affect every FilterModeRecord. Behavior sets the fallback for members that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.AutoFilter;
using NPOI.Util;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.AutoFilter.Fakes
{
	/// <summary>FilterModeRecord 的填充码</summary>
	/// <remarks>此类已根据对 NPOI.HSSF.Record.AutoFilter.FilterModeRecord 的引用进行过生成</remarks>
	[ShimClass(typeof(FilterModeRecord)), DebuggerDisplay("FilterModeRecord 的填充码"), DebuggerNonUserCode]
	public class ShimFilterModeRecord : ShimBase<FilterModeRecord>
	{
		/// <summary>初始化 <see cref="T:NPOI.HSSF.Record.AutoFilter.FilterModeRecord" /> 类的新实例。</summary>
		public ShimFilterModeRecord()
		{
		}

		/// <summary>初始化 <see cref="T:NPOI.HSSF.Record.AutoFilter.FilterModeRecord" /> 类的新实例。</summary>
		/// <param name="instance">实例将由此填充码显示。</param>
		public ShimFilterModeRecord(FilterModeRecord instance)
			: base(instance)
		{
		}

		/// <summary>将默认的实例行为设置为通过填充码实现。</summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the Behavior setter, so the CurrentProxy behavior covers every
			// FilterModeRecord, not only the object this shim wraps.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将默认的实例行为设置为未实现行为。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Type-wide, like BehaveAsCurrent: any FilterModeRecord member without its own
			// delegate gets the NotImplemented behavior.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>设置此类型所有实例的填充码行为。</summary>
		public static IShimBehavior Behavior
		{
			// Write-only: there is no getter, so a test cannot read back the behavior it attached.
			set
			{
				// The behavior is attached to the type rather than to an instance, so one call
				// changes it for every FilterModeRecord at once.
				ShimBehaviors.AttachToType(typeof(FilterModeRecord), value);
			}
		}

		/// <summary>在此填充码实例上重写 Clone01 方法的行为。</summary>
		/// <rettype>System.Object</rettype>
		public FakesDelegates.Func<object> Clone
		{
			[ShimMethod("Clone", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that also takes the
				// FilterModeRecord. Passing base.Instance limits the redirect to the wrapped
				// object. The object return type and the empty type array pick the parameterless
				// Clone.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterModeRecord, object>(), typeof(FilterModeRecord), base.Instance, "Clone", typeof(object), Type.EmptyTypes);
			}
		}

		/// <summary>在此填充码实例上重写 .ctor01 方法的行为。</summary>
		public static FakesDelegates.Action<FilterModeRecord> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The null instance makes this redirect type-wide. The delegate receives the
				// object under construction, and the empty type array matches only the
				// parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(FilterModeRecord), null, ".ctor", typeof(void), Type.EmptyTypes);
			}
		}

		/// <summary>在此填充码实例上重写 ConstructorRecordInputStream 方法的行为。</summary>
		/// <param name="in1">
		///   <see cref="T:RecordInputStream" />
		/// </param>
		public static FakesDelegates.Action<FilterModeRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The single RecordInputStream entry selects the stream constructor, so this
				// redirect stays separate from the parameterless one above.
				ShimRuntime.SetShimPublicInstance(value, typeof(FilterModeRecord), null, ".ctor", typeof(void), new Type[]
				{
					typeof(RecordInputStream)
				});
			}
		}

		/// <summary>在此填充码实例上重写 DataSizeGet 方法的行为。</summary>
		/// <rettype>System.Int32</rettype>
		public FakesDelegates.Func<int> DataSizeGet
		{
			[ShimMethod("get_DataSize", 36)]
			set
			{
				// Registered as non-public because DataSize is protected, as the protected
				// override in StubFilterModeRecord shows.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FilterModeRecord, int>(), typeof(FilterModeRecord), base.Instance, "get_DataSize", typeof(int), Type.EmptyTypes);
			}
		}

		/// <summary>在此填充码实例上重写 SerializeILittleEndianOutput 方法的行为。</summary>
		/// <param name="out1">
		///   <see cref="T:ILittleEndianOutput" />
		/// </param>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", 20)]
			set
			{
				// The void return type and the single ILittleEndianOutput entry identify the
				// overload; Serialize(int, byte[]) is not matched by this registration.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterModeRecord, ILittleEndianOutput>(), typeof(FilterModeRecord), base.Instance, "Serialize", typeof(void), new Type[]
				{
					typeof(ILittleEndianOutput)
				});
			}
		}

		/// <summary>在此填充码实例上重写 SidGet 方法的行为。</summary>
		/// <rettype>System.Int16</rettype>
		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethod("get_Sid", 20)]
			set
			{
				// Affects only the wrapped object: the delegate's short result becomes that
				// record's Sid, while other records keep theirs.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilterModeRecord, short>(), typeof(FilterModeRecord), base.Instance, "get_Sid", typeof(short), Type.EmptyTypes);
			}
		}

		/// <summary>为此类型的所有实例定义填充码。</summary>
		public static class AllInstances
		{
			/// <summary>在此填充码类型的所有实例上重写 Clone01 方法的行为。</summary>
			/// <rettype>System.Object</rettype>
			public static FakesDelegates.Func<FilterModeRecord, object> Clone
			{
				[ShimMethod("Clone", 20)]
				set
				{
					// This delegate already takes the FilterModeRecord as its first argument, so
					// it needs no Uncurrify. The null instance applies it to every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(FilterModeRecord), null, "Clone", typeof(object), Type.EmptyTypes);
				}
			}

			/// <summary>在此填充码类型的所有实例上重写 DataSizeGet 方法的行为。</summary>
			/// <rettype>System.Int32</rettype>
			public static FakesDelegates.Func<FilterModeRecord, int> DataSizeGet
			{
				[ShimMethod("get_DataSize", 36)]
				set
				{
					// Type-wide counterpart of the instance DataSizeGet, again registered as
					// non-public because the getter is protected.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(FilterModeRecord), null, "get_DataSize", typeof(int), Type.EmptyTypes);
				}
			}

			/// <summary>在此填充码类型的所有实例上重写 SerializeILittleEndianOutput 方法的行为。</summary>
			/// <param name="out1">
			///   <see cref="T:ILittleEndianOutput" />
			/// </param>
			public static FakesDelegates.Action<FilterModeRecord, ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethod("Serialize", 20)]
				set
				{
					// For every FilterModeRecord, Serialize(ILittleEndianOutput) runs the delegate
					// instead, with the record and the output it was given.
					ShimRuntime.SetShimPublicInstance(value, typeof(FilterModeRecord), null, "Serialize", typeof(void), new Type[]
					{
						typeof(ILittleEndianOutput)
					});
				}
			}

			/// <summary>在此填充码类型的所有实例上重写 SidGet 方法的行为。</summary>
			/// <rettype>System.Int16</rettype>
			public static FakesDelegates.Func<FilterModeRecord, short> SidGet
			{
				[ShimMethod("get_Sid", 20)]
				set
				{
					// Because the delegate receives the record being asked, a single type-wide
					// redirect can still return a different Sid per object.
					ShimRuntime.SetShimPublicInstance(value, typeof(FilterModeRecord), null, "get_Sid", typeof(short), Type.EmptyTypes);
				}
			}
		}
	}
}
