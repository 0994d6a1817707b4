/*
 * Lets a test running under Microsoft Fakes replace parts of PropertyBlock: its non-public
 * constructor, the static CreatePropertyBlockArray and the instance WriteData. Each write-only
 * property passes a delegate to ShimRuntime along with the target type, member name, return type
 * and parameter types, and that exact signature decides which member is detoured. An instance
 * detour applies either to the one object this shim wraps (this.Instance) or, through
 * AllInstances, to every PropertyBlock (null instance). Behavior and its two helpers decide what
 * members without a delegate do.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace NPOI.POIFS.Storage.Fakes
{                            
	/// <summary>Shim 类型 for <see cref="NPOI.POIFS.Storage.PropertyBlock" /></summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.PropertyBlock))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("PropertyBlock 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class ShimPropertyBlock : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Storage.PropertyBlock>
	{
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.PropertyBlock" /> 的填充程序对象的新实例。</summary>
		public ShimPropertyBlock() { }
		
		/// <summary>构造 <see cref="NPOI.POIFS.Storage.PropertyBlock" /> 的填充程序对象的新实例，用以引用指定的实例。</summary>
		/// <param name="instance">要由新填充程序对象引用的现有实例。</param>
		public ShimPropertyBlock(global::NPOI.POIFS.Storage.PropertyBlock instance)
			: base(instance)
		{ }
		
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为当前 Shim
		/// 行为。
		/// 调用的方法或属性会在当前应用程序域中进行检测。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy keeps every PropertyBlock member without an assigned delegate running
			// its real code, so only the members a test sets change.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
				
		/// <summary>
		/// 将 <see cref="System.Type"/> 上所有静态方法、实例方法、属性和构造函数的填充行为设为“未实现”
		/// 行为，即会在调用方法或属性时引发“未实现”异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behaviour, calling any PropertyBlock member that has no delegate throws,
			// which shows a test which unplanned members its code reaches.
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
				// The behaviour is attached to the whole type, so it reaches static members and
				// every instance, not only the object this shim wraps; both helper methods above
				// set it through here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Storage.PropertyBlock), value);
			}
		}
			
		/// <summary>
		/// 将具有特定值的项添加到填充程序绑定的填充对象中。
		/// </summary>
		/// <param name="target">要添加的项。</param>
		/// <returns>项被添加到的填充程序实例。</returns>
		public ShimPropertyBlock Bind(global::NPOI.POIFS.Storage.BlockWritable target)
		{
			// A null target fails here with an ArgumentNullException naming the parameter, before
			// anything is registered with ShimRuntime.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Routes the BlockWritable members of the wrapped PropertyBlock to the matching
			// members of target; the three type arguments link the shimmed class, this shim type
			// and that interface.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.Storage.PropertyBlock, global::NPOI.POIFS.Storage.Fakes.ShimPropertyBlock, global::NPOI.POIFS.Storage.BlockWritable>(this, target);
			// Returning the shim lets Bind be chained with further assignments on the same object.
			return this;
		}
		
		/// <summary>Shim 与构造函数 <c>PropertyBlock(POIFSBigBlockSize, Property[], Int32)</c> 绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.PropertyBlock, global::NPOI.POIFS.Common.POIFSBigBlockSize, global::NPOI.POIFS.Properties.Property[], global::System.Int32> ConstructorPOIFSBigBlockSizePropertyArrayInt32
		{
			// The constructor is matched as non-public, so this flag and SetShimNonPublicInstance
			// below must both agree with its real visibility or no member matches.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The delegate's first argument is the PropertyBlock under construction; a null
				// instance makes it apply to every construction, and MakeArrayType builds the
				// Property[] parameter so the signature matches exactly.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.Storage.PropertyBlock), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize), typeof(global::NPOI.POIFS.Properties.Property).MakeArrayType(), typeof(global::System.Int32) });
			}
		}
		
		/// <summary>Shim 与方法 <c>CreatePropertyBlockArray(POIFSBigBlockSize, List&lt;Property&gt;)</c> 绑定的方法。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Common.POIFSBigBlockSize, global::System.Collections.Generic.List<global::NPOI.POIFS.Properties.Property>, global::NPOI.POIFS.Storage.BlockWritable[]> CreatePropertyBlockArrayPOIFSBigBlockSizeListOfProperty
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePropertyBlockArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Static method, so no instance is passed; the BlockWritable[] return type and
				// both parameter types must match the real method for the detour to bind.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.Storage.PropertyBlock), "CreatePropertyBlockArray", typeof(global::NPOI.POIFS.Storage.BlockWritable).MakeArrayType(), new Type[] { typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize), typeof(global::System.Collections.Generic.List<global::NPOI.POIFS.Properties.Property>) });
			}
		}
		
		/// <summary>Shim 与方法 <c>WriteData(Stream)</c> 绑定的方法。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteDataStream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify adds the leading PropertyBlock argument that an instance detour
				// receives, so a delegate taking only a Stream fits; this.Instance limits it to
				// the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.PropertyBlock, global::System.IO.Stream>(value), typeof(global::NPOI.POIFS.Storage.PropertyBlock), this.Instance, "WriteData", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
			}
		}
		/// <summary>Shim 使用方法 <c>WriteData(Stream)</c> 的所有实例。</summary>
		public static class AllInstances
		{
			/// <summary>Shim 与方法 <c>WriteData(Stream)</c> 绑定的方法。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.PropertyBlock, global::System.IO.Stream> WriteDataStream
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate already takes the PropertyBlock as its first argument, and the
					// null instance applies the detour to all PropertyBlock objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.PropertyBlock), null, "WriteData", typeof(void), new Type[] { typeof(global::System.IO.Stream) });
				}
			}

		}
	}
}
