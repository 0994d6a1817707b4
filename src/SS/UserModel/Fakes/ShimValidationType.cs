namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ValidationType 的填充码
    /// </summary>
    [ShimClass(typeof(NPOI.SS.UserModel.ValidationType))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ValidationType 的填充码")]
    public sealed class ShimValidationType : ShimBase
    {
        
        /// <summary>
        /// Constructs the shim instance binding it to the type ValidationType for all
        /// instances.
        /// </summary>
        private ShimValidationType() : 
                base(typeof(NPOI.SS.UserModel.ValidationType))
        {
        }
        
        /// <summary>
        /// Sets the shim to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim to the not implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is the shim's only hook, since it exposes no per-member delegates. Every
                // ValidationType member then follows the attached behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.UserModel.ValidationType), value);
            }
        }
    }
}
