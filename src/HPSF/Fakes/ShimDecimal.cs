/*
 * Lets a test replace the Decimal constructor that takes a byte array and an int with its own
 * delegate through the Microsoft Fakes shim runtime. The delegate is registered for every
 * construction and receives the value being built followed by both arguments, while Behavior
 * controls what other members do when no delegate is set.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace NPOI.HPSF.Fakes
{
	/// <summary>Decimal 的填充码。</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay(@"Decimal 的填充码")]
	[ShimClass(typeof(Decimal))]
	public class ShimDecimal : ShimBase<Decimal>
	{
		/// <summary>Initializes a new instance of the NPOI.HPSF.Fakes.ShimDecimal class.</summary>
		public ShimDecimal() { }

		/// <summary>初始化 NPOI.HPSF.Fakes.ShimDecimal 的新实例。</summary>
		public ShimDecimal(Decimal instance) : base(instance) { }

		/// <summary>将 NPOI.HPSF.Fakes.ShimDecimal 设置为在未显式定义行为的情况下调用当前填充的操作。</summary>
		public static void BehaveAsCurrent()
		{
			// Decimal members without a delegate keep running their real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将 NPOI.HPSF.Fakes.ShimDecimal 设置为在未显式定义行为的情况下引发 NotImplementedException 异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Decimal members without a delegate throw NotImplementedException instead.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>指定填充码的行为。</summary>
		public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Decimal), value); } }

		/// <summary>设置要填充方法的的委托。</summary>
		public static FakesDelegates.Action<Decimal, byte[], int> ConstructorByteArrayInt32
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The type array must list byte[] before int to match the constructor, and the
				// null instance means every construction is detoured, not one object.
				ShimRuntime.SetShimPublicInstance(value, typeof(Decimal), null, ".ctor", typeof(void), new Type[]{typeof(byte[]), typeof(int)});
			}
		}
	}
}
