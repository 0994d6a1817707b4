/*
 * Lets tests replace members of StartBlockRecord with their own delegates through the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime with the target
 * type, the member name, the return type and the parameter types, and these together pick out the
 * one method or overload to detour. Members of the nested AllInstances class register with a null
 * instance, so the detour covers every StartBlockRecord and the delegate receives the record as
 * its first argument. The instance members of ShimStartBlockRecord instead bind the delegate to
 * the wrapped record through Uncurrify and base.Instance. Behavior and the two BehaveAs methods
 * decide what the type does for members that have no delegate assigned.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Shim type of NPOI.HSSF.Record.Chart.StartBlockRecord</summary>
	[DebuggerDisplay("StartBlockRecord 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord))]
	public class ShimStartBlockRecord : ShimBase<NPOI.HSSF.Record.Chart.StartBlockRecord>
	{
		/// <summary>
		/// Type-wide detours: passing null as the instance to ShimRuntime means the delegate
		/// replaces the member on any StartBlockRecord, so each delegate takes the record the call
		/// was made on as its first parameter; Clone, for example, receives the record and returns
		/// the object the caller gets back.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Matched by the name Clone, the return type object and an empty Type array, so only a
			/// public Clone taking no parameters is detoured.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, object> Clone
			{
				[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "Clone", typeof (object), new Type[0]);
				}
			}
			/// <summary>
			/// get_DataSize is non-public, so it goes through SetShimNonPublicInstance and its
			/// ShimMethod attribute carries BindingFlags.NonPublic; the get_ and set_ names used
			/// throughout are the accessor methods the C# compiler emits for properties.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int32> DataSizeGet
			{
				[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "get_DataSize", typeof (int), new Type[0]);
				}
			}
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16> ObjectContextGet
			{
				[ShimMethod("get_ObjectContext", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "get_ObjectContext", typeof (short), new Type[0]);
				}
			}
			/// <summary>
			/// Property setters are detoured as void methods taking one short, so the delegate is
			/// an Action receiving the record and the value being assigned; the getter and setter
			/// of ObjectContext are two separate registrations.
			/// </summary>
			public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16> ObjectContextSetInt16
			{
				[ShimMethod("set_ObjectContext", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "set_ObjectContext", typeof (void), new Type[1]{typeof (short)});
				}
			}
			/// <summary>
			/// ObjectInstance1 and ObjectInstance2 follow the same getter and setter pattern as
			/// ObjectContext, each typed as short.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16> ObjectInstance1Get
			{
				[ShimMethod("get_ObjectInstance1", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "get_ObjectInstance1", typeof (short), new Type[0]);
				}
			}
			public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16> ObjectInstance1SetInt16
			{
				[ShimMethod("set_ObjectInstance1", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "set_ObjectInstance1", typeof (void), new Type[1]{typeof (short)});
				}
			}
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16> ObjectInstance2Get
			{
				[ShimMethod("get_ObjectInstance2", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "get_ObjectInstance2", typeof (short), new Type[0]);
				}
			}
			public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16> ObjectInstance2SetInt16
			{
				[ShimMethod("set_ObjectInstance2", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "set_ObjectInstance2", typeof (void), new Type[1]{typeof (short)});
				}
			}
			/// <summary>
			/// The return type handed to the runtime is ObjectKind, matching the type the record's
			/// ObjectKind property returns; a short here would not match the accessor.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindGet
			{
				[ShimMethod("get_ObjectKind", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "get_ObjectKind", typeof (global::NPOI.HSSF.Record.Chart.ObjectKind), new Type[0]);
				}
			}
			/// <summary>
			/// The one parameter type listed is ObjectKind, so the delegate gets the record and the
			/// ObjectKind being assigned.
			/// </summary>
			public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.StartBlockRecord, NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindSetObjectKind
			{
				[ShimMethod("set_ObjectKind", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "set_ObjectKind", typeof (void), new Type[1]{typeof (global::NPOI.HSSF.Record.Chart.ObjectKind)});
				}
			}
			/// <summary>
			/// The delegate receives the record and the ILittleEndianOutput the caller passed, so a
			/// test can watch or write to that output in place of the record's own serialization.
			/// </summary>
			public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.StartBlockRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
			{
				[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "Serialize", typeof (void), new Type[1]{typeof (global::NPOI.Util.ILittleEndianOutput)});
				}
			}
			/// <summary>
			/// Detours the public Sid getter, registered with short as its return type.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16> SidGet
			{
				[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "get_Sid", typeof (short), new Type[0]);
				}
			}
			/// <summary>
			/// Named ToString01, yet it detours the public parameterless ToString of
			/// StartBlockRecord that returns string; the runtime matches by the name string, not by
			/// this property's name.
			/// </summary>
			public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.StartBlockRecord, System.String> ToString01
			{
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), "ToString", typeof (string), new Type[0]);
				}
			}
		}
		/// <summary>
		/// Leaves the wrapped record to ShimBase; the instance-level properties below register
		/// against whatever base.Instance then holds.
		/// </summary>
		public ShimStartBlockRecord()
		{
		}
		/// <summary>
		/// Wraps an existing record so that detours assigned through this shim's instance
		/// properties apply to that record.
		/// </summary>
		public ShimStartBlockRecord(global::NPOI.HSSF.Record.Chart.StartBlockRecord instance) : base(instance)
		{
		}
		/// <summary>
		/// Uncurrify turns the parameterless delegate into one that takes the record, and
		/// base.Instance is passed as the target, so this registration concerns only the wrapped
		/// record, unlike AllInstances.Clone.
		/// </summary>
		public FakesDelegates.Func<System.Object> Clone
		{
			[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, global::System.Object>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "Clone", typeof (object), new Type[0]);
			}
		}
		/// <summary>
		/// Static because no instance exists yet when a constructor runs; the delegate receives the
		/// object under construction and stands in for the public parameterless constructor.
		/// </summary>
		public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.StartBlockRecord> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), ".ctor", typeof (void), new Type[0]);
			}
		}
		/// <summary>
		/// Told apart from the parameterless constructor only by its Type array holding
		/// RecordInputStream; the delegate gets the new record and the stream, so a test can build
		/// a record without the stream being read by the real constructor.
		/// </summary>
		public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.StartBlockRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) null), ".ctor", typeof (void), new Type[1]{typeof (global::NPOI.HSSF.Record.RecordInputStream)});
			}
		}
		/// <summary>
		/// The four CreateStartBlock detours share one name and differ only in the parameter types
		/// given to SetShimPublicStatic: ObjectKind alone, then with one, two or three shorts. No
		/// instance is passed, and the delegate returns the StartBlockRecord the static call should
		/// yield.
		/// </summary>
		public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ObjectKind, NPOI.HSSF.Record.Chart.StartBlockRecord> CreateStartBlockObjectKind
		{
			[ShimMethod("CreateStartBlock", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), "CreateStartBlock", typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), new Type[1]{typeof (global::NPOI.HSSF.Record.Chart.ObjectKind)});
			}
		}
		/// <summary>
		/// Overload taking ObjectKind and one short.
		/// </summary>
		public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ObjectKind, System.Int16, NPOI.HSSF.Record.Chart.StartBlockRecord> CreateStartBlockObjectKindInt16
		{
			[ShimMethod("CreateStartBlock", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), "CreateStartBlock", typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), new Type[2]{typeof (global::NPOI.HSSF.Record.Chart.ObjectKind), typeof (short)});
			}
		}
		/// <summary>
		/// Overload taking ObjectKind and two shorts.
		/// </summary>
		public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ObjectKind, System.Int16, System.Int16, NPOI.HSSF.Record.Chart.StartBlockRecord> CreateStartBlockObjectKindInt16Int16
		{
			[ShimMethod("CreateStartBlock", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), "CreateStartBlock", typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), new Type[3]{typeof (global::NPOI.HSSF.Record.Chart.ObjectKind), typeof (short), typeof (short)});
			}
		}
		/// <summary>
		/// Overload taking ObjectKind and three shorts; the Type array has four entries, matching
		/// the delegate's four inputs.
		/// </summary>
		public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ObjectKind, System.Int16, System.Int16, System.Int16, NPOI.HSSF.Record.Chart.StartBlockRecord> CreateStartBlockObjectKindInt16Int16Int16
		{
			[ShimMethod("CreateStartBlock", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), "CreateStartBlock", typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), new Type[4]{typeof (global::NPOI.HSSF.Record.Chart.ObjectKind), typeof (short), typeof (short), typeof (short)});
			}
		}
		/// <summary>
		/// Per-instance form of AllInstances.DataSizeGet: still registered as non-public, but bound
		/// to base.Instance after Uncurrify.
		/// </summary>
		public FakesDelegates.Func<System.Int32> DataSizeGet
		{
			[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int32>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "get_DataSize", typeof (int), new Type[0]);
			}
		}
		public FakesDelegates.Func<System.Int16> ObjectContextGet
		{
			[ShimMethod("get_ObjectContext", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "get_ObjectContext", typeof (short), new Type[0]);
			}
		}
		/// <summary>
		/// Uncurrify takes the record type and short here, as for the getter, because the setter's
		/// single argument is a short.
		/// </summary>
		public FakesDelegates.Action<System.Int16> ObjectContextSetInt16
		{
			[ShimMethod("set_ObjectContext", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "set_ObjectContext", typeof (void), new Type[1]{typeof (short)});
			}
		}
		public FakesDelegates.Func<System.Int16> ObjectInstance1Get
		{
			[ShimMethod("get_ObjectInstance1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "get_ObjectInstance1", typeof (short), new Type[0]);
			}
		}
		public FakesDelegates.Action<System.Int16> ObjectInstance1SetInt16
		{
			[ShimMethod("set_ObjectInstance1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "set_ObjectInstance1", typeof (void), new Type[1]{typeof (short)});
			}
		}
		public FakesDelegates.Func<System.Int16> ObjectInstance2Get
		{
			[ShimMethod("get_ObjectInstance2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "get_ObjectInstance2", typeof (short), new Type[0]);
			}
		}
		public FakesDelegates.Action<System.Int16> ObjectInstance2SetInt16
		{
			[ShimMethod("set_ObjectInstance2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "set_ObjectInstance2", typeof (void), new Type[1]{typeof (short)});
			}
		}
		/// <summary>
		/// The generic arguments to Uncurrify use ObjectKind in place of short, matching the
		/// property type.
		/// </summary>
		public FakesDelegates.Func<NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindGet
		{
			[ShimMethod("get_ObjectKind", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, global::NPOI.HSSF.Record.Chart.ObjectKind>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "get_ObjectKind", typeof (global::NPOI.HSSF.Record.Chart.ObjectKind), new Type[0]);
			}
		}
		public FakesDelegates.Action<NPOI.HSSF.Record.Chart.ObjectKind> ObjectKindSetObjectKind
		{
			[ShimMethod("set_ObjectKind", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, global::NPOI.HSSF.Record.Chart.ObjectKind>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "set_ObjectKind", typeof (void), new Type[1]{typeof (global::NPOI.HSSF.Record.Chart.ObjectKind)});
			}
		}
		/// <summary>
		/// Bound to the wrapped record only; the delegate receives just the ILittleEndianOutput,
		/// since Uncurrify supplies the record.
		/// </summary>
		public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "Serialize", typeof (void), new Type[1]{typeof (global::NPOI.Util.ILittleEndianOutput)});
			}
		}
		public FakesDelegates.Func<System.Int16> SidGet
		{
			[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.Int16>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "get_Sid", typeof (short), new Type[0]);
			}
		}
		/// <summary>
		/// Detours the non-public static constructor; the delegate takes no arguments because a
		/// type initializer has neither an instance nor parameters.
		/// </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate) value, typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ".cctor", typeof (void), new Type[0]);
			}
		}
		/// <summary>
		/// Per-instance form of AllInstances.ToString01, registered for the public parameterless
		/// ToString returning string.
		/// </summary>
		public FakesDelegates.Func<System.String> ToString
		{
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.StartBlockRecord, System.String>(value), typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((object) base.Instance), "ToString", typeof (string), new Type[0]);
			}
		}
		/// <summary>
		/// Write-only; AttachToType ties the behavior to the StartBlockRecord type as a whole
		/// rather than to one instance, and it governs members that have no delegate assigned.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Record.Chart.StartBlockRecord), value);
			}
		}
		/// <summary>
		/// CurrentProxy makes the type follow whatever behavior ShimBehaviors treats as current at
		/// the time of each call.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// NotImplemented makes calls to members that have no detour throw instead of running their
		/// normal code.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	}
}
