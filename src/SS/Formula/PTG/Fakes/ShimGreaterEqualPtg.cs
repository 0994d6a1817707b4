/*
 * Lets tests under Microsoft Fakes detour GreaterEqualPtg's parameterless constructor, its static
 * constructor, the NumberOfOperands and Sid getters, and ToFormulaString(string[]). The
 * constructor setters are static and cover the whole type. The instance setters pass
 * base.Instance, so only the wrapped object is detoured, while AllInstances registers the same
 * three members with a null instance for every object. Sid goes through the non-public instance
 * registration; NumberOfOperands and ToFormulaString go through the public one.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// GreaterEqualPtg 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GreaterEqualPtg 的填充码")]
    [ShimClass(typeof(GreaterEqualPtg))]
    public class ShimGreaterEqualPtg : ShimBase<GreaterEqualPtg>
    {
    	#region Constructors and Destructors
    
    	/// <summary>
    	/// GreaterEqualPtg 的填充码的初始化。
    	/// </summary>
    	public ShimGreaterEqualPtg()
    	{
    	}
    
    	/// <summary>
    	/// GreaterEqualPtg 的填充码实例的初始化。
    	/// </summary>
    	/// <param name="instance">包含其中调用了点回退方法的实例。</param>
    	public ShimGreaterEqualPtg(GreaterEqualPtg instance) : base(instance)
    	{
    	}
    
    	/// <summary>
    	/// 将填充码的行为设为 ShimBehaviors.CurrentProxy。
    	/// </summary>
    	public static void BehaveAsCurrent()
    	{
    		Behavior = ShimBehaviors.CurrentProxy;
    	}
    
    	/// <summary>
    	/// 将填充码的行为设为 ShimBehaviors.NotImplemented。
    	/// </summary>
    	public static void BehaveAsNotImplemented()
    	{
    		// This is the same path as BehaveAsCurrent, but it attaches
    		// ShimBehaviors.NotImplemented to GreaterEqualPtg.
    		Behavior = ShimBehaviors.NotImplemented;
    	}
    
    	#endregion
    
    	#region Public Properties
    
    	/// <summary>
    	/// 填充码的行为。
    	/// </summary>
    	public static IShimBehavior Behavior
    	{
    		set
    		{
    			// The behavior is attached to GreaterEqualPtg as a type, so it reaches beyond the
    			// object this shim wraps.
    			ShimBehaviors.AttachToType(typeof(GreaterEqualPtg), value);
    		}
    	}
    
    	#endregion
    
    	#region Public Methods
    
    	/// <summary>
    	/// 将填充绑定到特定类的实例。
    	/// </summary>
    	/// <param name="target">将提供具体填充值的实例。</param>
    	/// <returns>对绑定填充的引用。</returns>
    	public ShimGreaterEqualPtg Bind(ICloneable target)
    	{
    		// A null target throws ArgumentNullException and leaves nothing bound.
    		if (target == null)
    		{
    			throw new ArgumentNullException("target");
    		}
    
    		// This ties the ICloneable members of the wrapped GreaterEqualPtg to target, then
    		// returns this shim so calls can be chained.
    		ShimRuntime.Bind<GreaterEqualPtg, ShimGreaterEqualPtg, ICloneable>(this, target);
    		return this;
    	}
    
    	#endregion
    
    	#region Shim Properties
    
    	/// <summary>
    	/// 在构造或初始化当前对象期间需要调用方法 GreaterEqualPtg.GreaterEqualPtg() 的时调用的填充存根。
    	/// </summary>
    	public static FakesDelegates.Action<GreaterEqualPtg> Constructor
    	{
    		[ShimMethod(".ctor", 36)]
    		set
    		{
    			// The empty Type array selects the parameterless constructor, and the detour gets
    			// the new GreaterEqualPtg as its only argument.
    			ShimRuntime.SetShimNonPublicInstance(value, typeof(GreaterEqualPtg), null, ".ctor", typeof(void), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 GreaterEqualPtg.NumberOfOperands 获取器的填充码。
    	/// </summary>
    	public FakesDelegates.Func<int> NumberOfOperandsGet
    	{
    		[ShimMethod("get_NumberOfOperands", 20)]
    		set
    		{
    			// base.Instance keys the detour to this shim's object. Uncurrify reshapes
    			// Func<int> into a function of the GreaterEqualPtg, which is the form the
    			// AllInstances version hands over unchanged.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreaterEqualPtg, int>(value), typeof(GreaterEqualPtg), base.Instance, "get_NumberOfOperands", typeof(int), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 GreaterEqualPtg.Sid 获取器的填充码。
    	/// </summary>
    	public FakesDelegates.Func<byte> SidGet
    	{
    		[ShimMethod("get_Sid", 36)]
    		set
    		{
    			// Sid is registered as a non-public instance getter returning byte, so this setter
    			// uses SetShimNonPublicInstance rather than the public call.
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GreaterEqualPtg, byte>(value), typeof(GreaterEqualPtg), base.Instance, "get_Sid", typeof(byte), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置 GreaterEqualPtg 静态构造函数的填充码。
    	/// </summary>
    	public static FakesDelegates.Action StaticConstructor
    	{
    		[ShimMethod(".cctor", 40)]
    		set
    		{
    			// The static constructor is detoured by a no-argument Action with an empty
    			// parameter list.
    			ShimRuntime.SetShimNonPublicStatic(value, typeof(GreaterEqualPtg), ".cctor", typeof(void), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 GreaterEqualPtg.ToFormulaString(String[]) 的填充码。
    	/// </summary>
    	public FakesDelegates.Func<string[], string> ToFormulaStringStringArray
    	{
    		[ShimMethod("ToFormulaString", 20)]
    		set
    		{
    			// The single parameter type is string[], built with MakeArrayType. The detour
    			// takes that array and its string result is returned in place of the real
    			// method's.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreaterEqualPtg, string[], string>(value), typeof(GreaterEqualPtg), base.Instance, "ToFormulaString", typeof(string), new Type[]
    				{
    				typeof(string).MakeArrayType()
    				});
    		}
    	}
    
    	#endregion
    
    	#region Inner classes
    
    	/// <summary>
    	/// AllInstances 的填充码
    	/// </summary>
    	///<remarks>
    	///为 GreaterEqualPtg 的所有实例设置填充码。
    	///</remarks>
    	public static class AllInstances
    	{
    		#region Shim Properties
    
    		/// <summary>
    		/// 设置所有实例的 GreaterEqualPtg.NumberOfOperands 获取器的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<GreaterEqualPtg, int> NumberOfOperandsGet
    		{
    			[ShimMethod("get_NumberOfOperands", 20)]
    			set
    			{
    				// With a null instance, the NumberOfOperands getter is detoured on every
    				// GreaterEqualPtg.
    				ShimRuntime.SetShimPublicInstance(value, typeof(GreaterEqualPtg), null, "get_NumberOfOperands", typeof(int), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 GreaterEqualPtg.Sid 获取器的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<GreaterEqualPtg, byte> SidGet
    		{
    			[ShimMethod("get_Sid", 36)]
    			set
    			{
    				// This is non-public like the per-instance SidGet, but it is keyed to no
    				// instance, so it covers all GreaterEqualPtg objects.
    				ShimRuntime.SetShimNonPublicInstance(value, typeof(GreaterEqualPtg), null, "get_Sid", typeof(byte), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 GreaterEqualPtg.ToFormulaString(String[]) 的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<GreaterEqualPtg, string[], string> ToFormulaStringStringArray
    		{
    			[ShimMethod("ToFormulaString", 20)]
    			set
    			{
    				// The delegate receives the GreaterEqualPtg and the string[] argument, and its
    				// result is used for every instance.
    				ShimRuntime.SetShimPublicInstance(value, typeof(GreaterEqualPtg), null, "ToFormulaString", typeof(string), new Type[]
    					{
    					typeof(string).MakeArrayType()
    					});
    			}
    		}
    
    		#endregion
    	}
    
    	#endregion
    }
}
