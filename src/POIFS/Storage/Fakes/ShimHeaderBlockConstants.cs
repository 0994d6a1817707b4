/*
 * Lets tests detour the parameterless constructor of HeaderBlockConstants and choose a shim
 * behavior for that type through the Microsoft Fakes shim runtime. Its static setters pass a
 * delegate or behavior to ShimRuntime or ShimBehaviors, keyed by the type.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// HeaderBlockConstants 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.HeaderBlockConstants))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HeaderBlockConstants 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHeaderBlockConstants : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HeaderBlockConstants>
    {
        
        /// <summary>
        /// 初始化 ShimHeaderBlockConstants 类的新实例
        /// </summary>
        public ShimHeaderBlockConstants()
        {
        }
        
        /// <summary>
        /// 初始化 ShimHeaderBlockConstants 类的新实例
        /// </summary>
        public ShimHeaderBlockConstants(HeaderBlockConstants instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to HeaderBlockConstants, so undetoured members follow
            // ShimBehaviors.Current.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlockConstants), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将填充码的行为设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented, so calls to undetoured members throw.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlockConstants), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only; it attaches any IShimBehavior to HeaderBlockConstants.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // A later assignment attaches again, replacing the earlier choice.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlockConstants), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor. The delegate receives the new instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.HeaderBlockConstants> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance and empty Type array select that single constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(NPOI.POIFS.Storage.HeaderBlockConstants), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
