/*
 * Lets a test replace parts of RawDataBlock: its two public constructors, its static constructor,
 * the BigBlockSize, Data, EOF and HasData getters, and ToString. Getters are matched through their
 * accessor names such as get_Data, with an empty parameter list and the property's type as the
 * return type. Each per-instance property wraps its delegate with Uncurrify and passes
 * this.Instance, so only the wrapped block changes. The same members under AllInstances take the
 * RawDataBlock as an explicit first argument and pass null, which changes every block. Bind
 * redirects the ListManagedBlock members, and Behavior sets what happens to members that have no
 * delegate.
 */
using System;
using System.IO;

namespace NPOI.POIFS.Storage.Fakes
{                                          
	/// <summary>Shim 类型 for <see cref="NPOI.POIFS.Storage.RawDataBlock" /></summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.RawDataBlock))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("RawDataBlock 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class ShimRawDataBlock : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Storage.RawDataBlock>
	{
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.RawDataBlock" /> 的填充程序对象的新实例。</summary>
		public ShimRawDataBlock() { }
		
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.RawDataBlock" /> 的填充程序对象的新实例，用以引用指定的实例。</summary>
		/// <param name="instance">要由新填充程序对象引用的现有实例。</param>
		public ShimRawDataBlock(global::NPOI.POIFS.Storage.RawDataBlock instance)
			: base(instance)
		{ }
		
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为当前 Shim
		/// 行为。
		/// 调用的方法或属性会在当前应用程序域中进行检测。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy lets RawDataBlock members without a delegate run their real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
				
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为“未实现”
		/// 行为，即会在调用方法或属性时引发“未实现”异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, calling any RawDataBlock member that has no delegate throws instead of
			// running the real code.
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
				// Attached to the type itself, so the behaviour covers constructors, static
				// members and every RawDataBlock instance, not only the wrapped one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Storage.RawDataBlock), value);
			}
		}
			
		/// <summary>Shim 与属性 <c>BigBlockSize.Get</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> BigBlockSizeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BigBlockSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A getter is matched by its accessor name and has no parameters, hence
				// Type.EmptyTypes; for example a delegate returning a fixed size makes only the
				// wrapped block report that size.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.RawDataBlock, global::System.Int32>(value), typeof(global::NPOI.POIFS.Storage.RawDataBlock), this.Instance, "get_BigBlockSize", typeof(global::System.Int32), Type.EmptyTypes);
			}
		}
		
		/// <summary>
		/// 将具有特定值的项添加到填充程序绑定的填充对象中。
		/// </summary>
		/// <param name="target">要添加的项。</param>
		/// <returns>项被添加到的填充程序实例。</returns>
		public ShimRawDataBlock Bind(global::NPOI.POIFS.Storage.ListManagedBlock target)
		{
			// Rejects a null target before anything is registered.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Sends the ListManagedBlock members of the wrapped RawDataBlock to the matching
			// members of target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.Storage.RawDataBlock, global::NPOI.POIFS.Storage.Fakes.ShimRawDataBlock, global::NPOI.POIFS.Storage.ListManagedBlock>(this, target);
			// Returning this lets Bind be chained.
			return this;
		}
		
		/// <summary>Shim 与构造函数 <c>RawDataBlock(Stream)</c> 绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.RawDataBlock, global::System.IO.Stream> ConstructorStream
		{
			// Both constructors share the name .ctor, so only the parameter type arrays at the
			// registrations below tell them apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Matches only RawDataBlock(Stream); a construction through the (Stream, Int32)
				// overload is unaffected by this delegate and still follows its own shim or the
				// type behaviour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
			}
		}
		
		/// <summary>Shim 与构造函数 <c>RawDataBlock(Stream, Int32)</c> 绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.RawDataBlock, global::System.IO.Stream, global::System.Int32> ConstructorStreamInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The extra Int32 in the parameter list selects the two-argument constructor; the
				// delegate receives the new object, the stream and the integer in that order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), null, ".ctor", typeof(void), new Type[] { typeof(global::System.IO.Stream), typeof(global::System.Int32) });
			}
		}
		
		/// <summary>Shim 与属性 <c>Data.Get</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> DataGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// MakeArrayType gives the byte[] return type; a test can make Data return a
				// prepared array for the wrapped block without that block reading a stream.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.RawDataBlock, byte[]>(value), typeof(global::NPOI.POIFS.Storage.RawDataBlock), this.Instance, "get_Data", typeof(byte).MakeArrayType(), Type.EmptyTypes);
			}
		}
		
		/// <summary>Shim 与属性 <c>EOF.Get</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EOFGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EOF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// EOF is matched as a parameterless getter returning Boolean on the wrapped
				// instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.RawDataBlock, global::System.Boolean>(value), typeof(global::NPOI.POIFS.Storage.RawDataBlock), this.Instance, "get_EOF", typeof(global::System.Boolean), Type.EmptyTypes);
			}
		}
		
		/// <summary>Shim 与属性 <c>HasData.Get</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasDataGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Same pattern for HasData; the delegate's Boolean result replaces the real
				// property value for the wrapped block.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.RawDataBlock, global::System.Boolean>(value), typeof(global::NPOI.POIFS.Storage.RawDataBlock), this.Instance, "get_HasData", typeof(global::System.Boolean), Type.EmptyTypes);
			}
		}
		
		/// <summary>Shim 与静态构造函数绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// The static constructor is static and non-public, so it is matched with those flags
			// and registered through SetShimNonPublicStatic.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// new Type[0] is an empty parameter list, the same match Type.EmptyTypes gives
				// elsewhere; no instance is passed because the member is static.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), ".cctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>Shim 与方法 <c>ToString()</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Matches the public parameterless ToString with a String result, so only the
				// wrapped block's text changes when the delegate is assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.RawDataBlock, global::System.String>(value), typeof(global::NPOI.POIFS.Storage.RawDataBlock), this.Instance, "ToString", typeof(global::System.String), Type.EmptyTypes);
			}
		}
		/// <summary>Shim 使用属性 <c>BigBlockSize.Get</c>、属性 <c>Data.Get</c>、属性 <c>EOF.Get</c>、属性 <c>HasData.Get</c> 和方法 <c>ToString()</c> 的所有实例。</summary>
		public static class AllInstances
		{
			/// <summary>Shim 与属性 <c>BigBlockSize.Get</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.RawDataBlock, global::System.Int32> BigBlockSizeGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BigBlockSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// A null instance makes the BigBlockSize detour apply to every RawDataBlock;
					// the delegate receives the block whose property is read.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), null, "get_BigBlockSize", typeof(global::System.Int32), Type.EmptyTypes);
				}
			}
			
			/// <summary>Shim 与属性 <c>Data.Get</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.RawDataBlock, byte[]> DataGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Every RawDataBlock's Data getter goes to this delegate, which receives the
					// block being read.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), null, "get_Data", typeof(byte).MakeArrayType(), Type.EmptyTypes);
				}
			}
			
			/// <summary>Shim 与属性 <c>EOF.Get</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.RawDataBlock, System.Boolean> EOFGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EOF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Applies the EOF replacement to all RawDataBlock objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), null, "get_EOF", typeof(global::System.Boolean), Type.EmptyTypes);
				}
			}
			
			/// <summary>Shim 与属性 <c>HasData.Get</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.RawDataBlock, System.Boolean> HasDataGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Applies the HasData replacement to all RawDataBlock objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), null, "get_HasData", typeof(global::System.Boolean), Type.EmptyTypes);
				}
			}
			
			/// <summary>Shim 与方法 <c>ToString()</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.RawDataBlock, System.String> ToString01
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Replaces ToString on all RawDataBlock objects; the delegate receives the
					// instance being formatted.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.RawDataBlock), null, "ToString", typeof(global::System.String), Type.EmptyTypes);
				}
			}

		}
	}
}
