/*
 * Lets a test detour FuncPtg at run time: its Size getter and Write method, its two static Create
 * factories, and a non-public constructor taking an int and a FunctionMetadata. Instance setters
 * on the shim use Uncurrify to add the receiver parameter, then pass this.Instance, so they reach
 * one object. AllInstances setters pass null and reach every FuncPtg. The static and constructor
 * setters are registered type-wide, and the parameter Type arrays are what separate the two Create
 * overloads.
 */
using NPOI.SS.Formula.Function;
using NPOI.SS.Formula.PTG;
using NPOI.Util;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>FuncPtg 的 Fakes Shim 类型</summary>
    /// <remarks>
    /// <para>此类是由 Microsoft.QualityTools.Testing.Fakes Shim 代码生成器自动生成的。</para>
    ///             此类用运行时 shim 框架中定义的方法替换一个类型中的方法。
    /// </remarks>
    [ShimClass(typeof(FuncPtg))]
    [DebuggerDisplay("FuncPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFuncPtg : ShimBase<FuncPtg>
    {
        public ShimFuncPtg()
        {
        }

        /// <summary>
        /// Ties the shim to an existing FuncPtg, so the Size and Write setters affect only that
        /// object.
        /// </summary>
        public ShimFuncPtg(FuncPtg instance) : 
                base(instance)
        {
        }

        /// <summary>将 FuncPtg 的所有实例设为行为当前</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 FuncPtg 的所有实例设为行为“未实现”</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 FuncPtg 的所有实例的填充行为。</summary>
        /// <returns>该填充的行为。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Both BehaveAs helpers above end here, and the behaviour is attached to the
                // FuncPtg type.
                ShimBehaviors.AttachToType(typeof(FuncPtg), value);
            }
        }

        /// <summary>将此填充绑定到现有实例的目标对象。</summary>
        /// <returns>该填充存根对象。</returns>
        public ShimFuncPtg Bind(System.ICloneable target)
        {
            // A null target throws ArgumentNullException before the runtime binder is called.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<FuncPtg, ShimFuncPtg, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 FuncPtg 的所有实例的 FuncPtg(int, FunctionMetadata) 构造函数的 Behave 委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FuncPtg, int, FunctionMetadata> ConstructorInt32FunctionMetadata
        {
            // This constructor is not public, so the call below uses the non-public instance
            // variant. The delegate gets the FuncPtg being built, then the int and the
            // FunctionMetadata.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FuncPtg), null, ".ctor", typeof(void), new System.Type[]
                {
                        typeof(int),
                        typeof(FunctionMetadata)
                });
            }
        }

        /// <summary>
        /// 设置 FuncPtg 的所有实例的 FuncPtg Create(ILittleEndianInput) 方法的 Behave 委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ILittleEndianInput, FuncPtg> CreateILittleEndianInput
        {
            [ShimMethod("Create", 24)]
            set
            {
                // This setter uses the same Create name as CreateInt32, so the ILittleEndianInput
                // parameter type is what picks this overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(FuncPtg), "Create", typeof(FuncPtg), new System.Type[]
                {
                        typeof(ILittleEndianInput)
                });
            }
        }

        /// <summary>
        /// 设置 FuncPtg 的所有实例的 FuncPtg Create(int) 方法的 Behave 委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, FuncPtg> CreateInt32
        {
            [ShimMethod("Create", 24)]
            set
            {
                // The int parameter type picks this Create overload, and the delegate's return
                // value becomes the FuncPtg that callers receive.
                ShimRuntime.SetShimPublicStatic(value, typeof(FuncPtg), "Create", typeof(FuncPtg), new System.Type[]
                {
                        typeof(int)
                });
            }
        }

        /// <summary>获取或设置 FuncPtg 的所有实例的 Size 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> to take the FuncPtg receiver before
                // it is registered on this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FuncPtg, int>(), typeof(FuncPtg), this.Instance, "get_Size", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>设置 FuncPtg 的所有实例的 write 方法的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethod("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FuncPtg, NPOI.Util.ILittleEndianOutput>(), typeof(FuncPtg), this.Instance, "Write", typeof(void), new System.Type[]
                {
                        typeof(ILittleEndianOutput)
                });
            }
        }

        /// <summary>定义所有实例的填充状态。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 FuncPtg 的所有实例的 Size 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FuncPtg, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    // This delegate takes the receiver and is registered with a null instance, so
                    // Size is detoured for every FuncPtg, not one bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FuncPtg), null, "get_Size", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>设置 FuncPtg 的所有实例的 write 方法的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FuncPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // This is a type-wide Write detour; the delegate gets the FuncPtg and the
                    // output it should write to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FuncPtg), null, "Write", typeof(void), new System.Type[]
                    {
                        typeof(ILittleEndianOutput)
                    });
                }
            }
        }
    }
}
