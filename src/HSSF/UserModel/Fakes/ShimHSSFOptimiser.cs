/*
 * Lets tests replace HSSFOptimiser's constructor and its two public static methods,
 * OptimiseCellStyles and OptimiseFonts, through the Fakes shim runtime. It can also set the
 * fallback behavior for members without a shim. There is no AllInstances class and no
 * Instance-bound setter, so every registration here reaches all callers while a ShimsContext is
 * active.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFOptimiser 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFOptimiser 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFOptimiser))]
    public class ShimHSSFOptimiser : ShimBase<global::NPOI.HSSF.UserModel.HSSFOptimiser>
    {
        public ShimHSSFOptimiser()
        {
        }
        
        public ShimHSSFOptimiser(global::NPOI.HSSF.UserModel.HSSFOptimiser instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFOptimiser), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object being constructed. Passing null as the instance makes
        /// the shim apply to every new HSSFOptimiser.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFOptimiser> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFOptimiser), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Static methods are registered with SetShimPublicStatic, which takes no instance, so the
        /// delegate receives only the HSSFWorkbook argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFWorkbook> OptimiseCellStylesHSSFWorkbook
    
        {
            [ShimMethod("OptimiseCellStyles", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFOptimiser), "OptimiseCellStyles", typeof(void),  new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook)});
            }
        }
        
        /// <summary>
        /// The Type array selects the OptimiseFonts signature that takes one HSSFWorkbook.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFWorkbook> OptimiseFontsHSSFWorkbook
    
        {
            [ShimMethod("OptimiseFonts", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFOptimiser), "OptimiseFonts", typeof(void),  new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook)});
            }
        }
    }
}
