/*
 * Lets a test replace, at run time, how ErrPtg members behave: the ErrorCode and Size getters,
 * ToFormulaString, Write, its two public constructors, the static ValueOf factory and the static
 * constructor. Each setter hands a delegate to ShimRuntime together with the member's name, return
 * type and parameter types, and that set of values picks the exact member to detour. Setters on a
 * ShimErrPtg object pass its Instance, so they reach that one object. The constructor setters and
 * those under AllInstances pass null and reach every ErrPtg. The Behavior setter attaches a
 * behaviour object to the whole ErrPtg type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using NPOI.SS.Formula.PTG;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>ErrPtg 的 Fakes Shim 类型</summary>
    /// <remarks>
    /// <para>此类是由 Microsoft.QualityTools.Testing.Fakes Shim 代码生成器自动生成的。</para>
    ///             此类用运行时 shim 框架中定义的方法替换一个类型中的方法。
    /// </remarks>
    [ShimClass(typeof(ErrPtg))]
    [DebuggerDisplay("ErrPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimErrPtg : ShimBase<ErrPtg>
    {
        public ShimErrPtg()
        {
        }

        /// <summary>
        /// Ties the shim to an existing ErrPtg, so the instance-level setters below, which pass
        /// this.Instance, detour only that object.
        /// </summary>
        public ShimErrPtg(ErrPtg instance) : 
                base(instance)
        {
        }

        /// <summary>将 ErrPtg 的所有实例设为行为当前</summary>
        public static void BehaveAsCurrent()
        {
            // Both BehaveAs helpers are shorthands that go through the Behavior setter, so the
            // choice is attached to the ErrPtg type as a whole rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 ErrPtg 的所有实例设为行为“未实现”</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 ErrPtg 的所有实例的填充行为。</summary>
        /// <returns>该填充的行为。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property is write-only, so the current behaviour can't be read back through
                // it.
                ShimBehaviors.AttachToType(typeof(ErrPtg), value);
            }
        }

        /// <summary>将此填充绑定到现有实例的目标对象。</summary>
        /// <returns>该填充存根对象。</returns>
        public ShimErrPtg Bind(System.ICloneable target)
        {
            // The null check runs before the runtime call, so a null target throws with the
            // parameter name and nothing is bound.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ErrPtg, ShimErrPtg, System.ICloneable>(this, target);
            // Returns the same shim so a test can chain Bind with further setters.
            return this;
        }

        /// <summary>获取或设置 ErrPtg 的所有实例的 ErrorCode 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ErrorCodeGet
        {
            [ShimMethod("get_ErrorCode", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a delegate that also takes the
                // ErrPtg receiver, the same form the AllInstances setters pass directly. The empty
                // Type array selects the getter's no-argument signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ErrPtg, int>(), typeof(ErrPtg), this.Instance, "get_ErrorCode", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ErrPtg 的所有实例的 ErrPtg(ILittleEndianInput in) 构造函数的 Behave 委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and the .ctor name detour construction itself, and the delegate
                // receives the object being built. The single ILittleEndianInput entry in the Type
                // array keeps this apart from the int overload below.
                ShimRuntime.SetShimPublicInstance(value, typeof(ErrPtg), null, ".ctor", typeof(void), new System.Type[]
                {
                        typeof(ILittleEndianInput)
                });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrPtg, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Uses the same .ctor name as the setter above; only the int parameter type tells
                // the runtime which constructor to replace.
                ShimRuntime.SetShimPublicInstance(value, typeof(ErrPtg), null, ".ctor", typeof(void), new System.Type[]
                {
                        typeof(int)
                });
            }
        }

        /// <summary>获取或设置 ErrPtg 的所有实例的 Size 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ErrPtg, int>(), typeof(ErrPtg), this.Instance, "get_Size", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>设置 ErrPtg 的静态构造函数的 Behave 委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is not public, so SetShimNonPublicStatic is used. It has
                // no parameters and no receiver, so the delegate is a plain Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ErrPtg), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 ErrPtg 的所有实例的 ToFormulaString 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ErrPtg, string>(), typeof(ErrPtg), this.Instance, "ToFormulaString", typeof(string), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ErrPtg> ValueOfInt32
        {
            [ShimMethod("ValueOf", 24)]
            set
            {
                // This is a static factory: there is no instance argument, and the delegate
                // receives the int and returns the ErrPtg that callers of ValueOf get back.
                ShimRuntime.SetShimPublicStatic(value, typeof(ErrPtg), "ValueOf", typeof(ErrPtg), new System.Type[]
                {
                        typeof(int)
                });
            }
        }

        /// <summary>设置 ErrPtg 的所有实例的 write 方法的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethod("Write", 20)]
            set
            {
                // Write returns void, so typeof(void) is passed as the return type alongside the
                // single ILittleEndianOutput parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ErrPtg, NPOI.Util.ILittleEndianOutput>(), typeof(ErrPtg), this.Instance, "Write", typeof(void), new System.Type[]
                {
                        typeof(ILittleEndianOutput)
                });
            }
        }

        /// <summary>定义所有实例的填充状态。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ErrPtg 的所有实例的 ErrorCode 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrPtg, int> ErrorCodeGet
            {
                [ShimMethod("get_ErrorCode", 20)]
                set
                {
                    // Unlike the instance-level ErrorCodeGet, this delegate already takes the
                    // ErrPtg receiver, so there is no Uncurrify step, and the null instance makes
                    // the detour apply to every ErrPtg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrPtg), null, "get_ErrorCode", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 ErrPtg 的所有实例的 Size 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrPtg, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrPtg), null, "get_Size", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 ErrPtg 的所有实例的 ToFormulaString 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrPtg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrPtg), null, "ToFormulaString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置 ErrPtg 的所有实例的 write 方法的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrPtg), null, "Write", typeof(void), new System.Type[]
                    {
                        typeof(ILittleEndianOutput)
                    });
                }
            }
        }
    }
}
