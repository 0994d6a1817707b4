/*
 * Lets tests detour the constructors, Clone and Sid getter of VerticalPageBreakRecord to delegates
 * through the Microsoft Fakes shim runtime. Instance properties bind a delegate to the wrapped
 * Instance after Uncurrify adds the record parameter. AllInstances and the static constructor
 * properties pass a null target, so every record is affected. Behavior decides what happens to
 * members left unshimmed, and all registrations need an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
	using System;
	using NPOI.Util.Fakes;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System.Diagnostics;
	
	
	/// <summary>VerticalPageBreakRecord 的填充码</summary>
	[ShimClass(typeof(VerticalPageBreakRecord))]
	[DebuggerDisplay("VerticalPageBreakRecord 的填充码")]
	[DebuggerNonUserCode()]
	public class ShimVerticalPageBreakRecord: ShimBase<VerticalPageBreakRecord>
	{
		
		/// <summary>初始化<see cref="T:NPOI.HSSF.Record.Fakes.ShimVerticalPageBreakRecord" />的新实例。</summary>
		public ShimVerticalPageBreakRecord()
		{
		}
		
		/// <summary>为<see cref="T:NPOI.HSSF.Record.Fakes.ShimVerticalPageBreakRecord" />初始化新实例</summary>
		/// <param name="instance">所创建的填充码的实例。</param>
		public ShimVerticalPageBreakRecord(VerticalPageBreakRecord instance) : 
				base(instance)
		{
		}
		
		/// <summary>将填充码添加到当前测试中，并将该填充码设置为从调用方法。</summary>
		public static void BehaveAsCurrent()
		{
			// Members without a shim fall through to the real VerticalPageBreakRecord code.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>为当前测试添加填充码，并使该填充码抛出<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedInPexShimException" />。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Afterwards, any call to a VerticalPageBreakRecord member that has no delegate fails
			// instead of running.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>获取或设置此填充类型的行为，它是一个<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />实例。<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />定义在积少成多填充类型中的方法、属性和索引属性访问器的行为。</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior applies to the whole type, not to the Instance held by this shim.
				ShimBehaviors.AttachToType(typeof(VerticalPageBreakRecord), value);
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VerticalPageBreakRecord.Clone" />的一个填充行为。</summary>
		public FakesDelegates.Func<object> Clone
		{
			[ShimMethodAttribute("Clone", 20)]
			set
			{
				// Passing Instance limits the Clone detour to that single record, and other
				// records clone normally.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerticalPageBreakRecord, object>(), typeof(VerticalPageBreakRecord), Instance, "Clone", typeof(object));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VerticalPageBreakRecord.#ctor" />的一个填充行为。</summary>
		public static FakesDelegates.Action<VerticalPageBreakRecord> Constructor
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// No instance exists yet, so the setter is static, and the delegate receives the
				// record being constructed.
				ShimRuntime.SetShimPublicInstance(value, typeof(VerticalPageBreakRecord), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VerticalPageBreakRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" />的一个填充行为。</summary>
		public static FakesDelegates.Action<VerticalPageBreakRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The RecordInputStream parameter type distinguishes this overload from the
				// parameterless constructor, and each can be shimmed on its own.
				ShimRuntime.SetShimPublicInstance(value, typeof(VerticalPageBreakRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
			}
		}
		
		/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VerticalPageBreakRecord.Sid" />的一个填充行为。</summary>
		public FakesDelegates.Func<short> SidGet
		{
			[ShimMethodAttribute("get_Sid", 20)]
			set
			{
				// The delegate's short result replaces Sid for Instance only.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<VerticalPageBreakRecord, short>(), typeof(VerticalPageBreakRecord), Instance, "get_Sid", typeof(short));
			}
		}
		
		/// <summary>表示<see cref="T:NPOI.HSSF.Record.Fakes.ShimVerticalPageBreakRecord" />的特定于实例的行为。</summary>
		public static class AllInstances
		{
			
			/// <summary>获取或设置被填充方法<see cref="M:NPOI.HSSF.Record.VerticalPageBreakRecord.Clone" />的一个填充行为。</summary>
			public static FakesDelegates.Func<VerticalPageBreakRecord, object> Clone
			{
				[ShimMethodAttribute("Clone", 20)]
				set
				{
					// The null target means the delegate, which receives the record explicitly,
					// runs for every VerticalPageBreakRecord.
					ShimRuntime.SetShimPublicInstance(value, typeof(VerticalPageBreakRecord), null, "Clone", typeof(object));
				}
			}
			
			/// <summary>获取或设置被填充方法<see cref="P:NPOI.HSSF.Record.VerticalPageBreakRecord.Sid" />的一个填充行为。</summary>
			public static FakesDelegates.Func<VerticalPageBreakRecord, short> SidGet
			{
				[ShimMethodAttribute("get_Sid", 20)]
				set
				{
					// Sid is replaced for all records, including ones created after this setter
					// runs.
					ShimRuntime.SetShimPublicInstance(value, typeof(VerticalPageBreakRecord), null, "get_Sid", typeof(short));
				}
			}
		}
	}
}
