/*
 * Lets tests running under Microsoft Fakes replace members of FuncVarPtg with delegates: its
 * constructor taking (int, int, byte[], int), its three static Create overloads, its static
 * constructor, and the Size getter and Write method. Static setters register a detour for the type
 * as a whole. Instance setters tie a detour to the wrapped object through base.Instance. The
 * nested AllInstances class registers the same instance members for every object. Behavior decides
 * how members without their own detour are handled, and Bind ties ICloneable's members on the
 * wrapped object to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// FuncVarPtg 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("FuncVarPtg 的填充码")]
    [ShimClass(typeof(FuncVarPtg))]
    public class ShimFuncVarPtg : ShimBase<FuncVarPtg>
    {
    	#region Constructors and Destructors
    
    	/// <summary>
    	/// FuncVarPtg 的填充码的初始化。
    	/// </summary>
    	public ShimFuncVarPtg()
    	{
    	}
    
    	/// <summary>
    	/// FuncVarPtg 的填充码实例的初始化。
    	/// </summary>
    	/// <param name="instance">包含其中调用了点回退方法的实例。</param>
    	public ShimFuncVarPtg(FuncVarPtg instance) : base(instance)
    	{
    	}
    
    	/// <summary>
    	/// 将填充码的行为设为 ShimBehaviors.CurrentProxy。
    	/// </summary>
    	public static void BehaveAsCurrent()
    	{
    		// This goes through the Behavior setter, so it ends in ShimBehaviors.AttachToType for
    		// FuncVarPtg with the predefined CurrentProxy value.
    		Behavior = ShimBehaviors.CurrentProxy;
    	}
    
    	/// <summary>
    	/// 将填充码的行为设为 ShimBehaviors.NotImplemented。
    	/// </summary>
    	public static void BehaveAsNotImplemented()
    	{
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
    			// There is no getter, so the behavior cannot be read back here. The value is
    			// attached to the FuncVarPtg type, not to this shim's instance, so setting it
    			// through any shim of this class changes it for the whole type.
    			ShimBehaviors.AttachToType(typeof(FuncVarPtg), value);
    		}
    	}
    
    	#endregion
    
    	#region Public Methods
    
    	/// <summary>
    	/// 将填充绑定到特定类的实例。
    	/// </summary>
    	/// <param name="target">
    	/// 将提供具体填充值的实例。
    	/// </param>
    	/// <returns>
    	/// 对绑定填充的引用。
    	/// </returns>
    	public ShimFuncVarPtg Bind(ICloneable target)
    	{
    		// A null target is rejected with ArgumentNullException before anything is registered
    		// with the runtime.
    		if (target == null)
    		{
    			throw new ArgumentNullException("target");
    		}
    
    		// The third type argument names the interface whose members on the wrapped FuncVarPtg
    		// are tied to target. Returning this lets further setters be chained onto the call.
    		ShimRuntime.Bind<FuncVarPtg, ShimFuncVarPtg, ICloneable>(this, target);
    		return this;
    	}
    
    	#endregion
    
    	#region Shim Properties
    
    	/// <summary>
    	/// 在构造或初始化当前对象期间需要调用方法 FuncVarPtg.FuncVarPtg(Int32, Int32, Byte[], Int32) 的时调用的填充存根。
    	/// </summary>
    	public static FakesDelegates.Action<FuncVarPtg, int, int, byte[], int> ConstructorInt32Int32ByteArrayInt32
    	{
    		[ShimMethod(".ctor", 36)]
    		set
    		{
    			// A null instance makes the detour apply to every construction, and the Type array
    			// (int, int, byte[], int) picks this constructor overload. MakeArrayType turns
    			// typeof(byte) into byte[]. The delegate receives the object being built first.
    			ShimRuntime.SetShimNonPublicInstance(value, typeof(FuncVarPtg), (object)null, ".ctor", typeof(void), new Type[]
    				{
    				typeof(int), 
    				typeof(int), 
    				typeof(byte).MakeArrayType(), 
    				typeof(int)
    				});
    		}
    	}
    
    	/// <summary>
    	/// 设置 FuncVarPtg.Create(ILittleEndianInput) 的填充码。
    	/// </summary>
    	public static FakesDelegates.Func<ILittleEndianInput, FuncVarPtg> CreateILittleEndianInput
    	{
    		[ShimMethod("Create", 24)]
    		set
    		{
    			// Create is overloaded, so the name alone does not pick a method. The parameter
    			// list, ILittleEndianInput here and (int, int) or (string, int) below, together
    			// with public or non-public registration, selects which overload each setter
    			// detours.
    			ShimRuntime.SetShimPublicStatic(value, typeof(FuncVarPtg), "Create", typeof(FuncVarPtg), new Type[]
    				{
    				typeof(ILittleEndianInput)
    				});
    		}
    	}
    
    	/// <summary>
    	/// 设置 FuncVarPtg.Create(Int32, Int32) 的填充码。
    	/// </summary>
    	public static FakesDelegates.Func<int, int, FuncVarPtg> CreateInt32Int32
    	{
    		[ShimMethod("Create", 40)]
    		set
    		{
    			// Unlike the other two Create overloads, this one goes through the non-public
    			// static path. The delegate's return value is what callers of Create(int, int)
    			// receive.
    			ShimRuntime.SetShimNonPublicStatic(value, typeof(FuncVarPtg), "Create", typeof(FuncVarPtg), new Type[]
    				{ 
    				   typeof(int), 
    				   typeof(int)
    				});
    		}
    	}
    
    	/// <summary>
    	/// 设置 FuncVarPtg.Create(String, Int32) 的填充码。
    	/// </summary>
    	public static FakesDelegates.Func<string, int, FuncVarPtg> CreateStringInt32
    	{
    		[ShimMethod("Create", 24)]
    		set
    		{
    			ShimRuntime.SetShimPublicStatic(value, typeof(FuncVarPtg), "Create", typeof(FuncVarPtg), new Type[]
    				{
    				typeof(string), 
    				typeof(int)
    				});
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 FuncVarPtg.Size 获取器的填充码。
    	/// </summary>
    	public FakesDelegates.Func<int> SizeGet
    	{
    		[ShimMethod("get_Size", 20)]
    		set
    		{
    			// Uncurrify adapts the receiver-less Func<int> to the Func<FuncVarPtg, int> shape
    			// that AllInstances passes directly. base.Instance limits the detour to the
    			// wrapped object, so other FuncVarPtg objects keep their own Size.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FuncVarPtg, int>(value), typeof(FuncVarPtg), base.Instance, "get_Size", typeof(int), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置 FuncVarPtg 静态构造函数的填充码。
    	/// </summary>
    	public static FakesDelegates.Action StaticConstructor
    	{
    		[ShimMethod(".cctor", 40)]
    		set
    		{
    			// The static constructor is detoured by an Action with no arguments, registered
    			// with an empty parameter list.
    			ShimRuntime.SetShimNonPublicStatic(value, typeof(FuncVarPtg), ".cctor", typeof(void), new Type[0]);
    		}
    	}
    
    	/// <summary>
    	/// 设置当前实例的 FuncVarPtg.Write(ILittleEndianOutput) 的填充码。
    	/// </summary>
    	public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput
    	{
    		[ShimMethod("Write", 20)]
    		set
    		{
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FuncVarPtg, ILittleEndianOutput>(value), typeof(FuncVarPtg), base.Instance, "Write", typeof(void), new Type[]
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
    	/// 为 FuncVarPtg 的所有实例设置填充码。
    	/// </remarks>
    	public static class AllInstances
    	{
    		#region Shim Properties
    
    		/// <summary>
    		/// 设置所有实例的 FuncVarPtg.Size 获取器的填充码。
    		/// </summary>
    		public static FakesDelegates.Func<FuncVarPtg, int> SizeGet
    		{
    			[ShimMethod("get_Size", 20)]
    			set
    			{
    				// A null instance makes this cover every FuncVarPtg. The delegate already
    				// takes the object first, so no Uncurrify is needed.
    				ShimRuntime.SetShimPublicInstance(value, typeof(FuncVarPtg), null, "get_Size", typeof(int), new Type[0]);
    			}
    		}
    
    		/// <summary>
    		/// 设置所有实例的 FuncVarPtg.Write(ILittleEndianOutput) 的填充码。
    		/// </summary>
    		public static FakesDelegates.Action<FuncVarPtg, ILittleEndianOutput> WriteILittleEndianOutput
    		{
    			[ShimMethod("Write", 20)]
    			set
    			{
    				// This covers Write(ILittleEndianOutput) on every FuncVarPtg, and the delegate
    				// receives the object and the output.
    				ShimRuntime.SetShimPublicInstance(value, typeof(FuncVarPtg), null, "Write", typeof(void), new Type[]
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
