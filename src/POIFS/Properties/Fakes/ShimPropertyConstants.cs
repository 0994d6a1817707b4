/*
 * Lets tests built on Microsoft Fakes detour PropertyConstants. A delegate assigned to Constructor
 * replaces the public parameterless constructor for every instance, and Behavior decides what
 * members without a detour do. Detours only take effect while a ShimsContext is active.
 */
namespace NPOI.POIFS.Properties.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.POIFS.Properties;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NPOI.POIFS.Properties.PropertyConstants 的 Shim
    /// </summary>
    [ShimClass(typeof(global::NPOI.POIFS.Properties.PropertyConstants))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PropertyConstants 的填充码")]
    public class ShimPropertyConstants : ShimBase<PropertyConstants> {

        public ShimPropertyConstants() : 
                base() {
        }

        /// <summary>
        /// Wraps an existing PropertyConstants, so the shim works on that object rather than one of
        /// its own.
        /// </summary>
        public ShimPropertyConstants(PropertyConstants instance) : 
                base(instance) {
        }

        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyConstants> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyConstants), null, ".ctor", typeof(void)
                        , new System.Type[0]);
            }
        }

        /// <summary>
        /// Members with no detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the type, so it reaches every PropertyConstants,
        /// not just the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PropertyConstants), value);
            }
        }
    }
}
