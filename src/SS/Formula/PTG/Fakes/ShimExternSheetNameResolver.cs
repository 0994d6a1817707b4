/*
 * Lets a test replace ExternSheetNameResolver's public parameterless constructor and its static
 * PrependSheetName method at run time. There is no Bind and no per-instance setter, so both
 * detours are registered for the whole type. The constructor detour uses a null instance, and
 * PrependSheetName is registered as a public static. Behavior and its two helpers attach a
 * behaviour object to the type as a whole.
 */
using NPOI.SS.Formula;
using NPOI.SS.Formula.PTG;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>ExternSheetNameResolver 的 Fakes Shim 类型</summary>
    /// <remarks>
    /// <para>此类是由 Microsoft.QualityTools.Testing.Fakes Shim 代码生成器自动生成的。</para>
    ///             此类用运行时 shim 框架中定义的方法替换一个类型中的方法。
    /// </remarks>
    [ShimClass(typeof(ExternSheetNameResolver))]
    [DebuggerDisplay("ExternSheetNameResolver 的填充码")]
    [DebuggerNonUserCode]
    public class ShimExternSheetNameResolver : ShimBase<ExternSheetNameResolver>
    {
        public ShimExternSheetNameResolver()
        {
        }

        public ShimExternSheetNameResolver(ExternSheetNameResolver instance) : 
                base(instance)
        {
        }

        /// <summary>将 ExternSheetNameResolver 的所有实例设为行为当前</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 ExternSheetNameResolver 的所有实例设为行为“未实现”</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 ExternSheetNameResolver 的所有实例的填充行为。</summary>
        /// <returns>该填充的行为。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExternSheetNameResolver), value);
            }
        }

        /// <summary>设置 ExternSheetNameResolver 的所有实例的 ExternSheetNameResolver() 构造函数的 Behave 委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ExternSheetNameResolver> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty Type array selects the parameterless constructor, and the delegate
                // receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExternSheetNameResolver), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IFormulaRenderingWorkbook, int, string, string> PrependSheetNameIFormulaRenderingWorkbookInt32String
        {
            [ShimMethod("PrependSheetName", 24)]
            set
            {
                // The Type array lists the workbook, int and string in the order of the delegate's
                // first three type arguments. The delegate's last type argument, string, matches
                // the typeof(string) return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(ExternSheetNameResolver), "PrependSheetName", typeof(string), new System.Type[]
                {
                        typeof(IFormulaRenderingWorkbook),
                        typeof(int),
                        typeof(string)
                });
            }
        }
    }
}
