/*
 * Lets tests replace DataFormatRecord's property accessors, Serialize, DataSize, ToString, Clone
 * and constructors with delegates through the Microsoft Fakes shim runtime. Each member is a
 * write-only property. Its setter passes the delegate to ShimRuntime together with the target
 * type, runtime method name, return type and parameter types, and these four values pick exactly
 * one method to detour. The nested AllInstances class and the static constructor properties
 * register with a null instance, so their detours apply to every DataFormatRecord. The instance
 * properties pass base.Instance instead, so only the wrapped record is affected. Behavior decides
 * what members without a detour do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>DataFormatRecord 的填充码</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("DataFormatRecord 的填充码")]
	[ShimClass(typeof(DataFormatRecord))]
	public class ShimDataFormatRecord : ShimBase<DataFormatRecord>
	{
		/// <summary>
		/// No single record is bound here, so each delegate takes the record as an explicit first
		/// parameter, and a delegate set here detours the call on every DataFormatRecord.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// The empty Type array marks a parameterless getter, so the runtime matches
			/// get_FormatFlags taking no arguments and returning short.
			/// </summary>
			public static FakesDelegates.Func<DataFormatRecord, short> FormatFlagsGet
			{
				[ShimMethod("get_FormatFlags", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "get_FormatFlags", typeof(short), new Type[0]);
				}
			}

			public static FakesDelegates.Func<DataFormatRecord, short> PointNumberGet
			{
				[ShimMethod("get_PointNumber", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "get_PointNumber", typeof(short), new Type[0]);
				}
			}

			public static FakesDelegates.Func<DataFormatRecord, short> SeriesIndexGet
			{
				[ShimMethod("get_SeriesIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "get_SeriesIndex", typeof(short), new Type[0]);
				}
			}

			public static FakesDelegates.Func<DataFormatRecord, short> SeriesNumberGet
			{
				[ShimMethod("get_SeriesNumber", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "get_SeriesNumber", typeof(short), new Type[0]);
				}
			}

			public static FakesDelegates.Func<DataFormatRecord, short> SidGet
			{
				[ShimMethod("get_Sid", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "get_Sid", typeof(short), new Type[0]);
				}
			}

			public static FakesDelegates.Func<DataFormatRecord, bool> UseExcel4ColorsGet
			{
				[ShimMethod("get_UseExcel4Colors", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "get_UseExcel4Colors", typeof(bool), new Type[0]);
				}
			}

			/// <summary>
			/// Property setters are matched as set_ accessors returning void with one short
			/// parameter; the delegate receives the record and the value being assigned.
			/// </summary>
			public static FakesDelegates.Action<DataFormatRecord, short> FormatFlagsSetInt16
			{
				[ShimMethod("set_FormatFlags", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "set_FormatFlags", typeof(void), new Type[]
					{
						typeof(short)
					});
				}
			}

			public static FakesDelegates.Action<DataFormatRecord, short> PointNumberSetInt16
			{
				[ShimMethod("set_PointNumber", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "set_PointNumber", typeof(void), new Type[]
					{
						typeof(short)
					});
				}
			}

			public static FakesDelegates.Action<DataFormatRecord, short> SeriesIndexSetInt16
			{
				[ShimMethod("set_SeriesIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "set_SeriesIndex", typeof(void), new Type[]
					{
						typeof(short)
					});
				}
			}

			public static FakesDelegates.Action<DataFormatRecord, short> SeriesNumberSetInt16
			{
				[ShimMethod("set_SeriesNumber", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "set_SeriesNumber", typeof(void), new Type[]
					{
						typeof(short)
					});
				}
			}

			public static FakesDelegates.Action<DataFormatRecord, bool> UseExcel4ColorsSetBoolean
			{
				[ShimMethod("set_UseExcel4Colors", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "set_UseExcel4Colors", typeof(void), new Type[]
					{
						typeof(bool)
					});
				}
			}

			/// <summary>
			/// Serialize is found by its single ILittleEndianOutput parameter, and a replacement
			/// delegate takes over writing the record to that output.
			/// </summary>
			public static FakesDelegates.Action<DataFormatRecord, ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethod("Serialize", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "Serialize", typeof(void), new Type[]
					{
						typeof(ILittleEndianOutput)
					});
				}
			}

			/// <summary>
			/// DataSize is registered through SetShimNonPublicInstance with flag 36 rather than 20
			/// because its getter is not public; the public registration used elsewhere would
			/// target a public method.
			/// </summary>
			public static FakesDelegates.Func<DataFormatRecord, int> DataSizeGet
			{
				[ShimMethod("get_DataSize", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DataFormatRecord), null, "get_DataSize", typeof(int), new Type[0]);
				}
			}

			/// <summary>
			/// ToString01 is the all-instance detour for ToString; the delegate supplies the text
			/// for every record.
			/// </summary>
			public static FakesDelegates.Func<DataFormatRecord, string> ToString01
			{
				[ShimMethod("ToString", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "ToString", typeof(string), new Type[0]);
				}
			}

			/// <summary>
			/// Clone is matched as a parameterless method returning object, so the delegate must
			/// return the copy typed as object.
			/// </summary>
			public static FakesDelegates.Func<DataFormatRecord, object> Clone
			{
				[ShimMethod("Clone", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, "Clone", typeof(object), new Type[0]);
				}
			}
		}

		public ShimDataFormatRecord()
		{
		}

		/// <summary>
		/// Wraps an existing record so that the instance properties below detour only calls made on
		/// that object.
		/// </summary>
		public ShimDataFormatRecord(DataFormatRecord instance) : base(instance)
		{
		}

		/// <summary>
		/// Goes through the Behavior setter, so the CurrentProxy choice applies to the whole
		/// DataFormatRecord type rather than to one shim.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimDataFormatRecord.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Under the NotImplemented behaviour, members without a detour of their own throw when
		/// called instead of running their real code.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimDataFormatRecord.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				// The behaviour is attached to the type, not to base.Instance, so it covers every
				// record.
				ShimBehaviors.AttachToType(typeof(DataFormatRecord), value);
			}
		}

		/// <summary>
		/// Instance delegates omit the record parameter. Uncurrify wraps them into the record-first
		/// form that the runtime expects, and base.Instance limits the detour to the wrapped
		/// record.
		/// </summary>
		public FakesDelegates.Func<bool> UseExcel4ColorsGet
		{
			[ShimMethod("get_UseExcel4Colors", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, bool>(value), typeof(DataFormatRecord), base.Instance, "get_UseExcel4Colors", typeof(bool), new Type[0]);
			}
		}

		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethod("get_Sid", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
			}
		}

		public FakesDelegates.Func<short> SeriesIndexGet
		{
			[ShimMethod("get_SeriesIndex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "get_SeriesIndex", typeof(short), new Type[0]);
			}
		}

		public FakesDelegates.Func<short> PointNumberGet
		{
			[ShimMethod("get_PointNumber", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "get_PointNumber", typeof(short), new Type[0]);
			}
		}

		public FakesDelegates.Func<short> FormatFlagsGet
		{
			[ShimMethod("get_FormatFlags", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "get_FormatFlags", typeof(short), new Type[0]);
			}
		}

		public FakesDelegates.Func<short> SeriesNumberGet
		{
			[ShimMethod("get_SeriesNumber", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "get_SeriesNumber", typeof(short), new Type[0]);
			}
		}

		/// <summary>
		/// Same pattern for setters: the delegate receives only the assigned bool, and the wrapped
		/// record is supplied by the uncurried form.
		/// </summary>
		public FakesDelegates.Action<bool> UseExcel4ColorsSetBoolean
		{
			[ShimMethod("set_UseExcel4Colors", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, bool>(value), typeof(DataFormatRecord), base.Instance, "set_UseExcel4Colors", typeof(void), new Type[]
				{
					typeof(bool)
				});
			}
		}

		public FakesDelegates.Action<short> FormatFlagsSetInt16
		{
			[ShimMethod("set_FormatFlags", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "set_FormatFlags", typeof(void), new Type[]
				{
					typeof(short)
				});
			}
		}

		public FakesDelegates.Action<short> PointNumberSetInt16
		{
			[ShimMethod("set_PointNumber", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "set_PointNumber", typeof(void), new Type[]
				{
					typeof(short)
				});
			}
		}

		public FakesDelegates.Action<short> SeriesIndexSetInt16
		{
			[ShimMethod("set_SeriesIndex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "set_SeriesIndex", typeof(void), new Type[]
				{
					typeof(short)
				});
			}
		}

		public FakesDelegates.Action<short> SeriesNumberSetInt16
		{
			[ShimMethod("set_SeriesNumber", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, short>(value), typeof(DataFormatRecord), base.Instance, "set_SeriesNumber", typeof(void), new Type[]
				{
					typeof(short)
				});
			}
		}

		/// <summary>
		/// Only Serialize calls on the wrapped record reach this delegate; other records keep their
		/// own behaviour.
		/// </summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, ILittleEndianOutput>(value), typeof(DataFormatRecord), base.Instance, "Serialize", typeof(void), new Type[]
				{
					typeof(ILittleEndianOutput)
				});
			}
		}

		/// <summary>
		/// The instance version also uses the non-public registration with flag 36, since
		/// get_DataSize is not public.
		/// </summary>
		public FakesDelegates.Func<int> DataSizeGet
		{
			[ShimMethod("get_DataSize", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, int>(value), typeof(DataFormatRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
			}
		}

		/// <summary>
		/// Constructor detours are static even though they run per object: the delegate receives
		/// the record under construction and runs in place of the parameterless constructor for
		/// every new DataFormatRecord.
		/// </summary>
		public static FakesDelegates.Action<DataFormatRecord> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// The RecordInputStream parameter type selects this overload over the parameterless
		/// constructor, so the delegate replaces only the stream-reading constructor.
		/// </summary>
		public static FakesDelegates.Action<DataFormatRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(DataFormatRecord), null, ".ctor", typeof(void), new Type[]
				{
					typeof(RecordInputStream)
				});
			}
		}

		/// <summary>
		/// Detours ToString for the wrapped record only, with the delegate's string returned in
		/// place of the real text.
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, string>(value), typeof(DataFormatRecord), base.Instance, "ToString", typeof(string), new Type[0]);
			}
		}

		/// <summary>
		/// Uncurrify binds the parameterless delegate to the wrapped record, so only that object's
		/// Clone calls are replaced.
		/// </summary>
		public FakesDelegates.Func<object> Clone
		{
			[ShimMethod("Clone", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DataFormatRecord, object>(value), typeof(DataFormatRecord), base.Instance, "Clone", typeof(object), new Type[0]);
			}
		}
	}
}
