/*
 * Lets tests under Microsoft Fakes detour IntPtg: its two public constructors (from an
 * ILittleEndianInput and from an int), the static IsInRange(int), and the instance members Size,
 * Value, ToFormulaString(), ToString() and Write. Constructor and IsInRange setters are static and
 * apply to the type. The per-instance setters adapt their delegate with Uncurrify and register it
 * against base.Instance, while AllInstances registers receiver-first delegates with a null
 * instance. Every member here goes through the public registration calls.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// IntPtg 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("IntPtg 的填充码")]
    [ShimClass(typeof(IntPtg))]
    public class ShimIntPtg : ShimBase<IntPtg>
    {
    	#region Constructors and Destructors
    
    	/// <summary>
    	/// IntPtg 的填充码的初始化。
    	/// </summary>
    	public ShimIntPtg()
    	{
    	}
    
    	/// <summary>
    	/// IntPtg 的填充码实例的初始化。
    	/// </summary>
    	/// <param name="instance">包含其中调用了点回退方法的实例。</param>
    	public ShimIntPtg(IntPtg instance) : base(instance)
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
    		// This uses the Behavior setter to attach ShimBehaviors.NotImplemented to IntPtg.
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
    			// The behavior is attached to IntPtg as a type, with no instance involved.
    			ShimBehaviors.AttachToType(typeof(IntPtg), value);
    		}
    	}
    
    	#endregion
    
    	#region Public Methods
    
    	/// <summary>
    	/// 将填充绑定到特定类的实例。
    	/// </summary>
    	/// <param name="target">将提供具体填充值的实例。</param>
    	/// <returns>对绑定填充的引用。</returns>
    	public ShimIntPtg Bind(ICloneable target)
    	{
    		// A null target is refused with ArgumentNullException.
    		if (target == null)
    		{
    			throw new ArgumentNullException("target");
    		}
    
    		// This binds the ICloneable members of the wrapped IntPtg to target, then returns this
    		// shim.
    		ShimRuntime.Bind<IntPtg, ShimIntPtg, ICloneable>(this, target);
    		return this;
    	}
    
    	#endregion
    
    	#region Shim Properties
    
    	/// <summary>
    	/// 在构造或初始化当前对象期间需要调用方法 IntPtg.IntPtg(ILittleEndianInput) 的时调用的填充存根。
    	/// </summary>
    	public static FakesDelegates.Action<IntPtg, ILittleEndianInput> ConstructorILittleEndianInput
    	{
    		[ShimMethod(".ctor", 20)]
    		set
    		{
    			// Both constructor setters register the name .ctor and differ only in the Type
    			// array: ILittleEndianInput here and int below. That array is what keeps the two
    			// detours apart.
    			ShimRuntime.SetShimPublicInstance(value, typeof(IntPtg), null, ".ctor", typeof(void), new Type[]
    				{
    				typeof(ILittleEndianInput)
    				});
    		}
    	}
    
    	/// <summary>
    	/// 在构造或初始化当前对象期间需要调用方法 IntPtg.IntPtg(Int32) 的时调用的填充存根。
    	/// </summary>
    	public static FakesDelegates.Action<IntPtg, int> ConstructorInt32
    	{
    		[ShimMethod(".ctor", 20)]
    		set
    		{
    			// The detour gets the IntPtg being built and the int passed to the constructor.
    			ShimRuntime.SetShimPublicInstance(value, typeof(IntPtg), null, ".ctor", typeof(void), new Type[]
    				{
    				typeof(int)
    				});
    		}
    	}
    
    	/// <summary>
    	/// 设置 IntPtg.IsInRange(Int32) 的填充码。
    	/// </summary>
    	public static FakesDelegates.Func<int, bool> IsInRangeInt32
    	{
    		[ShimMethod("IsInRange", 24)]
    		set
    		{
    			// This is a static shim, so no object is involved. The delegate receives the int,
    			// and its bool is returned to every caller of IsInRange.
    			ShimRuntime.SetShimPublicStatic(value, typeof(IntPtg), "IsInRange", typeof(bool), new Type[]
    				{
    				typeof(int)
    				});
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 IntPtg.Size 获取器的填充码。
    	/// </summary>
    	public FakesDelegates.Func<int> SizeGet
    	{
    		[ShimMethod("get_Size", 20)]
    		set
    		{
    			// Uncurrify turns Func<int> into a function of the IntPtg, and base.Instance
    			// confines the Size detour to the wrapped object.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntPtg, int>(value), typeof(IntPtg), base.Instance, "get_Size", typeof(int), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 IntPtg.ToFormulaString() 的填充码。
    	/// </summary>
    	public FakesDelegates.Func<string> ToFormulaString
    	{
    		[ShimMethod("ToFormulaString", 20)]
    		set
    		{
    			// An empty Type array selects the parameterless ToFormulaString() for the wrapped
    			// object.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntPtg, string>(value), typeof(IntPtg), base.Instance, "ToFormulaString", typeof(string), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 IntPtg.ToString() 的填充码。
    	/// </summary>
    	public FakesDelegates.Func<string> ToString
    	{
    		[ShimMethod("ToString", 20)]
    		set
    		{
    			// Although this property is named ToString, it registers a detour for
    			// IntPtg.ToString() on the wrapped object only.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntPtg, string>(value), typeof(IntPtg), base.Instance, "ToString", typeof(string), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 IntPtg.Value 获取器的填充码。
    	/// </summary>
    	public FakesDelegates.Func<int> ValueGet
    	{
    		[ShimMethod("get_Value", 20)]
    		set
    		{
    			// Value's getter is detoured for the wrapped object. Other IntPtg objects still
    			// run their own getter unless AllInstances.ValueGet is set.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntPtg, int>(value), typeof(IntPtg), base.Instance, "get_Value", typeof(int), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 IntPtg.Write(ILittleEndianOutput) 的填充码。
    	/// </summary>
    	public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput
    	{
    		[ShimMethod("Write", 20)]
    		set
    		{
    			// The Action taking only the output is lifted to one taking the IntPtg first, then
    			// bound to base.Instance.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntPtg, ILittleEndianOutput>(value), typeof(IntPtg), base.Instance, "Write", typeof(void), new Type[]
    				{
    				typeof(ILittleEndianOutput)
    				});
    		}
    	}
    
    	#endregion
    
    	#region Inner classes
    
    	/// <summary>
    	/// AllInstances 的填充码
    	/// </summary>
    	///<remarks>
    	/// 为 IntPtg 的所有实例设置填充码。
    	/// </remarks>
    	public static class AllInstances
    	{
    		#region Shim Properties
    
    		/// <summary>
    		/// 设置所有实例的 IntPtg.Size 获取器的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<IntPtg, int> SizeGet
    		{
    			[ShimMethod("get_Size", 20)]
    			set
    			{
    				// A null instance spreads the Size detour to every IntPtg.
    				ShimRuntime.SetShimPublicInstance(value, typeof(IntPtg), null, "get_Size", typeof(int), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 IntPtg.ToFormulaString() 的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<IntPtg, string> ToFormulaString
    		{
    			[ShimMethod("ToFormulaString", 20)]
    			set
    			{
    				// This detours ToFormulaString() on all IntPtg objects. The delegate receives
    				// the object and returns the text.
    				ShimRuntime.SetShimPublicInstance(value, typeof(IntPtg), null, "ToFormulaString", typeof(string), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 IntPtg.ToString() 的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<IntPtg, string> ToString01
    		{
    			[ShimMethod("ToString", 20)]
    			set
    			{
    				// Although it is named ToString01, it registers against the member name
    				// "ToString". The string and the Type array, not the C# property name, decide
    				// which method is shimmed.
    				ShimRuntime.SetShimPublicInstance(value, typeof(IntPtg), null, "ToString", typeof(string), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 IntPtg.Value 获取器的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<IntPtg, int> ValueGet
    		{
    			[ShimMethod("get_Value", 20)]
    			set
    			{
    				// The Value getter is detoured for every IntPtg, with the object passed first.
    				ShimRuntime.SetShimPublicInstance(value, typeof(IntPtg), null, "get_Value", typeof(int), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 IntPtg.Write(ILittleEndianOutput) 的填充码。
    		/// </summary>
    		public static FakesDelegates.Action<IntPtg, ILittleEndianOutput> WriteILittleEndianOutput
    		{
    			[ShimMethod("Write", 20)]
    			set
    			{
    				// This covers Write(ILittleEndianOutput) on every IntPtg. The delegate gets
    				// the object and the output.
    				ShimRuntime.SetShimPublicInstance(value, typeof(IntPtg), null, "Write", typeof(void), new Type[]
    					{
    					typeof(ILittleEndianOutput)
    					});
    			}
    		}
    
    		#endregion
    	}
    
    	#endregion
    }
}
