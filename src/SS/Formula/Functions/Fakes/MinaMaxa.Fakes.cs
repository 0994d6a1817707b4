/*
 * Lets a test replace MinaMaxa's non-public parameterless constructor and its static constructor.
 * It exposes no per-method shims of its own. Its only constructor takes an existing MinaMaxa, so a
 * ShimMinaMaxa can be made only around an instance the test already has. Bind ties that shim to a
 * Function target. The Behavior setter and its helpers apply a ShimBehaviors value to the MinaMaxa
 * type as a whole.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula.Functions;
using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>MinaMaxa 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("MinaMaxa 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.MinaMaxa))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMinaMaxa : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.MinaMaxa> {
        
        /// <summary>ShimMinaMaxa 构造函数</summary>
        /// <param name="instance">要填充的 <see cref="T:NPOI.SS.Formula.Functions.MinaMaxa" /> 实例</param>
        public ShimMinaMaxa(global::NPOI.SS.Formula.Functions.MinaMaxa instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets Behavior to ShimBehaviors.CurrentProxy for the MinaMaxa type.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMinaMaxa.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets Behavior to ShimBehaviors.NotImplemented for the MinaMaxa type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMinaMaxa.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
         {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MinaMaxa), value);
            }
        }
        /// <summary>
        /// Rejects a null target, then binds through ShimRuntime.Bind with MinaMaxa, ShimMinaMaxa
        /// and Function as type arguments. It returns this.
        /// </summary>
        public ShimMinaMaxa Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((object)target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.MinaMaxa, global::NPOI.SS.Formula.Functions.Fakes.ShimMinaMaxa, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the parameterless instance constructor. It is registered as non-public, with a
        /// null instance and an empty Type[] for no parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.MinaMaxa> Constructor
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value,
                typeof(global::NPOI.SS.Formula.Functions.MinaMaxa),
                null,
                ".ctor",
                typeof(void),
                new global::System.Type[] {}
                );
            }
        }
        /// <summary>
        /// Replaces the static constructor (.cctor). The delegate is a plain Action because a
        /// static constructor has no instance and no arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set {
                // The static registration takes no instance argument at all: after the type come
                // only the name, the void return type and the empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
                value,
                typeof(global::NPOI.SS.Formula.Functions.MinaMaxa),
                ".cctor",
                typeof(void),
                new global::System.Type[] {}
                );
            }
        }
    }
}
