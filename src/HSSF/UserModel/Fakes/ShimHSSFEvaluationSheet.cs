/*
 * Lets a test replace, inside a Microsoft Fakes ShimsContext, how HSSFEvaluationSheet is
 * constructed from an HSSFSheet, how it looks up cells by row and column, and what its HSSFSheet
 * getter returns. Setters on a shim object pass base.Instance and affect only that sheet, while
 * the constructor setter and AllInstances pass null and affect every sheet. Each registration
 * names the member by string plus a parameter-type array, which ShimRuntime uses to find it.
 */
namespace NPOI.HSSF.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>NPOI.HSSF.UserModel.HSSFEvaluationSheet 的填充类型</summary>
    /// <remarks>已设计类型的填充程序。</remarks>
    [global::System.Diagnostics.DebuggerDisplayAttribute("HSSFEvaluationSheet 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet))]
    public class ShimHSSFEvaluationSheet : ShimBase<global::NPOI.HSSF.UserModel.HSSFEvaluationSheet>   {

        /// <summary>创建类型的新填充类<see cref="T:ShimHSSFEvaluationSheet" />. </summary>
        public ShimHSSFEvaluationSheet() { }

        /// <summary>创建一个新的填充实例 <see cref="T:ShimHSSFEvaluationSheet" /> 类。</summary>
        /// <param name="instance">聚合的实例</param>
        public ShimHSSFEvaluationSheet(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet instance) : base(instance) { }


        /// <summary>将 ShimHSSFEvaluationSheet 的行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // Assigns the Behavior property, so every HSSFEvaluationSheet member without its own
            // detour goes through ShimBehaviors.CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 ShimHSSFEvaluationSheet 的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Makes any undetoured HSSFEvaluationSheet member throw NotImplementedException when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该填充类型所有实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by the shimmed type, so the behavior covers all instances, not just this
                // shim's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet), value);
            }
        }

        /// <summary>将接口 IEvaluationSheet 的成员绑定到目标实例。</summary>
        /// <param name="target">替代的类实例</param>
        /// <returns>当前填充实例</returns>
        public ShimHSSFEvaluationSheet Bind(global::NPOI.SS.Formula.IEvaluationSheet target) {
            // Rejects a null target before ShimRuntime.Bind runs.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IEvaluationSheet members of the wrapped sheet to target's implementation;
            // the shim itself is returned for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFEvaluationSheet, ShimHSSFEvaluationSheet, global::NPOI.SS.Formula.IEvaluationSheet>(this, target);
            return this;
        }

        /// <summary>.ctor 方法的填充类型</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFEvaluationSheet, global::NPOI.HSSF.UserModel.HSSFSheet> ConstructorHSSFSheet {
            // Static constructor detour; the delegate gets the sheet being built and the HSSFSheet
            // passed to its constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single HSSFSheet entry in the Type array selects this constructor overload,
                // and null applies it to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.UserModel.HSSFSheet) });
            }
        }

        /// <summary>GetCell 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.IEvaluationCell> GetCellInt32Int32 {

            // Detours GetCell(int, int) for this sheet only; the delegate receives the two int
            // arguments in call order and returns the cell to hand back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
            set {
                // Uncurrify adds the instance as a leading parameter, and the two typeof(int)
                // entries match GetCell's parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationSheet, int, int, global::NPOI.SS.Formula.IEvaluationCell>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet), base.Instance, "GetCell", typeof(global::NPOI.SS.Formula.IEvaluationCell), new global::System.Type[] { typeof(int), typeof(int) });
            }

        }

        /// <summary>get_HSSFSheet 方法的填充类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet> HSSFSheetGet {

            // Detours the HSSFSheet getter of this one evaluation sheet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HSSFSheet", 20)]
            set {
                // The empty Type array marks it as the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFEvaluationSheet, global::NPOI.HSSF.UserModel.HSSFSheet>(), typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet), base.Instance, "get_HSSFSheet", typeof(global::NPOI.HSSF.UserModel.HSSFSheet), new global::System.Type[0]);
            }

        }
        
        /// <summary>ShimHSSFEvaluationSheet 类型实例的全部填充</summary>
        public static class AllInstances {

            /// <summary>GetCell 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationSheet, int, int, global::NPOI.SS.Formula.IEvaluationCell> GetCellInt32Int32 {

                // Type-wide GetCell detour; the first argument is the sheet being queried,
                // followed by the two ints in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
                set {
                    // Null as instance registers it for every HSSFEvaluationSheet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet), null, "GetCell", typeof(global::NPOI.SS.Formula.IEvaluationCell), new global::System.Type[] { typeof(int), typeof(int) });
                }

            }
            
            /// <summary>get_HSSFSheet 方法的填充类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFEvaluationSheet, global::NPOI.HSSF.UserModel.HSSFSheet> HSSFSheetGet {

                // Applies the HSSFSheet getter detour to every evaluation sheet, passing in each
                // sheet so the result can differ per sheet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HSSFSheet", 20)]
                set {
                    // Same name and empty parameter list as the instance version, registered
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFEvaluationSheet), null, "get_HSSFSheet", typeof(global::NPOI.HSSF.UserModel.HSSFSheet), new global::System.Type[0]);
                }

            }
            
        }
    }
}
