/*
 * Redirects calls on VCenterRecord objects to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Each property setter registers one delegate for one real member. Instance
 * properties bind it to the wrapped Instance only, while the static constructor properties and the
 * AllInstances class pass a null target so every VCenterRecord is affected. The Behavior setter
 * decides what members without a registered delegate do. All registrations must happen inside an
 * open ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
	using System;
	using NPOI.Util;
	using NPOI.Util.Fakes;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System.Diagnostics;
	
	
	/// <summary>VCenterRecord 的填充码</summary>
	[ShimClass(typeof(VCenterRecord))]
	[DebuggerDisplay("VCenterRecord 的填充码")]
	[DebuggerNonUserCode()]
	public class ShimVCenterRecord: ShimBase<VCenterRecord>
	{
		
		/// <summary>初始化<see cref="T:NPOI.HSSF.Record.Fakes.ShimVCenterRecord" />的新实例。</summary>
		public ShimVCenterRecord()
		{
		}
		
		/// <summary>为<see cref="T:NPOI.HSSF.Record.Fakes.ShimVCenterRecord" />初始化新实例</summary>
		/// <param name="instance">所创建的填充码的实例。</param>
		public ShimVCenterRecord(VCenterRecord instance) : 
				base(instance)
		{
		}
		
		/// <summary>将填充码添加到当前测试中，并将该填充码设置为从调用方法。</summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, members of VCenterRecord without a shim run their real code, so a
			// test can detour a few members and leave the rest working.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>为当前测试添加填充码，并使该填充码抛出<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedInPexShimException" />。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, a call to any VCenterRecord member that has no registered
			// delegate fails, so a test finds out about calls it did not plan for.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>获取或设置此填充类型的行为，它是一个<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />实例。<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />定义在积少成多填充类型中的方法、属性和索引属性访问器的行为。</summary>
		public static IShimBehavior Behavior
		{
			// The property is write-only, and the behavior attaches to the VCenterRecord type as a
			// whole, not to this shim's Instance.
			set
			{
				ShimBehaviors.AttachToType(typeof(VCenterRecord), value);
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.Clone" />的一个填充行为。</summary>
		public FakesDelegates.Func<object> Clone
		{
			// The attribute names the real member this setter detours.
			[ShimMethodAttribute("Clone", 20)]
			set
			{
				// Uncurrify turns the delegate, which has no record parameter, into one that also
				// receives the record, and passing Instance limits the detour to that one object,
				// so other records keep their real Clone.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VCenterRecord, object>(), typeof(VCenterRecord), Instance, "Clone", typeof(object));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.#ctor" />的一个填充行为。</summary>
		public static FakesDelegates.Action<VCenterRecord> Constructor
		{
			// Constructor shims are static because no instance exists yet, and the delegate
			// receives the object under construction in place of the real constructor body.
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The null target registers the detour for every VCenterRecord built with the
				// parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" />的一个填充行为。</summary>
		public static FakesDelegates.Action<VCenterRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The trailing typeof(RecordInputStream) selects the overload that reads from a
				// stream, so this shim is separate from the parameterless one above.
				ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.DataSize" />的一个填充行为。</summary>
		public FakesDelegates.Func<int> DataSizeGet
		{
			// Unlike the other members, DataSize uses a different attribute value and the
			// non-public registration call, because its getter is registered as non-public.
			[ShimMethodAttribute("get_DataSize", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VCenterRecord, int>(), typeof(VCenterRecord), Instance, "get_DataSize", typeof(int));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />的一个填充行为。</summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethodAttribute("Serialize", 20)]
			set
			{
				// The parameter type after the return type identifies Serialize by its signature,
				// and the delegate receives the output writer the caller passed.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VCenterRecord, ILittleEndianOutput>(), typeof(VCenterRecord), Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.Sid" />的一个填充行为。</summary>
		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethodAttribute("get_Sid", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VCenterRecord, short>(), typeof(VCenterRecord), Instance, "get_Sid", typeof(short));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.ToString" />的一个填充行为。</summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethodAttribute("ToString", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VCenterRecord, string>(), typeof(VCenterRecord), Instance, "ToString", typeof(string));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.VCenter" />的一个填充行为。</summary>
		public FakesDelegates.Func<bool> VCenterGet
		{
			[ShimMethodAttribute("get_VCenter", 20)]
			set
			{
				// The getter and setter of VCenter are shimmed separately, so detouring one leaves
				// the other on whatever Behavior provides.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VCenterRecord, bool>(), typeof(VCenterRecord), Instance, "get_VCenter", typeof(bool));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.VCenter" />的一个填充行为。</summary>
		public FakesDelegates.Action<bool> VCenterSetBoolean
		{
			[ShimMethodAttribute("set_VCenter", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VCenterRecord, bool>(), typeof(VCenterRecord), Instance, "set_VCenter", typeof(void), typeof(bool));
			}
		}
		
		/// <summary>表示<see cref="T:NPOI.HSSF.Record.Fakes.ShimVCenterRecord" />的特定于实例的行为。</summary>
		public static class AllInstances
		{
			
			/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.Clone" />的一个填充行为。</summary>
			public static FakesDelegates.Func<VCenterRecord, object> Clone
			{
				// These delegates take the record explicitly as their first argument, so no
				// Uncurrify is needed, and the null target applies them to every VCenterRecord.
				[ShimMethodAttribute("Clone", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, "Clone", typeof(object));
				}
			}
			
			/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.DataSize" />的一个填充行为。</summary>
			public static FakesDelegates.Func<VCenterRecord, int> DataSizeGet
			{
				[ShimMethodAttribute("get_DataSize", 36)]
				set
				{
					// This is the same non-public registration as the instance DataSizeGet,
					// applied to all records.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(VCenterRecord), null, "get_DataSize", typeof(int));
				}
			}
			
			/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />的一个填充行为。</summary>
			public static FakesDelegates.Action<VCenterRecord, ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethodAttribute("Serialize", 20)]
				set
				{
					// The delegate gets both the record being serialized and its output writer,
					// and it replaces the real Serialize for every record.
					ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
				}
			}
			
			/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.Sid" />的一个填充行为。</summary>
			public static FakesDelegates.Func<VCenterRecord, short> SidGet
			{
				[ShimMethodAttribute("get_Sid", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, "get_Sid", typeof(short));
				}
			}
			
			/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VCenterRecord.ToString" />的一个填充行为。</summary>
			public static FakesDelegates.Func<VCenterRecord, string> ToString01
			{
				[ShimMethodAttribute("ToString", 20)]
				set
				{
					// ToString01 shims the same VCenterRecord.ToString as the instance property
					// ToString, but for every record.
					ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, "ToString", typeof(string));
				}
			}
			
			/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.VCenter" />的一个填充行为。</summary>
			public static FakesDelegates.Func<VCenterRecord, bool> VCenterGet
			{
				[ShimMethodAttribute("get_VCenter", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, "get_VCenter", typeof(bool));
				}
			}
			
			/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VCenterRecord.VCenter" />的一个填充行为。</summary>
			public static FakesDelegates.Action<VCenterRecord, bool> VCenterSetBoolean
			{
				[ShimMethodAttribute("set_VCenter", 20)]
				set
				{
					// The delegate receives the record and the value being assigned, and it runs
					// instead of the real VCenter setter.
					ShimRuntime.SetShimPublicInstance(value, typeof(VCenterRecord), null, "set_VCenter", typeof(void), typeof(bool));
				}
			}
		}
	}
}
