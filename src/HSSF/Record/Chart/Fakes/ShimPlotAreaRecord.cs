/*
 * Lets a test replace, at run time, what PlotAreaRecord's two constructors, Clone, Serialize,
 * ToString and its Sid and DataSize getters do, through Microsoft Fakes shims. Each write-only
 * property hands a delegate to ShimRuntime together with the target type, the member's name, its
 * return type and its parameter types, and these together pick the one member to detour. Setters
 * on a ShimPlotAreaRecord pass the wrapped Instance, so their detour touches only that record. The
 * setters in AllInstances and the two constructor setters pass null instead and receive the record
 * as the delegate's first argument.
 */
using System;
using System.Reflection;
using NPOI.HSSF.Record.Chart;



namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>PlotAreaRecord 的移植填充码。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord))]
	[global::System.Diagnostics.DebuggerDisplay("PlotAreaRecord 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class ShimPlotAreaRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.PlotAreaRecord>
	{
		/// <summary>初始化 PlotAreaRecord 的移植填充码。</summary>
		public ShimPlotAreaRecord()
		{
		}

		/// <summary>使用实例初始化 PlotAreaRecord 的移植填充码。</summary>
		/// <param name="instance">使用此类型的移植实例。</param>
		public ShimPlotAreaRecord(global::NPOI.HSSF.Record.Chart.PlotAreaRecord instance)
			: base(instance)
		{
		}



		/// <summary>将填充码配置为使用当前的类型实现。</summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the static Behavior setter, so the choice is attached to the
			// PlotAreaRecord type as a whole rather than to the one record this shim wraps;
			// members with no shim delegate then run the record's own code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充码配置为引发 NotImplementedException。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Same type-wide route as BehaveAsCurrent, but members left without a shim delegate
			// throw instead of running their real code, which exposes any call a test did not
			// expect.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}



		/// <summary>将填充码配置为基于指定的行为进行操作。</summary>
		/// <value>新的移植行为。</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: there is no getter, so the behavior now in force cannot be read back
			// through this property.
			set
			{
				// The key is typeof(PlotAreaRecord) and no instance is passed, which is why the
				// behavior covers every record of that type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), value);
			}
		}






		/// <summary>获取和设置 Clone()Object 的移植实现。</summary>
		/// <value>保存移植方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
		{
			// The name and binding flags here must agree with the ShimRuntime call below; Clone is
			// public, so the public variant of that call is used.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-less Func<object> into the Func<PlotAreaRecord,
				// object> shape that AllInstances.Clone passes directly. Passing Instance limits
				// the detour to the wrapped record, and the empty Type array selects the
				// parameterless Clone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, object>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), Instance, "Clone", typeof(object), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 .ctor() 构造函数的移植实现。</summary>
		/// <value>保存对.ctor()构造函数方法的移植构造函数的委托。</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotAreaRecord> Constructor
		{
			// Static because a constructor detour cannot belong to an existing object; the
			// delegate gets the object under construction as its only argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Instance is null, and typeof(void) with an empty Type array selects the
				// parameterless constructor; that array is the only thing that sets this detour
				// apart from ConstructorRecordInputStream.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 .ctor(RecordInputStream) 构造函数的移植实现。</summary>
		/// <value>保存对.ctor(RecordInputStream)构造函数方法的移植构造函数的委托。</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
		{
			// Shares the .ctor name and flags with Constructor; only the parameter-type array
			// passed below tells the two detours apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The one-entry array holding RecordInputStream binds this delegate to the
				// constructor taking a stream; the delegate gets the new object first and the
				// stream second.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
			}
		}






		/// <summary>获取和设置 get_DataSize() Int32 的移植实现。</summary>
		/// <value>保存 get_DataSize() Int32 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
		{
			// NonPublic flags because get_DataSize is not public on PlotAreaRecord, which is also
			// why the setter calls SetShimNonPublicInstance rather than the public variant used by
			// the other members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The int the delegate returns becomes what the wrapped record's DataSize getter
				// returns; a delegate returning 20, for example, makes only that record report 20.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), Instance, "get_DataSize", typeof(int), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 Serialize(ILittleEndianOutput) 的移植实现。</summary>
		/// <value>保存 Serialize(ILittleEndianOutput) 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
		{
			// Serialize returns nothing, so the shim is an Action over just the
			// ILittleEndianOutput; the record itself is put in front of it by Uncurrify below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// typeof(void) and the one-entry Type array name the
				// Serialize(ILittleEndianOutput) signature, so the detour runs in place of writing
				// this record's data to that output.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
			}
		}






		/// <summary>获取和设置 get_Sid() Int16 的移植实现。</summary>
		/// <value>保存 get_Sid() Int16 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
		{
			// The short the delegate returns replaces the Sid that the wrapped record reports;
			// other records keep their own value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Empty Type array and typeof(short) match a parameterless getter returning short.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, short>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), Instance, "get_Sid", typeof(short), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 ToString() String 的移植实现。</summary>
		/// <value>保存 ToString() String 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
		{
			// Setting this property installs a detour for PlotAreaRecord.ToString; it does not
			// format the shim itself.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Only the wrapped record's ToString is detoured; other records keep their own
				// text unless AllInstances.ToString01 is set too.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, string>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), Instance, "ToString", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>表示所有实例的填充码机制。</summary>
		public static class AllInstances
		{






			/// <summary>获取和设置 Clone()Object 的移植实现。</summary>
			/// <value>保存 Clone()Object 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, object> Clone
			{
				// Inside AllInstances every setter is static and passes a null instance, so a
				// delegate set here answers for each PlotAreaRecord, with the receiving record as
				// its first argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// No Uncurrify is needed because the delegate already takes the record
					// explicitly.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), null, "Clone", typeof(object), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 get_DataSize()Int32 的移植实现。</summary>
			/// <value>保存 get_DataSize()Int32 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, int> DataSizeGet
			{
				// NonPublic, as in the per-instance DataSizeGet, so the non-public runtime call
				// follows.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The delegate receives the record whose DataSize is read and returns the int
					// reported for it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), null, "get_DataSize", typeof(int), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 Serialize(ILittleEndianOutput)Void 的移植实现。</summary>
			/// <value>保存 Serialize(ILittleEndianOutput)Void 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
			{
				// Public Serialize, so the public runtime call is used below.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate receives the record first and the ILittleEndianOutput second.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
				}
			}






			/// <summary>获取和设置 get_Sid()Int16 的移植实现。</summary>
			/// <value>保存 get_Sid()Int16 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, short> SidGet
			{
				// The delegate can return a different Sid per record, since it receives the record
				// being asked.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Same signature key as the per-instance SidGet, but with a null instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), null, "get_Sid", typeof(short), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 ToString()String 的移植实现。</summary>
			/// <value>保存 ToString()String 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotAreaRecord, string> ToString01
			{
				// Named ToString01, yet the method name passed below shows that it detours
				// ToString().
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Parameterless, returning string, applied to every record.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), null, "ToString", typeof(string), new global::System.Type[0]);
				}
			}
		}
	}
}
