/*
 * Lets tests under Microsoft Fakes replace IEEEDouble's parameterless constructor and its public
 * static GetBiasedExponent(long) with delegates. Behavior sets what members without a delegate do,
 * and it is bound to the whole type.
 */
#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    using System;
    
    
    /// <summary>
    ///填充 IEEEDouble 的外壳類型
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Util.IEEEDouble))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("IEEEDouble 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIEEEDouble : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Util.IEEEDouble>
    {
        
        /// <summary>
        ///初始化外壳類型 IEEEDouble 的一個新執行個體，以啟用委派至執行個體 IEEEDouble 的外壳
        ///</summary>
        public ShimIEEEDouble()
        {
        }
        
        /// <summary>
        ///初始化外壳類型 IEEEDouble 的一個新執行個體，以啟用委派至指定的執行個體 IEEEDouble 的外壳。
        ///</summary>
        /// <param name="instance">將委派至此執行個體填充其方法的執行個體。</param>
        public ShimIEEEDouble(global::NPOI.SS.Util.IEEEDouble instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///填充當撥叫其方法時，將導致外壳呼叫目前的 IEEEDouble 執行個體。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed IEEEDouble members run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///填充當呼叫其方法時，將導致外壳擲回 <see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed IEEEDouble members throw NotImplementedException after this call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///用來定義在呼叫其方法時將觸發 IEEEDouble 的外殼行為
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is set-only.
            set
            {
                // The behaviour is keyed on typeof(IEEEDouble).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Util.IEEEDouble), value);
            }
        }

        /// <summary>
        ///Sets the shim for the <see cref="IEEEDouble" /> constructor
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.IEEEDouble> Constructor
        {
            // The delegate receives the IEEEDouble being constructed. null is passed as the
            // instance because none exists yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The void return type with no parameters selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Util.IEEEDouble), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        ///Sets the shim for the <see cref="IEEEDouble.GetBiasedExponent(long)" /> method
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, int> GetBiasedExponentInt64
        {
            // GetBiasedExponent is public and static, so its delegate maps a long directly to the
            // int returned, with no object involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBiasedExponent", 24)]
            set
            {
                // The return type int and the parameter typeof(long) identify
                // GetBiasedExponent(long).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Util.IEEEDouble), "GetBiasedExponent", typeof(int), typeof(long));
            }
        }
    }
}
