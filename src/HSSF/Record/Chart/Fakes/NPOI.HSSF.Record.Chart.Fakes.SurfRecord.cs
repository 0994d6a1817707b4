/*
 * Lets tests replace SurfRecord's DataSize getter, Serialize method, Sid getter and
 * RecordInputStream constructor with delegates through the Microsoft Fakes shim runtime.
 * AllInstances registers each delegate with a null instance, so it covers every SurfRecord and
 * gets the record as its first argument. The instance properties use Uncurrify with base.Instance
 * so they affect only the wrapped record. Each registration names the member along with its return
 * and parameter types, which is how the runtime finds the method to detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Shim type of NPOI.HSSF.Record.Chart.SurfRecord</summary>
	[DebuggerDisplay("SurfRecord 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::NPOI.HSSF.Record.Chart.SurfRecord))]
	public class ShimSurfRecord : ShimBase<NPOI.HSSF.Record.Chart.SurfRecord>
	{
		/// <summary>
		/// Type-wide detours; each delegate takes the SurfRecord the call was made on as its first
		/// parameter.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// get_DataSize is non-public, hence SetShimNonPublicInstance and
			/// BindingFlags.NonPublic in place of the public variants used for the other members.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.SurfRecord, System.Int32> DataSizeGet
			{
				[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), ((object) null), "get_DataSize", typeof (int), new Type[0]);
				}
			}
			/// <summary>
			/// The delegate gets the record and the ILittleEndianOutput passed to Serialize, so a
			/// test can inspect or fill that output in place of the real write.
			/// </summary>
			public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.SurfRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), ((object) null), "Serialize", typeof (void), new Type[1]{typeof (global::NPOI.Util.ILittleEndianOutput)});
				}
			}
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.SurfRecord, System.Int16> SidGet
			{
				[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), ((object) null), "get_Sid", typeof (short), new Type[0]);
				}
			}
		}
		/// <summary>
		/// Leaves the wrapped record to ShimBase; the instance properties register against
		/// base.Instance.
		/// </summary>
		public ShimSurfRecord()
		{
		}
		/// <summary>
		/// Wraps an existing SurfRecord so that instance-level detours apply to it.
		/// </summary>
		public ShimSurfRecord(global::NPOI.HSSF.Record.Chart.SurfRecord instance) : base(instance)
		{
		}
		/// <summary>
		/// Static because the record does not exist before its constructor runs; the delegate
		/// receives the new record and the RecordInputStream.
		/// </summary>
		public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.SurfRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), ((object) null), ".ctor", typeof (void), new Type[1]{typeof (global::NPOI.HSSF.Record.RecordInputStream)});
			}
		}
		/// <summary>
		/// Uncurrify adapts the parameterless delegate to take the record, and base.Instance limits
		/// the detour to the wrapped record.
		/// </summary>
		public FakesDelegates.Func<System.Int32> DataSizeGet
		{
			[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SurfRecord, System.Int32>(value), typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), ((object) base.Instance), "get_DataSize", typeof (int), new Type[0]);
			}
		}
		public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SurfRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), ((object) base.Instance), "Serialize", typeof (void), new Type[1]{typeof (global::NPOI.Util.ILittleEndianOutput)});
			}
		}
		public FakesDelegates.Func<System.Int16> SidGet
		{
			[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SurfRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), ((object) base.Instance), "get_Sid", typeof (short), new Type[0]);
			}
		}
		/// <summary>
		/// Write-only; AttachToType applies the behavior to the SurfRecord type, covering members
		/// that have no delegate assigned.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Record.Chart.SurfRecord), value);
			}
		}
		/// <summary>
		/// The type then defers to whatever behavior ShimBehaviors treats as current at call time.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Members that have no detour then throw instead of running their normal code.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	}
}
