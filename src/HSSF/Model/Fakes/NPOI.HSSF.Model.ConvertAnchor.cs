namespace NPOI.HSSF.Model.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for NPOI.HSSF.Model.ConvertAnchor </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ConvertAnchor 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Model.ConvertAnchor))]
    public class ShimConvertAnchor : ShimBase<ConvertAnchor>
    {
        /// <summary>
        /// This form shims members for all instances; the instance form below limits instance shims
        /// to the one wrapped object.
        /// </summary>
        public ShimConvertAnchor()
        {
        }

        public ShimConvertAnchor(ConvertAnchor instance)
            : base(instance)
        {
        }

        /// <summary>Sets the current behavior for all stubs to "CurrentProxy" which calls base when no stub is set.</summary>
        public static void BehaveAsCurrent()
        {
            // Afterwards, members with no shim set run the real ConvertAnchor code.
            ShimConvertAnchor.Behavior = (ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior for all stubs to "NotImplemented" which throws exceptions when a stub is not set.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, members with no shim set throw, so a test notices any call it did not
            // plan for.
            ShimConvertAnchor.Behavior = (ShimBehaviors.NotImplemented);
        }

        /// <summary>Gets or sets the shim behavior for stubs on all instances.</summary>
        /// <value>The behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it covers every instance, not just one wrapped object.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Model.ConvertAnchor), value);
            }
        }

        public static FakesDelegates.Action<ConvertAnchor> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Targets the parameterless constructor; the delegate receives the new instance in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Model.ConvertAnchor), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFAnchor, global::NPOI.DDF.EscherRecord> CreateAnchorHSSFAnchor
        {
            [ShimMethod("CreateAnchor", 24)]
            set
            {
                // CreateAnchor is static, so this shim applies to every caller while the shims
                // context is open.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Model.ConvertAnchor), "CreateAnchor", typeof(global::NPOI.DDF.EscherRecord), new Type[] { typeof(global::NPOI.HSSF.UserModel.HSSFAnchor) });
            }
        }
    }
}
