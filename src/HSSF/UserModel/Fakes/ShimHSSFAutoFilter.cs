/*
 * Lets tests detour methods of NPOI's HSSFAutoFilter through the Microsoft Fakes shim runtime.
 * This covers its three non-public sheet helpers, its two public constructors and, through Bind,
 * the IAutoFilter interface. Helper detours can be set per object through a ShimHSSFAutoFilter
 * wrapper or for every object through AllInstances. Constructor detours are always type-wide. Each
 * helper receives the HSSFSheet, so a test can replace what the helper does to that sheet.
 * Behavior and its two shortcuts choose what happens to calls that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record.Fakes;
using NPOI.HSSF.UserModel.Fakes;
using NPOI.SS.Formula.PTG.Fakes;
using NPOI.SS.UserModel.Fakes;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFAutoFilter 的 Shim 类型。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter))]
    [global::System.Diagnostics.DebuggerDisplay("HSSFAutoFilter 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHSSFAutoFilter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HSSFAutoFilter>
    {
        /// <summary>
        /// Builds a wrapper without a supplied HSSFAutoFilter; ShimBase decides which object
        /// Instance is, and the per-object setters and Bind act on that object.
        /// </summary>
        public ShimHSSFAutoFilter() {}
        
        /// <summary>
        /// Wraps an existing filter so that per-object detours and Bind affect only it.
        /// </summary>
        public ShimHSSFAutoFilter(HSSFAutoFilter instance) : 
                base(instance)
        {}
        
        public FakesDelegates.Action<HSSFSheet, int, global::NPOI.SS.Formula.PTG.Area3DPtg> CreateAutoFilterInfoRecordHSSFSheetInt32Area3DPtg
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAutoFilterInfoRecord", 36)]
            set
            {
                // The helper is non-public, hence SetShimNonPublicInstance. Uncurrify prepends the
                // HSSFAutoFilter receiver to the (HSSFSheet, int, Area3DPtg) delegate, and
                // this.Instance limits the detour to the wrapped filter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFAutoFilter, HSSFSheet, int, global::NPOI.SS.Formula.PTG.Area3DPtg>(), typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), this.Instance, "CreateAutoFilterInfoRecord", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet),
                            typeof(int),
                            typeof(global::NPOI.SS.Formula.PTG.Area3DPtg)});
            }
        }
        
        /// <summary>
        /// Matched on (HSSFSheet, int). The delegate replaces the helper's whole body for this
        /// filter, so nothing the real helper would do to the sheet happens unless the delegate
        /// does it.
        /// </summary>
        public FakesDelegates.Action<HSSFSheet, int> CreateFilterModeRecordHSSFSheetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFilterModeRecord", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFAutoFilter, HSSFSheet, int>(), typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), this.Instance, "CreateFilterModeRecord", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet),
                            typeof(int)});
            }
        }

        /// <summary>
        /// Takes only the sheet and uses the same per-object, non-public registration as the other
        /// two helpers.
        /// </summary>
        public FakesDelegates.Action<HSSFSheet> RemoveFilterModeRecordHSSFSheet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFilterModeRecord", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFAutoFilter, HSSFSheet>(), typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), this.Instance, "RemoveFilterModeRecord", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet)});
            }
        }
        
        /// <summary>
        /// 将此实例窗体与提供的 NPOI.SS.UserModel.IAutoFilter 实例相关联。
        /// </summary>
        public ShimHSSFAutoFilter Bind(global::NPOI.SS.UserModel.IAutoFilter target)
        {
            // A null target is rejected before the runtime is touched, so no binding is made at
            // all.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IAutoFilter members of the wrapped HSSFAutoFilter to the matching members
            // of target, so interface calls on the wrapped object reach target instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFAutoFilter, ShimHSSFAutoFilter, NPOI.SS.UserModel.IAutoFilter>(this, target);
            // Returning this lets Bind be chained with further setup on the same wrapper.
            return this;
        }
        
        /// <summary>
        /// 将调用配置为始终回调到原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide through the Behavior setter, so it affects every HSSFAutoFilter and not
            // just this wrapper's object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将调用配置为始终引发
        /// Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 HSSFAutoFilter 类型的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behaviour on the HSSFAutoFilter type, replacing any
                // behaviour set earlier through either shortcut.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), value);
            }
        }
        
        /// <summary>
        /// Registered with a null instance, so it covers every new HSSFAutoFilter(HSSFSheet); the
        /// delegate gets the new object first and its body replaces the constructor's.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFAutoFilter, global::NPOI.HSSF.UserModel.HSSFSheet> ConstructorHSSFSheet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet)});
            }
        }

        /// <summary>
        /// A separate overload, told apart from the HSSFSheet one only by its (string,
        /// HSSFWorkbook) Type array; it too covers every construction.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFAutoFilter, string, global::NPOI.HSSF.UserModel.HSSFWorkbook> ConstructorStringHSSFWorkbook
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook)});
            }
        }

        #region 实例化方法
        /// <summary>
        /// HSSFAutoFilter 的所有实例化的实例影子
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide variant: the delegate takes the receiver explicitly and is registered with
            /// a null instance, so it runs for CreateAutoFilterInfoRecord on every HSSFAutoFilter,
            /// including ones the test never wrapped.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFAutoFilter, global::NPOI.HSSF.UserModel.HSSFSheet, int, global::NPOI.SS.Formula.PTG.Area3DPtg> CreateAutoFilterInfoRecordHSSFSheetInt32Area3DPtg
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAutoFilterInfoRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), null, "CreateAutoFilterInfoRecord", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet),
                            typeof(int),
                            typeof(global::NPOI.SS.Formula.PTG.Area3DPtg)});
                }
            }

            /// <summary>
            /// Same type-wide registration, matched on (HSSFSheet, int).
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFAutoFilter, global::NPOI.HSSF.UserModel.HSSFSheet, int> CreateFilterModeRecordHSSFSheetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFilterModeRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), null, "CreateFilterModeRecord", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet),
                            typeof(int)});
                }
            }

            /// <summary>
            /// Same type-wide registration, matched on the single HSSFSheet parameter.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFAutoFilter, global::NPOI.HSSF.UserModel.HSSFSheet> RemoveFilterModeRecordHSSFSheet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveFilterModeRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFAutoFilter), null, "RemoveFilterModeRecord", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet)});
                }
            }
        }
        #endregion
    }
}
