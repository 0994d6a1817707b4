/*
 * Lets a test replace, at run time, what PlotGrowthRecord's two constructors, Clone, Serialize,
 * ToString and its DataSize, Sid, HorizontalScale and VerticalScale accessors do, through
 * Microsoft Fakes shims. Every write-only property passes a delegate to ShimRuntime with the
 * target type, the member name, its return type and its parameter types, and that key picks the
 * single member to detour. Setters on a ShimPlotGrowthRecord pass the wrapped Instance and affect
 * only that record. AllInstances and the constructor setters pass null and get the record as the
 * delegate's first argument. Getter and setter of a scale are separate members, so shimming one
 * leaves the other running real code.
 */
using System;
using System.Reflection;
using NPOI.HSSF.Record.Chart;



namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>PlotGrowthRecord 的移植填充码。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord))]
	[global::System.Diagnostics.DebuggerDisplay("PlotGrowthRecord 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class ShimPlotGrowthRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord>
	{
		/// <summary>初始化 PlotGrowthRecord 的移植填充码。</summary>
		public ShimPlotGrowthRecord()
		{
		}

		/// <summary>使用实例初始化 PlotGrowthRecord 的移植填充码。</summary>
		/// <param name="instance">使用此类型的移植实例。</param>
		public ShimPlotGrowthRecord(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord instance)
			: base(instance)
		{
		}



		/// <summary>将填充码配置为使用当前的类型实现。</summary>
		public static void BehaveAsCurrent()
		{
			// Routed through the static Behavior setter, so the choice is attached to the
			// PlotGrowthRecord type, not to the one record this shim wraps; members without a shim
			// delegate then run their real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充码配置为引发 NotImplementedException。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Same type-wide route as BehaveAsCurrent, but members left without a shim delegate
			// throw instead of running their real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}



		/// <summary>将填充码配置为基于指定的行为进行操作。</summary>
		/// <value>新的移植行为。</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: the behavior in force cannot be read back through this property.
			set
			{
				// Keyed only by typeof(PlotGrowthRecord), with no instance, which is why the
				// behavior spans every record of the type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), value);
			}
		}






		/// <summary>获取和设置 Clone()Object 的移植实现。</summary>
		/// <value>保存移植方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
		{
			// Clone is public, so these flags and the public runtime call below must stay in
			// agreement.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the instance-less Func<object> into the Func<PlotGrowthRecord,
				// object> shape that AllInstances.Clone passes directly. Passing Instance limits
				// the detour to the wrapped record, and the empty Type array selects the
				// parameterless Clone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, object>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "Clone", typeof(object), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 .ctor() 构造函数的移植实现。</summary>
		/// <value>保存对.ctor()构造函数方法的移植构造函数的委托。</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord> Constructor
		{
			// Static because a constructor detour cannot belong to an existing object; the
			// delegate gets the object under construction as its only argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A null instance, typeof(void) and an empty Type array select the parameterless
				// constructor; only this array sets it apart from ConstructorRecordInputStream.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 .ctor(RecordInputStream) 构造函数的移植实现。</summary>
		/// <value>保存对.ctor(RecordInputStream)构造函数方法的移植构造函数的委托。</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
		{
			// Same .ctor name and flags as Constructor; the parameter-type array below is the only
			// thing that separates the two detours.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The one-entry array holding RecordInputStream binds the delegate to the
				// constructor taking a stream; the delegate gets the new object first and the
				// stream second.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
			}
		}






		/// <summary>获取和设置 get_DataSize() Int32 的移植实现。</summary>
		/// <value>保存 get_DataSize() Int32 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
		{
			// NonPublic because get_DataSize is not public on PlotGrowthRecord, which is why
			// SetShimNonPublicInstance is used below instead of the public variant.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The int the delegate returns replaces the wrapped record's DataSize; a delegate
				// returning 8, for example, makes only that record report 8.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "get_DataSize", typeof(int), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 get_HorizontalScale() Int32 的移植实现。</summary>
		/// <value>保存 get_HorizontalScale() Int32 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HorizontalScaleGet
		{
			// Public getter, matched by name get_HorizontalScale; the setter is shimmed separately
			// by HorizontalScaleSetInt32.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizontalScale", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Detours only the read on the wrapped record; a delegate returning 100 makes that
				// record's HorizontalScale read 100 whatever its real state holds.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "get_HorizontalScale", typeof(int), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 set_HorizontalScale(Int32) Void 的移植实现。</summary>
		/// <value>保存 set_HorizontalScale(Int32) Void 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HorizontalScaleSetInt32
		{
			// The delegate is an Action<int> over the value being assigned; Uncurrify below puts
			// the record in front of it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HorizontalScale", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The one-entry array holding int selects set_HorizontalScale(int). With this
				// detour set, HorizontalScale = 150 on the wrapped record calls the delegate with
				// 150 and the real setter does not run, so an unshimmed getter still returns the
				// earlier value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "set_HorizontalScale", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}






		/// <summary>获取和设置 Serialize(ILittleEndianOutput) 的移植实现。</summary>
		/// <value>保存 Serialize(ILittleEndianOutput) 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
		{
			// Public Serialize, so these flags go with the public runtime call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// typeof(void) and the one-entry Type array name Serialize(ILittleEndianOutput),
				// so the delegate runs in place of writing this record to that output.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
			}
		}






		/// <summary>获取和设置 get_Sid() Int16 的移植实现。</summary>
		/// <value>保存 get_Sid() Int16 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
		{
			// The short the delegate returns replaces the Sid reported by the wrapped record only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// An empty Type array and typeof(short) match a parameterless getter returning
				// short.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, short>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "get_Sid", typeof(short), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 ToString() String 的移植实现。</summary>
		/// <value>保存 ToString() String 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
		{
			// Setting this property installs a detour for PlotGrowthRecord.ToString; it does not
			// format the shim itself.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Only the wrapped record's ToString is detoured; other records keep their own
				// text unless AllInstances.ToString01 is set as well.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, string>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "ToString", typeof(string), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 get_VerticalScale() Int32 的移植实现。</summary>
		/// <value>保存 get_VerticalScale() Int32 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VerticalScaleGet
		{
			// Public getter, matched by name get_VerticalScale; it works separately from
			// VerticalScaleSetInt32, just as the horizontal pair does.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerticalScale", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Detours only the wrapped record's read; a delegate returning 50 makes that
				// record's VerticalScale read 50.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "get_VerticalScale", typeof(int), new global::System.Type[0]);
			}
		}






		/// <summary>获取和设置 set_VerticalScale(Int32) Void 的移植实现。</summary>
		/// <value>保存 set_VerticalScale(Int32) Void 方法中将执行的移植方法体的委托。移植方法只适用于此移植类型的当前实例。</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VerticalScaleSetInt32
		{
			// The delegate receives the int being assigned; the record is added by Uncurrify
			// below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerticalScale", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The int-typed array selects set_VerticalScale(int); VerticalScale = 75 on the
				// wrapped record then calls the delegate with 75 instead of storing it, so an
				// unshimmed getter keeps returning the previous value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), Instance, "set_VerticalScale", typeof(void), new global::System.Type[] { typeof(int) });
			}
		}

		/// <summary>表示所有实例的填充码机制。</summary>
		public static class AllInstances
		{






			/// <summary>获取和设置 Clone()Object 的移植实现。</summary>
			/// <value>保存 Clone()Object 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, object> Clone
			{
				// Inside AllInstances every setter is static and passes a null instance, so a
				// delegate set here answers for each PlotGrowthRecord, with the receiving record
				// as its first argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// No Uncurrify is needed because the delegate already takes the record
					// explicitly.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "Clone", typeof(object), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 get_DataSize()Int32 的移植实现。</summary>
			/// <value>保存 get_DataSize()Int32 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int> DataSizeGet
			{
				// NonPublic, as in the per-instance DataSizeGet, so the non-public runtime call
				// follows.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The delegate receives the record whose DataSize is read and returns the int
					// reported for it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "get_DataSize", typeof(int), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 get_HorizontalScale()Int32 的移植实现。</summary>
			/// <value>保存 get_HorizontalScale()Int32 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int> HorizontalScaleGet
			{
				// Because the delegate receives the record, it can return a different scale for
				// each record.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HorizontalScale", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Same name and signature key as the per-instance HorizontalScaleGet, but with
					// a null instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "get_HorizontalScale", typeof(int), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 set_HorizontalScale(Int32)Void 的移植实现。</summary>
			/// <value>保存 set_HorizontalScale(Int32)Void 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int> HorizontalScaleSetInt32
			{
				// The delegate receives the record first and the assigned int second.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HorizontalScale", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The int-typed array selects set_HorizontalScale(int) on every record;
					// assignments then reach the delegate instead of the real setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "set_HorizontalScale", typeof(void), new global::System.Type[] { typeof(int) });
				}
			}






			/// <summary>获取和设置 Serialize(ILittleEndianOutput)Void 的移植实现。</summary>
			/// <value>保存 Serialize(ILittleEndianOutput)Void 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
			{
				// Public Serialize, so the public runtime call follows.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate receives the record first and the ILittleEndianOutput second.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
				}
			}






			/// <summary>获取和设置 get_Sid()Int16 的移植实现。</summary>
			/// <value>保存 get_Sid()Int16 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, short> SidGet
			{
				// The delegate is given the record being asked and returns its Sid.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Parameterless getter returning short, applied to every record.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "get_Sid", typeof(short), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 ToString()String 的移植实现。</summary>
			/// <value>保存 ToString()String 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, string> ToString01
			{
				// Named ToString01, yet the method name passed below shows that it detours
				// ToString().
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Parameterless, returning string, applied to every record.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "ToString", typeof(string), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 get_VerticalScale()Int32 的移植实现。</summary>
			/// <value>保存 get_VerticalScale()Int32 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int> VerticalScaleGet
			{
				// The delegate receives the record and returns the int read as its VerticalScale.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerticalScale", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Same key as the per-instance VerticalScaleGet, with a null instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "get_VerticalScale", typeof(int), new global::System.Type[0]);
				}
			}






			/// <summary>获取和设置 set_VerticalScale(Int32)Void 的移植实现。</summary>
			/// <value>保存 set_VerticalScale(Int32)Void 方法中将执行的移植方法体的委托。移植方法适用于移植类型的所有实例。</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.PlotGrowthRecord, int> VerticalScaleSetInt32
			{
				// The delegate receives the record first and the assigned int second.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerticalScale", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The int-typed array selects set_VerticalScale(int); on every record,
					// assigned values reach the delegate instead of the real setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.PlotGrowthRecord), null, "set_VerticalScale", typeof(void), new global::System.Type[] { typeof(int) });
				}
			}
		}
	}
}
