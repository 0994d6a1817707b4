/*
 * Lets a test detour ExpPtg members at run time: the Row, Column and Size getters,
 * ToFormulaString, ToString, Write, and its two public constructors. Every setter passes
 * ShimRuntime the delegate together with the member's name, return type and parameter types, and
 * that is how overloads such as the two constructors are told apart. Setters on the shim object
 * first use Uncurrify to add the receiver parameter, then pass this.Instance, so they reach one
 * object. The setters in AllInstances and the constructor setters pass null and reach every
 * ExpPtg. Bind and the Behavior helpers follow the same pattern as in ShimErrPtg.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using NPOI.SS.Formula.PTG;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>ExpPtg 的 Fakes Shim 类型</summary>
    /// <remarks>
    /// <para>此类是由 Microsoft.QualityTools.Testing.Fakes Shim 代码生成器自动生成的。</para>
    ///             此类用运行时 shim 框架中定义的方法替换一个类型中的方法。
    /// </remarks>
    [ShimClass(typeof(ExpPtg))]
    [DebuggerDisplay("ExpPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimExpPtg : ShimBase<ExpPtg>
    {
        public ShimExpPtg()
        {
        }

        /// <summary>
        /// Binding to an existing ExpPtg makes the instance-level setters below affect only that
        /// object.
        /// </summary>
        public ShimExpPtg(ExpPtg instance) : 
                base(instance)
        {
        }

        /// <summary>将 ExpPtg 的所有实例设为行为当前</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through Behavior, so the setting is attached to the ExpPtg type, not to this
            // shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 ExpPtg 的所有实例设为行为“未实现”</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 ExpPtg 的所有实例的填充行为。</summary>
        /// <returns>该填充的行为。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExpPtg), value);
            }
        }

        /// <summary>将此填充绑定到现有实例的目标对象。</summary>
        /// <returns>该填充存根对象。</returns>
        public ShimExpPtg Bind(System.ICloneable target)
        {
            if (target == null)
            {
                // A null target is rejected before anything is registered with the runtime.
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExpPtg, ShimExpPtg, System.ICloneable>(this, target);
            // Returning this allows setup calls to be chained.
            return this;
        }

        /// <summary>获取或设置 ExpPtg 的所有实例的 Column 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ColumnGet
        {
            [ShimMethod("get_Column", 20)]
            set
            {
                // The getter's declared return type, short, is passed as typeof(short). The
                // runtime matches the member by name, return type and the empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExpPtg, short>(), typeof(ExpPtg), this.Instance, "get_Column", typeof(short), new System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 ExpPtg 的所有实例的 ExpPtg(ILittleEndianInput cis) 构造函数的 Behave 委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the ExpPtg under construction plus the input. The
                // single-entry Type array separates this constructor from the two-int one.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, ".ctor", typeof(void), new System.Type[]
                {
                        typeof(ILittleEndianInput)
                });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpPtg, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The two int entries, in the same order as the delegate's int, int parameters,
                // pick the two-int constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, ".ctor", typeof(void), new System.Type[]
                {
                        typeof(int),
                        typeof(int)
                });
            }
        }

        /// <summary>获取或设置 ExpPtg 的所有实例的 Row 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RowGet
        {
            [ShimMethod("get_Row", 20)]
            set
            {
                // Row mirrors Column, with the same short return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExpPtg, short>(), typeof(ExpPtg), this.Instance, "get_Row", typeof(short), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 ExpPtg 的所有实例的 Size 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                // Size is declared as int, unlike Row and Column, so typeof(int) is passed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExpPtg, int>(), typeof(ExpPtg), this.Instance, "get_Size", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 ExpPtg 的所有实例的 toFormulaString 对象的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExpPtg, string>(), typeof(ExpPtg), this.Instance, "ToFormulaString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 ExpPtg 的所有实例的 ToString 方法的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property hides the inherited ToString method on the shim class. Assigning
                // to it detours ExpPtg.ToString for the bound instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExpPtg, string>(), typeof(ExpPtg), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置 ExpPtg 的所有实例的 write 方法的 Behave 委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethod("Write", 20)]
            set
            {
                // A void return plus one ILittleEndianOutput parameter identify the Write overload
                // to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ExpPtg, NPOI.Util.ILittleEndianOutput>(), typeof(ExpPtg), this.Instance, "Write", typeof(void), new System.Type[]
                {
                        typeof(ILittleEndianOutput)
                });
            }
        }

        /// <summary>定义所有实例的填充状态。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ExpPtg 的所有实例的 Column 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpPtg, short> ColumnGet
            {
                [ShimMethod("get_Column", 20)]
                set
                {
                    // Delegates in AllInstances already take the ExpPtg receiver, so they go to
                    // the runtime unchanged, and the null instance means all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, "get_Column", typeof(short), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 ExpPtg 的所有实例的 Row 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpPtg, short> RowGet
            {
                [ShimMethod("get_Row", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, "get_Row", typeof(short), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 ExpPtg 的所有实例的 Size 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpPtg, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, "get_Size", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 ExpPtg 的所有实例的 toFormulaString 对象的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpPtg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, "ToFormulaString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 ExpPtg 的所有实例的 ToString 方法的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ExpPtg, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Detours ToString on every ExpPtg; the delegate receives the object whose
                    // text is requested.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, "ToString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置 ExpPtg 的所有实例的 write 方法的 Behave 委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExpPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExpPtg), null, "Write", typeof(void), new System.Type[]
                    {
                        typeof(ILittleEndianOutput)
                    });
                }
            }
        }
    }
}
