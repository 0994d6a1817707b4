/*
 * Lets a test replace the behaviour of the formula token class AttrPtg by assigning delegates that
 * the shim runtime runs instead of the real members. Each write-only property hands its delegate
 * to ShimRuntime along with a member name, a return type and an exact parameter type list, which
 * together pick one method, accessor or constructor. Instance-level properties pass base.Instance,
 * so the detour applies only to the AttrPtg this shim wraps. Static properties (constructors,
 * factories, the type initializer) and the nested AllInstances class pass null and cover every
 * AttrPtg. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members
 * that have no delegate.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Util;
using NPOI.Util;
namespace NPOI.SS.Formula.PTG.Fakes
{
	/// <summary>ShimAttrPtg 的填充码</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[ShimClass(typeof(global::NPOI.SS.Formula.PTG.AttrPtg))]
	[global::System.Diagnostics.DebuggerDisplay("AttrPtg 的填充码")]
	public class ShimAttrPtg : ShimBase<AttrPtg>
	{
		/// <summary>
		/// 初始化用于检测和重写范围外方法调用的 ShimAttrPtg 的新实例
		/// </summary>
		public ShimAttrPtg()
		{

		}

		/// <summary>
		/// 初始化用于检测和重写指定实例上的方法调用的 ShimAttrPtg 的新实例
		/// </summary>
		/// <param name="instance">客户端和 NPOI.SS.Formula.PTG.AttrPtg 实例之间的信道</param>
		public ShimAttrPtg(AttrPtg instance) : base(instance)
		{

		}
    
		/// <summary>
		/// 将运行时行为设置为调用原始方法以及调用范围外方法
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, any AttrPtg member without a delegate runs its real code, so a
			// test can replace one accessor and keep the rest of the token working.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 将运行时行为设置为调用范围外方法时引发 NotImplementedException
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any AttrPtg member left without a delegate throws NotImplementedException when
			// called, so a test fails at once if it reaches code it did not stub.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 将行为修改器附加到范围外方法
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// Attaches to typeof(AttrPtg) as a whole, not to base.Instance, so both helpers
				// above change the fallback for every AttrPtg instance. The property has no
				// getter, so the current behaviour cannot be read back.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.AttrPtg), value);
			}
		}

		/// <summary>
		/// 指定原型调用之间共享的虚假行为
		/// </summary>
		/// <param name="target">填充实例状态的目标对象</param>
		/// <returns>用于配置新行为的对象</returns>
		public global::NPOI.SS.Formula.PTG.Fakes.ShimAttrPtg Bind(global::System.ICloneable target)
		{
			// Checked before anything is registered, so a null target leaves the runtime unchanged
			// and only throws.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}

			// The three type arguments are the shimmed type, this shim type and the interface
			// whose members are redirected. Calls made through ICloneable on the wrapped AttrPtg
			// go to target's implementation instead.
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.AttrPtg, global::NPOI.SS.Formula.PTG.Fakes.ShimAttrPtg, System.ICloneable>(this, target);
			// Returns this shim so that delegate assignments can follow in one expression, e.g.
			// new ShimAttrPtg(ptg).Bind(other).DataGet = () => 5.
			return this;
		}

		/// <summary>
		/// 获取或设置 AttrPtg.ChooseFuncOffset 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChooseFuncOffsetGet
		{
			// The runtime finds the member by this accessor name plus the signature passed below,
			// so the string must match the compiled getter name exactly.
			[ShimMethod("get_ChooseFuncOffset", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify adapts the receiver-less Func<int> to the form the runtime stores, and
				// base.Instance limits the detour to the wrapped object. Example:
				// shim.ChooseFuncOffsetGet = () => 3 makes that one token report 3 while other
				// tokens keep their own value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_ChooseFuncOffset", typeof(int), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.Clone 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
		{
			// Shims the public Clone method itself, which is also the member Bind redirects
			// through ICloneable.
			[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type passed is object, matching Clone's declared type, so the
				// delegate must return object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, object>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "Clone", typeof(object), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.AttrPtg() 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.AttrPtg> Constructor
		{
			// Constructor shims are static because no wrapper exists yet. The delegate receives
			// the AttrPtg being built as its only argument and runs in place of the real
			// constructor body.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Null instance means every parameterless construction of AttrPtg is redirected;
				// Type.EmptyTypes selects the overload that takes no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), null, ".ctor", typeof(void), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.AttrPtg(LittleEndianInput) 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.AttrPtg, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
		{
			// All three constructor shims share the name ".ctor", so only the parameter type list
			// below tells them apart.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The one-entry array picks the overload that reads from an ILittleEndianInput;
				// the delegate gets the new object and that input stream.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianInput) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.AttrPtg(Int32, Int32, Int32[], Int32) 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.AttrPtg, int, int, int[], int> ConstructorInt32Int32Int32ArrayInt32
		{
			// NonPublic is set because this four-argument constructor is not public.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Uses the non-public registration call. The type array must list int, int, int[],
				// int in declaration order, or no constructor matches.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int[]), typeof(int) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.CreateIf(Int32) 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.PTG.AttrPtg> CreateIfInt32
		{
			// Static factory: the delegate gets only the int argument, and its return value is
			// what callers of CreateIf receive.
			[ShimMethod("CreateIf", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Registered with no instance because a static method has no receiver; the single
				// int in the type array picks this overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), "CreateIf", typeof(global::NPOI.SS.Formula.PTG.AttrPtg), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.CreateSkip(Int32) 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.PTG.AttrPtg> CreateSkipInt32
		{
			// Same static pattern as CreateIf, but for CreateSkip; the delegate decides which
			// AttrPtg the caller gets.
			[ShimMethod("CreateSkip", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Name and return type here must match CreateSkip exactly, or the registration
				// targets nothing.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), "CreateSkip", typeof(global::NPOI.SS.Formula.PTG.AttrPtg), new Type[] { typeof(int) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.CreateSpace(SpaceType, Int32) 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.AttrPtg.SpaceType, int, global::NPOI.SS.Formula.PTG.AttrPtg> CreateSpaceAttrPtgSpaceTypeInt32
		{
			// The first parameter is the nested AttrPtg.SpaceType enum, followed by an int count.
			[ShimMethod("CreateSpace", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The type array puts SpaceType before int, matching the order of the delegate's
				// type arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), "CreateSpace", typeof(global::NPOI.SS.Formula.PTG.AttrPtg), new Type[] { typeof(global::NPOI.SS.Formula.PTG.AttrPtg.SpaceType), typeof(int) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.Data 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> DataGet
		{
			// Getter for Data, which returns short rather than int, so the delegate is
			// Func<short>.
			[ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Only reads of Data on the wrapped instance are redirected; the real setter is
				// untouched unless DataSetInt16 is also assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, short>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_Data", typeof(short), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.Data 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> DataSetInt16
		{
			// Setter accessors carry the "set_" name and return void.
			[ShimMethod("set_Data", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Once this delegate is set, writes to Data on the wrapped instance call the
				// delegate instead of storing the value, so a later DataGet read returns whatever
				// the real field still holds unless DataGet is shimmed as well.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, short>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "set_Data", typeof(void), new Type[] { typeof(short) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.GetSumSingle() 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.AttrPtg> GetSumSingle
		{
			// Static method with no parameters; the delegate supplies the AttrPtg that
			// GetSumSingle returns to every caller.
			[ShimMethod("GetSumSingle", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Type.EmptyTypes selects the parameterless form of GetSumSingle.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), "GetSumSingle", typeof(global::NPOI.SS.Formula.PTG.AttrPtg), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsBaxcel 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaxcelGet
		{
			// The delegate's bool becomes the value of IsBaxcel for the wrapped object only.
			[ShimMethod("get_IsBaxcel", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_IsBaxcel", typeof(bool), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsOptimizedChoose 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOptimizedChooseGet
		{
			// The delegate's bool becomes the value of IsOptimizedChoose for the wrapped object;
			// the token's stored data is not changed.
			[ShimMethod("get_IsOptimizedChoose", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_IsOptimizedChoose", typeof(bool), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsOptimizedIf 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOptimizedIfGet
		{
			// Getter for IsOptimizedIf; its setter is shimmed separately below.
			[ShimMethod("get_IsOptimizedIf", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_IsOptimizedIf", typeof(bool), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsOptimizedIf 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsOptimizedIfSetBoolean
		{
			// The setter takes a bool; the delegate receives the value the caller tried to assign.
			[ShimMethod("set_IsOptimizedIf", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Because the real setter no longer runs for this instance, assigning
				// IsOptimizedIf has no effect on the token unless the delegate applies it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "set_IsOptimizedIf", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsSemiVolatile 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSemiVolatileGet
		{
			// Lets a test force IsSemiVolatile true or false for one token.
			[ShimMethod("get_IsSemiVolatile", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_IsSemiVolatile", typeof(bool), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsSkip 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSkipGet
		{
			// Lets a test force IsSkip for one token.
			[ShimMethod("get_IsSkip", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_IsSkip", typeof(bool), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsSpace 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSpaceGet
		{
			// Lets a test force IsSpace for one token.
			[ShimMethod("get_IsSpace", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_IsSpace", typeof(bool), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsSum 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSumGet
		{
			// Getter for IsSum; pairs with IsSumSetBoolean below, which shims the setter.
			[ShimMethod("get_IsSum", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_IsSum", typeof(bool), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.IsSum 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSumSetBoolean
		{
			// The setter shim receives the bool being assigned and returns nothing.
			[ShimMethod("set_IsSum", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// As with the other setters, the assigned value is passed to the delegate and not
				// stored by the real accessor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "set_IsSum", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.JumpTable 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> JumpTableGet
		{
			// The getter returns int[], so the delegate must return an array; callers receive that
			// array instead of the token's own.
			[ShimMethod("get_JumpTable", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type passed is typeof(int[]), which must agree with the delegate's
				// type argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, int[]>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_JumpTable", typeof(int[]), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.NumberOfOperands 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
		{
			// Lets a test choose how many operands the wrapped token reports.
			[ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_NumberOfOperands", typeof(int), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.Size 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
		{
			// Lets a test choose the size the wrapped token reports, e.g. SizeGet = () => 4.
			[ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_Size", typeof(int), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.AttrPtg() 的虚假委托
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// Targets the static type initializer, which is non-public and static, hence both
			// binding flags.
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// Registered with no instance and no parameters; the delegate runs in place of the
				// type's static initialization.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.AttrPtg), ".cctor", typeof(void), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.ToFormulaString() 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
		{
			// Both ToFormulaString overloads carry the same method name, so only the parameter
			// list told to the runtime decides which one is replaced.
			[ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Type.EmptyTypes selects the no-argument ToFormulaString.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "ToFormulaString", typeof(string), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.ToFormulaString(String[]) 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
		{
			// Same attribute name as the overload above; the string[] parameter is what separates
			// them.
			[ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify here takes two type arguments besides AttrPtg because the delegate has
				// a string[] input and a string result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "ToFormulaString", typeof(string), new Type[] { typeof(string[]) });
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.ToString() 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
		{
			// Targets AttrPtg.ToString on the wrapped object, not this shim's own ToString.
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Name "ToString" and return type string with no parameters select the override on
				// AttrPtg.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "ToString", typeof(string), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.Type 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet
		{
			// Getter named get_Type returning int; the delegate's int replaces the token's type
			// value.
			[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "get_Type", typeof(int), Type.EmptyTypes);
			}
		}

		/// <summary>
		/// 获取或设置 AttrPtg.Write(ILittleEndianOutput) 的虚假委托
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
		{
			// Write returns void, so the delegate is an Action that receives the output stream.
			[ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// With this set, writing the wrapped token to an ILittleEndianOutput calls the
				// delegate, so no bytes are written unless the delegate writes them.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.AttrPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.AttrPtg), base.Instance, "Write", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
			}
		}
    
		/// <summary>
		/// 对与特定类型的所有实例的方法调用进行虚假处理的类
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 获取或设置 AttrPtg.ChooseFuncOffset 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, int> ChooseFuncOffsetGet
			{
				// Every delegate in AllInstances takes the AttrPtg as its first argument, because
				// one delegate serves all instances and needs to know which one was called.
				[ShimMethod("get_ChooseFuncOffset", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null instance makes the detour apply to every AttrPtg. The delegate is
					// passed as is, with no Uncurrify, since it already takes the receiver.
					// Example: AllInstances.ChooseFuncOffsetGet = p => 0 makes every token report
					// 0.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_ChooseFuncOffset", typeof(int), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.Clone 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, object> Clone
			{
				// Replaces Clone for all AttrPtg objects; the delegate gets the object being
				// cloned and returns the copy.
				[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Same name and return type as the instance-level Clone, but with null
					// instance it covers every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "Clone", typeof(object), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.Data 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, short> DataGet
			{
				// Reads of Data on any AttrPtg go through this delegate, which receives the token
				// being read.
				[ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Return type short must match the delegate's second type argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_Data", typeof(short), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.Data 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttrPtg, short> DataSetInt16
			{
				// The delegate receives the token and the short being assigned; the real store
				// does not happen.
				[ShimMethod("set_Data", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The one-entry short array selects the Data setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "set_Data", typeof(void), new Type[] { typeof(short) });
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsBaxcel 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, bool> IsBaxcelGet
			{
				// Applies to every token; the delegate can look at its AttrPtg argument to answer
				// differently per object.
				[ShimMethod("get_IsBaxcel", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_IsBaxcel", typeof(bool), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsOptimizedChoose 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, bool> IsOptimizedChooseGet
			{
				// Every token's IsOptimizedChoose comes from this delegate once it is set.
				[ShimMethod("get_IsOptimizedChoose", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null instance covers all objects, including ones created after the
					// assignment.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_IsOptimizedChoose", typeof(bool), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsOptimizedIf 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, bool> IsOptimizedIfGet
			{
				// Getter for IsOptimizedIf across all instances; the setter is shimmed separately.
				[ShimMethod("get_IsOptimizedIf", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The getter name and bool return type select the accessor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_IsOptimizedIf", typeof(bool), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsOptimizedIf 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttrPtg, bool> IsOptimizedIfSetBoolean
			{
				// The delegate receives the token and the bool being assigned.
				[ShimMethod("set_IsOptimizedIf", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The bool parameter array selects the setter rather than the getter of the
					// same property.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "set_IsOptimizedIf", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsSemiVolatile 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, bool> IsSemiVolatileGet
			{
				// Answers IsSemiVolatile for every token.
				[ShimMethod("get_IsSemiVolatile", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name, returning bool, with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_IsSemiVolatile", typeof(bool), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsSkip 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, bool> IsSkipGet
			{
				// Answers IsSkip for every token.
				[ShimMethod("get_IsSkip", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name, returning bool, with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_IsSkip", typeof(bool), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsSpace 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, bool> IsSpaceGet
			{
				// Answers IsSpace for every token.
				[ShimMethod("get_IsSpace", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name, returning bool, with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_IsSpace", typeof(bool), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsSum 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, bool> IsSumGet
			{
				// Answers IsSum for every token.
				[ShimMethod("get_IsSum", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name, returning bool, with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_IsSum", typeof(bool), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.IsSum 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttrPtg, bool> IsSumSetBoolean
			{
				// Receives every assignment to IsSum on any token, together with that token.
				[ShimMethod("set_IsSum", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The bool parameter array picks the IsSum setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "set_IsSum", typeof(void), new Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.JumpTable 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, int[]> JumpTableGet
			{
				// Every token's JumpTable read returns the delegate's array.
				[ShimMethod("get_JumpTable", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The return type int[] here must agree with the delegate's result type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_JumpTable", typeof(int[]), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.NumberOfOperands 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, int> NumberOfOperandsGet
			{
				// Supplies NumberOfOperands for every token.
				[ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name, returning int, with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_NumberOfOperands", typeof(int), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.Size 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, int> SizeGet
			{
				// Supplies Size for every token, e.g. p => 4.
				[ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name, returning int, with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_Size", typeof(int), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.ToFormulaString() 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, string> ToFormulaString
			{
				// Covers the no-argument ToFormulaString overload only; the string[] overload is
				// separate.
				[ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Type.EmptyTypes keeps this registration off the string[] overload that
					// shares the name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "ToFormulaString", typeof(string), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.ToFormulaString(String[]) 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, string[], string> ToFormulaStringStringArray
			{
				// The delegate receives the token and the string array the caller passed.
				[ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The string[] entry in the type array selects this overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "ToFormulaString", typeof(string), new Type[] { typeof(string[]) });
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.ToString() 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, string> ToString01
			{
				// The property is named ToString01, but the attribute and registration below both
				// target the method named ToString.
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null instance means every AttrPtg's ToString result comes from this
					// delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "ToString", typeof(string), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.Type 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AttrPtg, int> TypeGet
			{
				// Supplies the Type value for every token.
				[ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registered by getter name, returning int, with no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "get_Type", typeof(int), Type.EmptyTypes);
				}
			}

			/// <summary>
			/// 获取或设置 AttrPtg.Write(ILittleEndianOutput) 的虚假委托
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AttrPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
			{
				// Write on any token calls this delegate with that token and the output stream.
				[ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The ILittleEndianOutput entry selects the Write overload; the real
					// serialization does not run while this is set.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AttrPtg), null, "Write", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
				}
			}
		}
	}
}
