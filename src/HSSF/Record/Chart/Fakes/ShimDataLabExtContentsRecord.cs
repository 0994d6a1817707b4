/*
 * Lets tests swap DataLabExtContentsRecord's Serialize method, non-public DataSize getter, Sid
 * getter and RecordInputStream constructor for delegates through the Fakes shim runtime. The
 * static AllInstances members and the constructor property register with a null instance, so they
 * reach every record. Instance members uncurry their delegate and bind it to base.Instance.
 * Behavior sets the fallback for members left without a detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>DataLabExtContentsRecord 的填充码</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("DataLabExtContentsRecord 的填充码")]
	[ShimClass(typeof(DataLabExtContentsRecord))]
	public class ShimDataLabExtContentsRecord : ShimBase<DataLabExtContentsRecord>
	{
		/// <summary>
		/// Delegates here take the record as their first argument because they are not bound to one
		/// instance.
		/// </summary>
		public static class AllInstances
		{
			public static FakesDelegates.Action<DataLabExtContentsRecord, ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethod("Serialize", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataLabExtContentsRecord), null, "Serialize", typeof(void), new Type[]
					{
						typeof(ILittleEndianOutput)
					});
				}
			}

			/// <summary>
			/// DataSize is not public, so it goes through SetShimNonPublicInstance with flag 36.
			/// </summary>
			public static FakesDelegates.Func<DataLabExtContentsRecord, int> DataSizeGet
			{
				[ShimMethod("get_DataSize", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DataLabExtContentsRecord), null, "get_DataSize", typeof(int), new Type[0]);
				}
			}

			public static FakesDelegates.Func<DataLabExtContentsRecord, short> SidGet
			{
				[ShimMethod("get_Sid", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataLabExtContentsRecord), null, "get_Sid", typeof(short), new Type[0]);
				}
			}
		}

		public ShimDataLabExtContentsRecord()
		{
		}

		/// <summary>
		/// Binds the instance properties below to this existing record only.
		/// </summary>
		public ShimDataLabExtContentsRecord(DataLabExtContentsRecord instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			ShimDataLabExtContentsRecord.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// Members without a detour will throw when called, instead of running their real code.
			ShimDataLabExtContentsRecord.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(DataLabExtContentsRecord), value);
			}
		}

		/// <summary>
		/// Uncurrify turns the delegate into the record-first form, and base.Instance confines the
		/// detour to the wrapped record.
		/// </summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataLabExtContentsRecord, ILittleEndianOutput>(value), typeof(DataLabExtContentsRecord), base.Instance, "Serialize", typeof(void), new Type[]
				{
					typeof(ILittleEndianOutput)
				});
			}
		}

		/// <summary>
		/// Uses the same non-public registration as the static DataSize detour, limited here to the
		/// wrapped record.
		/// </summary>
		public FakesDelegates.Func<int> DataSizeGet
		{
			[ShimMethod("get_DataSize", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataLabExtContentsRecord, int>(value), typeof(DataLabExtContentsRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
			}
		}

		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethod("get_Sid", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataLabExtContentsRecord, short>(value), typeof(DataLabExtContentsRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
			}
		}

		/// <summary>
		/// The constructor taking a RecordInputStream is the only constructor detoured here; the
		/// delegate receives the new record and the stream in place of the real constructor for
		/// every instance.
		/// </summary>
		public static FakesDelegates.Action<DataLabExtContentsRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(DataLabExtContentsRecord), null, ".ctor", typeof(void), new Type[]
				{
					typeof(RecordInputStream)
				});
			}
		}
	}
}
