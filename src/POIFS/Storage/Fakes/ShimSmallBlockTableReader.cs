/*
 * Lets a test replace SmallBlockTableReader's public parameterless constructor and its static
 * GetSmallDocumentBlocks, and set a behaviour for the whole type. There is no Bind and no
 * per-instance detour, so both registrations are static and affect every call.
 * GetSmallDocumentBlocks is matched by its four parameter types and its BlockList result.
 */
using System;

namespace NPOI.POIFS.Storage.Fakes
{                                    
	/// <summary>Shim 类型 for <see cref="NPOI.POIFS.Storage.SmallBlockTableReader" /></summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.SmallBlockTableReader))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("SmallBlockTableReader 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class ShimSmallBlockTableReader : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Storage.SmallBlockTableReader>
	{
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.SmallBlockTableReader" /> 的填充程序对象的新实例。</summary>
		public ShimSmallBlockTableReader() { }
		
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.SmallBlockTableReader" /> 的填充程序对象的新实例，用以引用指定的实例。</summary>
		/// <param name="instance">要由新填充程序对象引用的现有实例。</param>
		public ShimSmallBlockTableReader(global::NPOI.POIFS.Storage.SmallBlockTableReader instance)
			: base(instance)
		{ }
		
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为当前 Shim
		/// 行为。
		/// 调用的方法或属性会在当前应用程序域中进行检测。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed members keep their real implementation.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
				
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为“未实现”
		/// 行为，即会在调用方法或属性时引发“未实现”异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of SmallBlockTableReader throw when called.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为一个自定义
		/// Shim 行为。
		/// 调用的方法或属性会定向到该 Shim 行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// Covers every member of the type, static and instance alike.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Storage.SmallBlockTableReader), value);
			}
		}
			
		/// <summary>Shim 与构造函数绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.SmallBlockTableReader> Constructor
		{
			// Matches the public instance constructor that takes no arguments.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Type.EmptyTypes selects the parameterless constructor; a null instance makes
				// every construction call the delegate, which receives only the new object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableReader), null, ".ctor", typeof(void), Type.EmptyTypes);
			}
		}
		
		/// <summary>Shim 与方法 <c>GetSmallDocumentBlocks(POIFSBigBlockSize, RawDataBlockList, RootProperty, Int32)</c> 绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Common.POIFSBigBlockSize, global::NPOI.POIFS.Storage.RawDataBlockList, global::NPOI.POIFS.Properties.RootProperty, global::System.Int32, global::NPOI.POIFS.Storage.BlockList> GetSmallDocumentBlocksPOIFSBigBlockSizeRawDataBlockListRootPropertyInt32
		{
			// Matched as a public static method by name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSmallDocumentBlocks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// All four parameter types, in order, plus the BlockList return type must match
				// the real method; a delegate assigned here replaces the result for every caller.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableReader), "GetSmallDocumentBlocks", typeof(global::NPOI.POIFS.Storage.BlockList), new Type[] { typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize), typeof(global::NPOI.POIFS.Storage.RawDataBlockList), typeof(global::NPOI.POIFS.Properties.RootProperty), typeof(global::System.Int32) });
			}
		}
	}
}
