/*
 * Lets tests replace members of HSSFPatternFormatting by routing their calls to delegates assigned
 * here through ShimRuntime. Every assignable property is write-only: setting it registers a detour
 * keyed by the target type, the member name, the return type and the parameter types. The
 * per-instance properties pass the wrapped Instance, so they affect only that object. The static
 * constructor shim and the nested AllInstances members pass null and so apply to every object of
 * the type. Behavior decides what members without a detour do, and Bind ties the
 * IPatternFormatting members of the wrapped instance to another implementation.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFPatternFormatting 的转换。
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("HSSFPatternFormatting 的填充码")]
	public class ShimHSSFPatternFormatting : ShimBase<global::NPOI.HSSF.UserModel.HSSFPatternFormatting>
	{
		#region Constructors
		
		/// <summary>
		/// Takes no existing object; whatever Instance the base class supplies is what the
		/// per-instance setters below detour.
		/// </summary>
		public ShimHSSFPatternFormatting()
		{
		}
		
		/// <summary>
		/// Wraps an existing object, so detours set through the instance properties below apply to
		/// that object and leave other HSSFPatternFormatting objects untouched.
		/// </summary>
		public ShimHSSFPatternFormatting(global::NPOI.HSSF.UserModel.HSSFPatternFormatting instance) : base(instance)
		{
		}
		#endregion
		
		#region Behavior
		
		public static void BehaveAsCurrent()
		{
			// Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
			// whole type and governs members that have no explicit detour.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, calls to members that have no explicit detour throw
			// instead of running a replacement.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 为当前生成的Shim设置行为
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The value is attached to the HSSFPatternFormatting type rather than to Instance,
				// so it covers every object of that type.
				ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), value);				
			}
		}		
		#endregion
		
		#region Bind
		
		public ShimHSSFPatternFormatting Bind(global::NPOI.SS.UserModel.IPatternFormatting target)
		{
			// Casting to object forces a reference comparison with null, so no user-defined
			// equality operator on the target's type can change the outcome of the check.
			if (((global::System.Object)target) == null) {
				throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are tied to target.
            ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFPatternFormatting, global::NPOI.SS.UserModel.IPatternFormatting>(this, target);
			// Returning this lets Bind be chained with other assignments on the same shim.
			return this;
		}
		#endregion
		
		#region Shim Methods
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.HSSFPatternFormatting(NPOI.HSSF.Record.CFRuleRecord) 方法的 Shim。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.HSSF.Record.CFRuleRecord> ConstructorCFRuleRecord
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// A null instance means the delegate runs for every construction from a
				// CFRuleRecord. It receives the new object first and the record second, and
				// typeof(void) matches the constructor signature.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, ".ctor", typeof(void), new Type[]{typeof(global::NPOI.HSSF.Record.CFRuleRecord)});
			}
		}
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillBackgroundColor 属性的 Shim。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> FillBackgroundColorGet
		{
			[ShimMethod("get_FillBackgroundColor", 20)]
			set
			{
				// Uncurrify adapts the parameterless delegate to the form that takes the object as
				// its first argument. Passing Instance limits the detour to the wrapped object,
				// and the empty Type array selects the getter with no parameters.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16>(), typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), Instance, "get_FillBackgroundColor", typeof(global::System.Int16), new Type[]{});
			}
		}
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillBackgroundColor 属性的 Shim。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int16> FillBackgroundColorSetInt16
		{
			[ShimMethod("set_FillBackgroundColor", 20)]
			set
			{
				// Uses the same adaptation as the getter above. The key is typeof(void) plus a
				// single Int16 parameter, so the runtime matches the setter rather than the
				// getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16>(), typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), Instance, "set_FillBackgroundColor", typeof(void), new Type[]{typeof(global::System.Int16)});
			}
		}
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillForegroundColor 属性的 Shim。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> FillForegroundColorGet
		{
			[ShimMethod("get_FillForegroundColor", 20)]
			set
			{
				// Mirrors FillBackgroundColorGet for the foreground color; only the member name
				// differs.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16>(), typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), Instance, "get_FillForegroundColor", typeof(global::System.Int16), new Type[]{});
			}
		}
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillForegroundColor 属性的 Shim。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int16> FillForegroundColorSetInt16
		{
			[ShimMethod("set_FillForegroundColor", 20)]
			set
			{
				// Setter counterpart for the foreground color, matched by its one Int16 parameter
				// and void return.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16>(), typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), Instance, "set_FillForegroundColor", typeof(void), new Type[]{typeof(global::System.Int16)});
			}
		}
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillPattern 属性的 Shim。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FillPattern> FillPatternGet
		{
			[ShimMethod("get_FillPattern", 20)]
			set
			{
				// The property returns the FillPattern enum rather than Int16, so the Uncurrify
				// type argument and the declared return type must both name FillPattern.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.SS.UserModel.FillPattern>(), typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), Instance, "get_FillPattern", typeof(global::NPOI.SS.UserModel.FillPattern), new Type[]{});
			}
		}
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillPattern 属性的 Shim。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FillPattern> FillPatternSetInt16
		{
			[ShimMethod("set_FillPattern", 20)]
			set
			{
				// The parameter type here is FillPattern, so the Type array lists FillPattern for
				// the runtime to find set_FillPattern.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.SS.UserModel.FillPattern>(), typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), Instance, "set_FillPattern", typeof(void), new Type[]{typeof(global::NPOI.SS.UserModel.FillPattern)});
			}
		}
		
		/// <summary>
		/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.PatternFormattingBlock 属性的 Shim。
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CF.PatternFormatting> PatternFormattingBlockGet
		{
			[ShimMethod("get_PatternFormattingBlock", 20)]
			set
			{
				// Detours the getter that returns the PatternFormatting record block. This class
				// shims only the getter for this property.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.HSSF.Record.CF.PatternFormatting>(), typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), Instance, "get_PatternFormattingBlock", typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), new Type[]{});
			}
		}
		#endregion
		
		#region All Instances Shim
		
		/// <summary>
		/// 为 NPOI.HSSF.UserModel.HSSFPatternFormatting 实例安装所有实例转换。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillBackgroundColor 属性的 Shim。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16> FillBackgroundColorGet
			{
				[ShimMethod("get_FillBackgroundColor", 20)]
				set
				{
					// Unlike the per-instance version, this delegate already takes the object as
					// its first parameter, so no Uncurrify is applied. The null instance makes it
					// apply to every HSSFPatternFormatting.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, "get_FillBackgroundColor", typeof(global::System.Int16), new Type[]{});
				}
			}
			
			/// <summary>
			/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillBackgroundColor 属性的 Shim。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16> FillBackgroundColorSetInt16
			{
				[ShimMethod("set_FillBackgroundColor", 20)]
				set
				{
					// The delegate receives the target object and the new Int16 value. Passing
					// null means the detour is not tied to any single object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, "set_FillBackgroundColor", typeof(void), new Type[]{typeof(global::System.Int16)});
				}
			}
			
			/// <summary>
			/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillForegroundColor 属性的 Shim。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16> FillForegroundColorGet
			{
				[ShimMethod("get_FillForegroundColor", 20)]
				set
				{
					// Type-wide foreground getter, keyed by name, Int16 return and no parameters.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, "get_FillForegroundColor", typeof(global::System.Int16), new Type[]{});
				}
			}
			
			/// <summary>
			/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillForegroundColor 属性的 Shim。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::System.Int16> FillForegroundColorSetInt16
			{
				[ShimMethod("set_FillForegroundColor", 20)]
				set
				{
					// Type-wide foreground setter, keyed by name, void return and one Int16
					// parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, "set_FillForegroundColor", typeof(void), new Type[]{typeof(global::System.Int16)});
				}
			}
			
			/// <summary>
			/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillPattern 属性的 Shim。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.SS.UserModel.FillPattern> FillPatternGet
			{
				[ShimMethod("get_FillPattern", 20)]
				set
				{
					// Type-wide FillPattern getter. The delegate receives the object and returns
					// the enum value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, "get_FillPattern", typeof(global::NPOI.SS.UserModel.FillPattern), new Type[]{});
				}
			}
			
			/// <summary>
			/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.FillPattern 属性的 Shim。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.SS.UserModel.FillPattern> FillPatternSetInt16
			{
				[ShimMethod("set_FillPattern", 20)]
				set
				{
					// Type-wide FillPattern setter. The delegate receives the object and the
					// FillPattern value being assigned.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, "set_FillPattern", typeof(void), new Type[]{typeof(global::NPOI.SS.UserModel.FillPattern)});
				}
			}
			
			/// <summary>
			/// 安装用于 NPOI.HSSF.UserModel.HSSFPatternFormatting.PatternFormattingBlock 属性的 Shim。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFPatternFormatting, global::NPOI.HSSF.Record.CF.PatternFormatting> PatternFormattingBlockGet
			{
				[ShimMethod("get_PatternFormattingBlock", 20)]
				set
				{
					// Type-wide PatternFormattingBlock getter. The delegate receives the object
					// and returns the PatternFormatting block to use in place of the real one.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPatternFormatting), null, "get_PatternFormattingBlock", typeof(global::NPOI.HSSF.Record.CF.PatternFormatting), new Type[]{});
				}
			}
		}
		#endregion
	}
}
