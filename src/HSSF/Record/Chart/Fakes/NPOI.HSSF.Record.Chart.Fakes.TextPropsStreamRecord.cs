/*
 * Lets tests replace TextPropsStreamRecord's DataSize getter, Serialize method, Sid getter and
 * RecordInputStream constructor with delegates through the Microsoft Fakes shim runtime. Delegates
 * set on AllInstances are registered with a null instance, so they apply to every
 * TextPropsStreamRecord and receive the record as their first argument. The instance properties
 * bind through Uncurrify and base.Instance to the single wrapped record. Every registration gives
 * the member name, its return type and a parameter Type array, which identify the exact method
 * being detoured.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Shim type of NPOI.HSSF.Record.Chart.TextPropsStreamRecord</summary>
	[DebuggerDisplay("TextPropsStreamRecord 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord))]
	public class ShimTextPropsStreamRecord : ShimBase<NPOI.HSSF.Record.Chart.TextPropsStreamRecord>
	{
		/// <summary>
		/// Type-wide detours: the record receiving the call is passed to each delegate as its first
		/// parameter.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Registered as non-public because get_DataSize is not public on the record; a public
			/// lookup would not match it.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.TextPropsStreamRecord, System.Int32> DataSizeGet
			{
				[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((object) null), "get_DataSize", typeof (int), new Type[0]);
				}
			}
			/// <summary>
			/// The delegate receives the record and the ILittleEndianOutput given to Serialize,
			/// letting a test control what is written.
			/// </summary>
			public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.TextPropsStreamRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((object) null), "Serialize", typeof (void), new Type[1]{typeof (global::NPOI.Util.ILittleEndianOutput)});
				}
			}
			/// <summary>
			/// Detours the public Sid getter, declared with short as its return type.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.TextPropsStreamRecord, System.Int16> SidGet
			{
				[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((object) null), "get_Sid", typeof (short), new Type[0]);
				}
			}
		}
		/// <summary>
		/// Leaves the wrapped record to ShimBase; instance properties below register against
		/// base.Instance.
		/// </summary>
		public ShimTextPropsStreamRecord()
		{
		}
		/// <summary>
		/// Wraps an existing TextPropsStreamRecord so that instance-level detours apply to that
		/// object.
		/// </summary>
		public ShimTextPropsStreamRecord(global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord instance) : base(instance)
		{
		}
		/// <summary>
		/// Static since the constructor detour runs before any instance exists; the delegate
		/// receives the record being built and the RecordInputStream, so a test can skip reading
		/// from the stream.
		/// </summary>
		public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.TextPropsStreamRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((object) null), ".ctor", typeof (void), new Type[1]{typeof (global::NPOI.HSSF.Record.RecordInputStream)});
			}
		}
		/// <summary>
		/// Uncurrify makes the parameterless delegate take the record, and base.Instance restricts
		/// the detour to the wrapped object.
		/// </summary>
		public FakesDelegates.Func<System.Int32> DataSizeGet
		{
			[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord, System.Int32>(value), typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((object) base.Instance), "get_DataSize", typeof (int), new Type[0]);
			}
		}
		public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((object) base.Instance), "Serialize", typeof (void), new Type[1]{typeof (global::NPOI.Util.ILittleEndianOutput)});
			}
		}
		public FakesDelegates.Func<System.Int16> SidGet
		{
			[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((object) base.Instance), "get_Sid", typeof (short), new Type[0]);
			}
		}
		/// <summary>
		/// Write-only; AttachToType attaches the behavior to the TextPropsStreamRecord type,
		/// deciding how members with no delegate respond.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), value);
			}
		}
		/// <summary>
		/// The type then follows whichever behavior ShimBehaviors treats as current when each call
		/// is made.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Members with no detour then throw rather than run their normal code.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	}
}
