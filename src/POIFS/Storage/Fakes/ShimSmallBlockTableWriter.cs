/*
 * Lets a test replace parts of SmallBlockTableWriter: its public constructor, the CountBlocks,
 * SBATBlockCount and SBAT getters, the StartBlock setter, and WriteBlocks. Per-instance properties
 * wrap their delegates with Uncurrify and pass this.Instance, so only the wrapped writer changes;
 * the AllInstances copies pass null and change every writer. Two Bind overloads redirect either
 * the BATManaged or the BlockWritable members of the wrapped writer to another object. Behavior
 * and its helpers set what members without a delegate do.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

namespace NPOI.POIFS.Storage.Fakes
{                                                       
	/// <summary>Shim 类型 for <see cref="NPOI.POIFS.Storage.SmallBlockTableWriter" /></summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("SmallBlockTableWriter 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class ShimSmallBlockTableWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Storage.SmallBlockTableWriter>
	{
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.SmallBlockTableWriter" /> 的填充程序对象的新实例。</summary>
		public ShimSmallBlockTableWriter() { }
		
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.SmallBlockTableWriter" /> 的填充程序对象的新实例，用以引用指定的实例。</summary>
		/// <param name="instance">要由新填充程序对象引用的现有实例。</param>
		public ShimSmallBlockTableWriter(global::NPOI.POIFS.Storage.SmallBlockTableWriter instance)
			: base(instance)
		{ }
		
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为当前 Shim
		/// 行为。
		/// 调用的方法或属性会在当前应用程序域中进行检测。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed members run their real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
				
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为“未实现”
		/// 行为，即会在调用方法或属性时引发“未实现”异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any SmallBlockTableWriter member without a delegate throws when called.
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
				// The behaviour reaches the constructor and all instances, not only the wrapped
				// writer.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), value);
			}
		}
			
		/// <summary>
		/// 将具有特定值的项添加到填充程序绑定的填充对象中。
		/// </summary>
		/// <param name="target">要添加的项。</param>
		/// <returns>项被添加到的填充程序实例。</returns>
		public ShimSmallBlockTableWriter Bind(global::NPOI.POIFS.FileSystem.BATManaged target)
		{
			// A null target is rejected before binding.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Only the BATManaged members are redirected here; the BlockWritable members stay as
			// they were unless the other overload is also called.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::NPOI.POIFS.Storage.Fakes.ShimSmallBlockTableWriter, global::NPOI.POIFS.FileSystem.BATManaged>(this, target);
			// Returning this lets both Bind overloads be chained on one shim.
			return this;
		}
		
		/// <summary>
		/// 将具有特定值的项添加到填充程序绑定的填充对象中。
		/// </summary>
		/// <param name="target">要添加的项。</param>
		/// <returns>项被添加到的填充程序实例。</returns>
		public ShimSmallBlockTableWriter Bind(global::NPOI.POIFS.Storage.BlockWritable target)
		{
			// Also throws on null; if an argument's static type implements both interfaces, C#
			// needs a cast to pick one overload.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Redirects the BlockWritable members of the wrapped writer to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::NPOI.POIFS.Storage.Fakes.ShimSmallBlockTableWriter, global::NPOI.POIFS.Storage.BlockWritable>(this, target);
			// Returns the same shim for chaining.
			return this;
		}
		
		/// <summary>Shim 与构造函数 <c>SmallBlockTableWriter(POIFSBigBlockSize, IList, RootProperty)</c> 绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::NPOI.POIFS.Common.POIFSBigBlockSize, global::System.Collections.IList, global::NPOI.POIFS.Properties.RootProperty> ConstructorPOIFSBigBlockSizeIListRootProperty
		{
			// Matches the public constructor taking POIFSBigBlockSize, the non-generic IList and
			// RootProperty, in that order.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The non-generic IList in the type array is part of the match; a null instance
				// applies the delegate to every construction.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize), typeof(global::System.Collections.IList), typeof(global::NPOI.POIFS.Properties.RootProperty) });
			}
		}
		
		/// <summary>Shim 与属性 <c>CountBlocks.Get</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CountBlocksGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountBlocks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The CountBlocks getter is matched with no parameters and an Int32 result, and
				// only the wrapped writer reports the delegate's count.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.Int32>(value), typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), this.Instance, "get_CountBlocks", typeof(global::System.Int32), Type.EmptyTypes);
			}
		}
		
		/// <summary>Shim 与属性 <c>SBATBlockCount.Get</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> SBATBlockCountGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATBlockCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Registered exactly like CountBlocks but under get_SBATBlockCount, so the two
				// counts can be faked independently.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.Int32>(value), typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), this.Instance, "get_SBATBlockCount", typeof(global::System.Int32), Type.EmptyTypes);
			}
		}
		
		/// <summary>Shim 与属性 <c>SBAT.Get</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.BlockAllocationTableWriter> SBATGet
		{
			// The result type is BlockAllocationTableWriter from the Storage namespace, and it
			// is part of the match.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBAT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify adds the writer argument that the detour receives; the delegate's
				// returned table replaces SBAT for the wrapped writer only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::NPOI.POIFS.Storage.BlockAllocationTableWriter>(value), typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), this.Instance, "get_SBAT", typeof(global::NPOI.POIFS.Storage.BlockAllocationTableWriter), Type.EmptyTypes);
			}
		}
		
		/// <summary>Shim 与属性 <c>StartBlock.Set</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> StartBlockSetInt32
		{
			// A setter accessor is matched as set_StartBlock returning void.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartBlock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The delegate receives the value being assigned, so a test can capture which
				// start block the wrapped writer is given.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.Int32>(value), typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), this.Instance, "set_StartBlock", typeof(void), new Type[] { typeof(global::System.Int32) });
			}
		}
		
		/// <summary>Shim 与方法 <c>WriteBlocks(Stream)</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteBlocksStream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBlocks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Replaces WriteBlocks for the wrapped writer; the delegate receives the target
				// Stream and may write to it or ignore it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.IO.Stream>(value), typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), this.Instance, "WriteBlocks", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
			}
		}
		/// <summary>Shim 使用属性 <c>CountBlocks.Get</c>、属性 <c>SBATBlockCount.Get</c>、属性 <c>SBAT.Get</c>、属性 <c>StartBlock.Set</c> 和方法 <c>WriteBlocks(Stream)</c> 的所有实例。</summary>
		public static class AllInstances
		{
			/// <summary>Shim 与属性 <c>CountBlocks.Get</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.Int32> CountBlocksGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountBlocks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A null instance makes every writer's CountBlocks go to this delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), null, "get_CountBlocks", typeof(global::System.Int32), Type.EmptyTypes);
				}
			}
			
			/// <summary>Shim 与属性 <c>SBATBlockCount.Get</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.Int32> SBATBlockCountGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBATBlockCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Applies the SBATBlockCount replacement to every writer.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), null, "get_SBATBlockCount", typeof(global::System.Int32), Type.EmptyTypes);
				}
			}
			
			/// <summary>Shim 与属性 <c>SBAT.Get</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::NPOI.POIFS.Storage.BlockAllocationTableWriter> SBATGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SBAT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every writer's SBAT getter returns the delegate's table, chosen per writer
					// through its first argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), null, "get_SBAT", typeof(global::NPOI.POIFS.Storage.BlockAllocationTableWriter), Type.EmptyTypes);
				}
			}
			
			/// <summary>Shim 与属性 <c>StartBlock.Set</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.Int32> StartBlockSetInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartBlock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every writer's StartBlock assignment goes to the delegate, which gets the
					// writer and the assigned value.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), null, "set_StartBlock", typeof(void), new Type[] { typeof(global::System.Int32) });
				}
			}
			
			/// <summary>Shim 与方法 <c>WriteBlocks(Stream)</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.SmallBlockTableWriter, global::System.IO.Stream> WriteBlocksStream
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBlocks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every writer's WriteBlocks call goes to the delegate, which gets the writer
					// and the Stream.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.SmallBlockTableWriter), null, "WriteBlocks", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
				}
			}

		}
	}
}
