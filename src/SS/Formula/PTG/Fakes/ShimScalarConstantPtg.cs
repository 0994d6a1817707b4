/*
 * Lets tests that run under the Microsoft Fakes shim runtime replace ScalarConstantPtg behavior
 * with delegates. A shim wraps one ScalarConstantPtg, and its DefaultOperandClassGet and
 * IsBaseTokenGet properties detour those getters for that object alone. AllInstances registers the
 * same two getters with a null target, so they cover every instance. Constructor detours the
 * parameterless constructor type-wide, and Behavior attaches the fallback to the whole type.
 */
using System;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// ScalarConstantPtg (NPOI.SS.Formula.PTG) 的填充码
    /// <para>
    /// 回退行为为 ShimBehaviors.NotImplemented. 专门定义 ShimScalarConstantPtg.Behavior 来更改正在使用的
    /// 回退。
    /// </para>
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ScalarConstantPtg 的填充码")]
    public class ShimScalarConstantPtg : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.ScalarConstantPtg> {

        /// <summary>
        /// 为给定实例初始化新的填充码.
        /// </summary>
        public ShimScalarConstantPtg(global::NPOI.SS.Formula.PTG.ScalarConstantPtg instance) : base(instance) {
        }

        /// <summary>
        /// 对填充码的所有成功调用转到真实对象.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the type-wide Behavior setter, so it affects every shim of
            // ScalarConstantPtg, not only this one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 所有调用最终会因 NotImplementedException 异常而失败. 
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Shares the Behavior setter with BehaveAsCurrent, so the later of the two calls wins.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置回退行为. 
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and keyed on typeof(ScalarConstantPtg), so the value cannot be read back
            // and is not tied to Instance.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), value);}
        }
        
        /// <summary>
        /// 绑定填充码到特定实例.
        /// </summary>
        public ShimScalarConstantPtg Bind(global::System.ICloneable target)
        {
            // Rejects a null target with an ArgumentNullException before ShimRuntime is touched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ICloneable members of the wrapped ScalarConstantPtg to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.ScalarConstantPtg, ShimScalarConstantPtg, global::System.ICloneable>(this, target);
            // Returns the shim itself so calls can be chained.
            return this;
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.ScalarConstantPtg.ScalarConstantPtg()" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ScalarConstantPtg> Constructor {
            // Null target, and the object under construction arrives as the delegate's only
            // argument; .ctor with no parameter types picks the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.ScalarConstantPtg.DefaultOperandClass" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte> DefaultOperandClassGet {
            // Uncurrify adapts the Func<byte> to take the instance first, and passing Instance
            // keeps the detour on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ScalarConstantPtg, global::System.Byte>(value), typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), Instance, "get_DefaultOperandClass", typeof(global::System.Byte));
            }
        }

        /// <summary>
        /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.ScalarConstantPtg.IsBaseToken" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsBaseTokenGet {
            // Boolean is both the delegate's result and the registered return type of
            // get_IsBaseToken.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.ScalarConstantPtg, global::System.Boolean>(value), typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), Instance, "get_IsBaseToken", typeof(global::System.Boolean));
            }
        }


        /// <summary>
        /// 所有实例的方法的填充码.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.ScalarConstantPtg.DefaultOperandClass" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ScalarConstantPtg, global::System.Byte> DefaultOperandClassGet {
                // The delegate receives each instance and returns the Byte that instance reports.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), null, "get_DefaultOperandClass", typeof(global::System.Byte));
                }
            }

            /// <summary>
            /// Sets the shim logic for <see cref="global::NPOI.SS.Formula.PTG.ScalarConstantPtg.IsBaseToken" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ScalarConstantPtg, global::System.Boolean> IsBaseTokenGet {
                // Type-wide IsBaseToken getter: the delegate gets each instance, so a test can
                // return true for some objects and false for others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ScalarConstantPtg), null, "get_IsBaseToken", typeof(global::System.Boolean));
                }
            }
        }
    }
}
