/*
 * Lets a test replace RawDataBlockList's (Stream, POIFSBigBlockSize) constructor, redirect its
 * BlockList members with Bind, and set a type-wide behaviour. It offers no per-instance member
 * detours, so a shim object of this type is useful only for Bind. All registrations go through
 * ShimRuntime or ShimBehaviors against the RawDataBlockList type.
 */
using System;
using System.IO;

namespace NPOI.POIFS.Storage.Fakes
{                               
	/// <summary>Shim 类型 for <see cref="NPOI.POIFS.Storage.RawDataBlockList" /></summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.RawDataBlockList))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("RawDataBlockList 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class ShimRawDataBlockList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Storage.RawDataBlockList>
	{
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.RawDataBlockList" /> 的填充程序对象的新实例。</summary>
		public ShimRawDataBlockList() { }
		
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.RawDataBlockList" /> 的填充程序对象的新实例，用以引用指定的实例。</summary>
		/// <param name="instance">要由新填充程序对象引用的现有实例。</param>
		public ShimRawDataBlockList(global::NPOI.POIFS.Storage.RawDataBlockList instance)
			: base(instance)
		{ }
		
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为当前 Shim
		/// 行为。
		/// 调用的方法或属性会在当前应用程序域中进行检测。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members without a delegate keep running their real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
				
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为“未实现”
		/// 行为，即会在调用方法或属性时引发“未实现”异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any RawDataBlockList member without a delegate throws when called.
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
				// The behaviour applies to the whole type, constructor included, not just one
				// instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Storage.RawDataBlockList), value);
			}
		}
			
		/// <summary>
		/// 将具有特定值的项添加到填充程序绑定的填充对象中。
		/// </summary>
		/// <param name="target">要添加的项。</param>
		/// <returns>项被添加到的填充程序实例。</returns>
		public ShimRawDataBlockList Bind(global::NPOI.POIFS.Storage.BlockList target)
		{
			// Rejects a null target with ArgumentNullException before binding.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Redirects the BlockList members of the wrapped list to the matching members of
			// target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.Storage.RawDataBlockList, global::NPOI.POIFS.Storage.Fakes.ShimRawDataBlockList, global::NPOI.POIFS.Storage.BlockList>(this, target);
			// Returning this allows chaining.
			return this;
		}
		
		/// <summary>Shim 与构造函数 <c>RawDataBlockList(Stream, POIFSBigBlockSize)</c> 绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.RawDataBlockList, global::System.IO.Stream, global::NPOI.POIFS.Common.POIFSBigBlockSize> ConstructorStreamPOIFSBigBlockSize
		{
			// Matches the public instance constructor whose parameters are exactly Stream then
			// POIFSBigBlockSize.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A null instance means every construction uses the delegate, which receives the
				// new list, the stream and the block size in that order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlockList), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IO.Stream), typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize) });
			}
		}
	}
}
