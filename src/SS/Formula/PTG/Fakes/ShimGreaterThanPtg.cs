/*
 * Gives tests under Microsoft Fakes detours for GreaterThanPtg: its parameterless and static
 * constructors, the NumberOfOperands and non-public Sid getters, and ToFormulaString(string[]).
 * The members have the same shape as the GreaterEqualPtg shim. Static setters reach the whole
 * type, and instance setters wrap their delegate with Uncurrify and key it to base.Instance.
 * AllInstances registers receiver-first delegates with a null instance, so every object is
 * affected. Behavior and the two BehaveAs helpers set how members without a detour are handled.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// GreaterThanPtg 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GreaterThanPtg 的填充码")]
    [ShimClass(typeof(GreaterThanPtg))]
    public class ShimGreaterThanPtg : ShimBase<GreaterThanPtg>
    {
    	#region Constructors and Destructors
    
    	/// <summary>
    	/// GreaterThanPtg 的填充码的初始化。
    	/// </summary>
    	public ShimGreaterThanPtg()
    	{
    	}
    
    	/// <summary>
    	/// GreaterThanPtg 的填充码实例的初始化。
    	/// </summary>
    	/// <param name="instance">包含其中调用了点回退方法的实例。</param>
    	public ShimGreaterThanPtg(GreaterThanPtg instance) : base(instance)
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
    		// This routes through the Behavior setter with ShimBehaviors.NotImplemented for
    		// GreaterThanPtg.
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
    			// The behavior is attached to the GreaterThanPtg type, not to the wrapped
    			// instance.
    			ShimBehaviors.AttachToType(typeof(GreaterThanPtg), value);
    		}
    	}
    
    	#endregion
    
    	#region Public Methods
    
    	/// <summary>
    	/// 将填充绑定到特定类的实例。
    	/// </summary>
    	/// <param name="target">将提供具体填充值的实例。</param>
    	/// <returns>对绑定填充的引用。</returns>
    	public ShimGreaterThanPtg Bind(ICloneable target)
    	{
    		// A null target throws before ShimRuntime.Bind is reached.
    		if (target == null)
    		{
    			throw new ArgumentNullException("target");
    		}
    
    		// This ties the ICloneable members of the wrapped GreaterThanPtg to target, and the
    		// shim is returned for chaining.
    		ShimRuntime.Bind<GreaterThanPtg, ShimGreaterThanPtg, ICloneable>(this, target);
    		return this;
    	}
    
    	#endregion
    
    	#region Shim Properties
    
    	/// <summary>
    	/// 在构造或初始化当前对象期间需要调用方法 GreaterThanPtg.GreaterThanPtg() 的时调用的填充存根。
    	/// </summary>
    	public static FakesDelegates.Action<GreaterThanPtg> Constructor
    	{
    		[ShimMethod(".ctor", 36)]
    		set
    		{
    			// The empty parameter list picks the parameterless constructor, and the detour
    			// receives the object under construction.
    			ShimRuntime.SetShimNonPublicInstance(value, typeof(GreaterThanPtg), null, ".ctor", typeof(void), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 GreaterThanPtg.NumberOfOperands 获取器的填充码。
    	/// </summary>
    	public FakesDelegates.Func<int> NumberOfOperandsGet
    	{
    		[ShimMethod("get_NumberOfOperands", 20)]
    		set
    		{
    			// Only the wrapped GreaterThanPtg is affected, because base.Instance is passed.
    			// Uncurrify adds the receiver parameter that the runtime registration expects.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreaterThanPtg, int>(value), typeof(GreaterThanPtg), base.Instance, "get_NumberOfOperands", typeof(int), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 GreaterThanPtg.Sid 获取器的填充码。
    	/// </summary>
    	public FakesDelegates.Func<byte> SidGet
    	{
    		[ShimMethod("get_Sid", 36)]
    		set
    		{
    			// Sid is a non-public byte getter, hence SetShimNonPublicInstance and typeof(byte)
    			// as the return type.
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GreaterThanPtg, byte>(value), typeof(GreaterThanPtg), base.Instance, "get_Sid", typeof(byte), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置 GreaterThanPtg 静态构造函数的填充码。
    	/// </summary>
    	public static FakesDelegates.Action StaticConstructor
    	{
    		[ShimMethod(".cctor", 40)]
    		set
    		{
    			// The static constructor detour is an Action without arguments.
    			ShimRuntime.SetShimNonPublicStatic(value, typeof(GreaterThanPtg), ".cctor", typeof(void), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 GreaterThanPtg.ToFormulaString(String[]) 的填充码。
    	/// </summary>
    	public FakesDelegates.Func<string[], string> ToFormulaStringStringArray
    	{
    		[ShimMethod("ToFormulaString", 20)]
    		set
    		{
    			// The Type array holding string[] selects ToFormulaString(string[]), and the
    			// detour's string replaces the formula text for this object only.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GreaterThanPtg, string[], string>(value), typeof(GreaterThanPtg), base.Instance, "ToFormulaString", typeof(string), new Type[]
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
    	///为 GreaterThanPtg 的所有实例设置填充码。
    	///</remarks>
    	public static class AllInstances
    	{
    		#region Shim Properties
    
    		/// <summary>
    		/// 设置所有实例的 GreaterThanPtg.NumberOfOperands 获取器的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<GreaterThanPtg, int> NumberOfOperandsGet
    		{
    			[ShimMethod("get_NumberOfOperands", 20)]
    			set
    			{
    				// A null instance makes this NumberOfOperands detour apply to every
    				// GreaterThanPtg.
    				ShimRuntime.SetShimPublicInstance(value, typeof(GreaterThanPtg), null, "get_NumberOfOperands", typeof(int), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 GreaterThanPtg.Sid 获取器的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<GreaterThanPtg, byte> SidGet
    		{
    			[ShimMethod("get_Sid", 36)]
    			set
    			{
    				// This is registered non-public with no instance, so Sid is detoured on all
    				// GreaterThanPtg objects.
    				ShimRuntime.SetShimNonPublicInstance(value, typeof(GreaterThanPtg), null, "get_Sid", typeof(byte), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 GreaterThanPtg.ToFormulaString(String[]) 的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<GreaterThanPtg, string[], string> ToFormulaStringStringArray
    		{
    			[ShimMethod("ToFormulaString", 20)]
    			set
    			{
    				// The receiver-first delegate gets the GreaterThanPtg and the string[]
    				// argument for every instance.
    				ShimRuntime.SetShimPublicInstance(value, typeof(GreaterThanPtg), null, "ToFormulaString", typeof(string), new Type[]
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
