using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;


namespace NPOI.POIFS.NIO.Fakes
{
    /// <summary>
    /// Shim type of NPOI.POIFS.NIO.DataSource
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.NIO.DataSource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DataSource 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDataSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.NIO.DataSource>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDataSource"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDataSource(global::NPOI.POIFS.NIO.DataSource instance) :
            base(instance)
        {
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::NPOI.POIFS.NIO.DataSource"/> as defined at the current scope.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of DataSource that have no shim then use the current proxy behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::NPOI.POIFS.NIO.DataSource"/> to throw a <see cref="global::System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed DataSource members then throw NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the proxy Behavior for all instances of type DataSource
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DataSource type as a whole, not to the instance
                // this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.NIO.DataSource), value);
            }
        }
        /// <summary>
        /// Sets the shim for System.Void NPOI.POIFS.NIO.DataSource.DataSource()
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.NIO.DataSource> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered as a non-public constructor with a null target, so the delegate runs
                // for every DataSource construction and receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.NIO.DataSource), (object)null, ".ctor", typeof(void));
            }
        }
    }
}
