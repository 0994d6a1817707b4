/*
 * Lets tests replace members of NPOI's SheetRangeIdentifier through the Microsoft Fakes shim
 * runtime. Per-instance setters Uncurrify their delegate and pass the wrapped object, so only that
 * object is detoured; AllInstances setters pass null and receive the instance as their first
 * argument. AsFormulaString is registered through the non-public call, unlike the property
 * getters, so it is matched among non-public instance methods. Behavior sets what members without
 * a delegate do, and every detour applies only inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula;
using System.Text;


namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// SheetRangeIdentifier 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("SheetRangeIdentifier 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.SheetRangeIdentifier))]
    public class ShimSheetRangeIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.SheetRangeIdentifier>
    {
        /// <summary>
        /// 初始化 ShimSheetRangeIdentifier 的新实例
        /// </summary>
        public ShimSheetRangeIdentifier()
        {
        }

        /// <summary>
        /// 初始化 ShimSheetRangeIdentifier 的新实例
        /// </summary>
        public ShimSheetRangeIdentifier(global::NPOI.SS.Formula.SheetRangeIdentifier instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces AsFormulaString for this instance; the delegate gets the StringBuilder the
        /// caller passed and returns nothing, so whatever text it appends is all that call adds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AsFormulaStringStringBuilder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AsFormulaString", 36)]
            set
            {
                // SetShimNonPublicInstance is used here instead of the public variant because the
                // shimmed method is not public; the void return type and the single StringBuilder
                // parameter pick out the exact method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeIdentifier, global::System.Text.StringBuilder>(value), typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), base.Instance, "AsFormulaString", typeof(void), new System.Type[]{typeof(global::System.Text.StringBuilder)});
            }
        }

        /// <summary>
        /// 将当前行为设置为行为作用域内的 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The current behavior is resolved again on every call, so it is not fixed when this
            // method runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前行为设置为行为范围内的 NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类型 SheetRangeIdentifier 所有实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            // Write-only: the behavior is attached to the SheetRangeIdentifier type and affects
            // every instance whose member has no delegate.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), value);
            }
        }

        /// <summary>
        /// Detours the (String, NameIdentifier, NameIdentifier) constructor for every new instance;
        /// the delegate gets the object being built and then the three arguments, and the real
        /// constructor body does not run.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.SheetRangeIdentifier, System.String, NameIdentifier, NameIdentifier> ConstructorStringNameIdentifierNameIdentifier
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), null, ".ctor", typeof(void), new System.Type[]{typeof(global::System.String), typeof(NameIdentifier), typeof(NameIdentifier)});
            }
        }

        /// <summary>
        /// Replaces the FirstSheetIdentifier getter on this instance; the NameIdentifier the
        /// delegate returns is what callers of the property see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameIdentifier> FirstSheetIdentifierGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetIdentifier", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeIdentifier, NameIdentifier>(value), typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), base.Instance, "get_FirstSheetIdentifier", typeof(NameIdentifier), new System.Type[0]);
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameIdentifier> LastSheetIdentifierGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetIdentifier", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRangeIdentifier, NameIdentifier>(value), typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), base.Instance, "get_LastSheetIdentifier", typeof(NameIdentifier), new System.Type[0]);
            }
        }

        /// <summary>
        /// Type-wide detours; each delegate takes the SheetRangeIdentifier being called as its
        /// first parameter and is registered with a null instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide form of the non-public AsFormulaString; the delegate receives (instance,
            /// StringBuilder).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.SheetRangeIdentifier, global::System.Text.StringBuilder> AsFormulaStringStringBuilder
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AsFormulaString", 36)]
                set
                {
                    // Registered through the non-public call with no instance, so it replaces the
                    // method on every SheetRangeIdentifier and not on one object only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), null, "AsFormulaString", typeof(void), new System.Type[]{typeof(global::System.Text.StringBuilder)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeIdentifier, NameIdentifier> FirstSheetIdentifierGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetIdentifier", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), null, "get_FirstSheetIdentifier", typeof(NameIdentifier), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide LastSheetIdentifier getter, registered apart from the FirstSheetIdentifier
            /// getter, so each can be replaced on its own.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRangeIdentifier, NameIdentifier> LastSheetIdentifierGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetIdentifier", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), null, "get_LastSheetIdentifier", typeof(NameIdentifier), new System.Type[0]);
                }
            }
        }
    }
}
