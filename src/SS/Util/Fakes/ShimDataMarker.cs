/*
 * Lets tests send DataMarker's constructor, its FormatAsString method and the accessors of its
 * Range and Sheet properties to delegates. Each property is shimmed as its separate accessor
 * methods (get_Range, set_Range, get_Sheet and set_Sheet), so a getter and a setter can be
 * replaced independently. AllInstances registers with a null instance, and its delegates receive
 * the DataMarker as their first argument, so they apply to every DataMarker. The instance
 * properties instead register against base.Instance after Uncurrify adds that receiver parameter,
 * so only the wrapped object is affected. The Behavior setter decides what every member without a
 * delegate does.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.UserModel;

#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    /// <summary>
    /// DataMarker 的填充码
    /// </summary>
    [DebuggerDisplay("DataMarker 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(DataMarker))]
    public class ShimDataMarker : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DataMarker>
    {
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.DataMarker"/> 的新实例。
        /// </summary>
        public ShimDataMarker()
        {
        }
        
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.DataMarker"/> 的新填充实例以填充特定值。
        /// </summary>
        /// <param name="instance">填充类型的实例。</param>
        /// <remarks>
        /// 将 <paramref name="instance"/> 的隐性值（非显式）传递给方法。
        /// 如果 <paramref name="instance"/> 为 <c>null</c>，则必须使用静态方法。
        /// </remarks>
        public ShimDataMarker(DataMarker instance): 
            base(instance)
        {
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为当前<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the current-proxy behavior is attached to
            // the DataMarker type as a whole.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为未实施的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any DataMarker member without a delegate then throws when called, including
            // accessors not shimmed below.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置由 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1"/> 构造函数创建的填充类型的新实例的行为。
        /// </summary>
        /// <value>
        /// 由 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1"/> 构造函数创建的填充类型的新实例的行为。 默认为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached by type with no instance, so it covers every
                // DataMarker.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DataMarker), value);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>DataMarker.DataMarker(ISheet, CellRangeAddress)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<DataMarker, ISheet, CellRangeAddress> ConstructorISheetCellRangeAddress
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs in place of the (ISheet, CellRangeAddress) constructor and
                // receives the new object plus both arguments in that order. Whatever the real
                // constructor would store is left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataMarker), null, ".ctor", typeof(void), new Type[]{
                            typeof(ISheet), 
                            typeof(CellRangeAddress)});
            }
        }
        
        /// <summary>
        /// 填充 <c>DataMarker.DataMarker(ISheet, CellRangeAddress)</c> 的所有实例方法。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置方法 <c>DataMarker.FormatAsString()</c> 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataMarker, string> FormatAsString
            {
                [ShimMethodAttribute("FormatAsString", 20)]
                set
                {
                    // The empty type array matches the parameterless FormatAsString, and the
                    // delegate's string replaces the result for every DataMarker.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataMarker), null, "FormatAsString", typeof(string), new Type[]{});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 <c>DataMarker.get_Range()</c> 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataMarker, CellRangeAddress> RangeGet
            {
                [ShimMethodAttribute("get_Range", 20)]
                set
                {
                    // This shims only the getter. The real set_Range still runs and stores values,
                    // but reads of Range return whatever this delegate gives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataMarker), null, "get_Range", typeof(CellRangeAddress), new Type[]{});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 <c>DataMarker.set_Range(CellRangeAddress)</c> 的填充码。
            /// </summary>
            public static FakesDelegates.Action<DataMarker, CellRangeAddress> RangeSetCellRangeAddress
            {
                [ShimMethodAttribute("set_Range", 20)]
                set
                {
                    // This shims only the setter. A delegate that ignores its argument leaves the
                    // stored range unchanged, so an unshimmed get_Range keeps returning the old
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataMarker), null, "set_Range", typeof(void), new Type[]{
                                typeof(CellRangeAddress)});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 <c>DataMarker.get_Sheet()</c> 的填充码。
            /// </summary>
            public static FakesDelegates.Func<DataMarker, ISheet> SheetGet
            {
                [ShimMethodAttribute("get_Sheet", 20)]
                set
                {
                    // This registers the Sheet getter for all instances. Its result type, ISheet,
                    // is given to the lookup as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataMarker), null, "get_Sheet", typeof(ISheet), new Type[]{});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 <c>DataMarker.set_Sheet(ISheet)</c> 的填充码。
            /// </summary>
            public static FakesDelegates.Action<DataMarker, ISheet> SheetSetISheet
            {
                [ShimMethodAttribute("set_Sheet", 20)]
                set
                {
                    // The delegate gets the DataMarker and the ISheet being assigned. Returning
                    // without storing it means later real reads of Sheet do not see the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DataMarker), null, "set_Sheet", typeof(void), new Type[]{
                                typeof(ISheet)});
                }
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>DataMarker.FormatAsString()</c> 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FormatAsString
        {
            // Unlike AllInstances.FormatAsString, this delegate takes no arguments, because the
            // receiver is fixed to the wrapped object.
            [ShimMethodAttribute("FormatAsString", 20)]
            set
            {
                // Uncurrify adds a DataMarker first parameter so the Func<string> fits the
                // runtime's instance signature. Passing base.Instance then limits the detour to
                // that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataMarker, global::System.String>(), typeof(DataMarker), base.Instance, "FormatAsString", typeof(global::System.String), new Type[]{});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>DataMarker.get_Range()</c> 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress> RangeGet
        {
            [ShimMethodAttribute("get_Range", 20)]
            set
            {
                // For this object only, reads of Range return the delegate's CellRangeAddress.
                // Other DataMarker objects are still governed by AllInstances or by the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataMarker, global::NPOI.SS.Util.CellRangeAddress>(), typeof(DataMarker), base.Instance, "get_Range", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[]{});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>DataMarker.set_Range(CellRangeAddress)</c> 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.CellRangeAddress> RangeSetCellRangeAddress
        {
            [ShimMethodAttribute("set_Range", 20)]
            set
            {
                // This is the per-object setter. The delegate receives just the new
                // CellRangeAddress, and registration is bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataMarker, global::NPOI.SS.Util.CellRangeAddress>(), typeof(DataMarker), base.Instance, "set_Range", typeof(void), new Type[]{
                            typeof(global::NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>DataMarker.get_Sheet()</c> 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ISheet> SheetGet
        {
            [ShimMethodAttribute("get_Sheet", 20)]
            set
            {
                // This is the Sheet getter for the wrapped object. The empty array and the ISheet
                // return type select get_Sheet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataMarker, global::NPOI.SS.UserModel.ISheet>(), typeof(DataMarker), base.Instance, "get_Sheet", typeof(global::NPOI.SS.UserModel.ISheet), new Type[]{});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>DataMarker.set_Sheet(ISheet)</c> 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.ISheet> SheetSetISheet
        {
            [ShimMethodAttribute("set_Sheet", 20)]
            set
            {
                // This is the per-object Sheet setter. Like set_Range, shimming it alone leaves
                // the real getter unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DataMarker, global::NPOI.SS.UserModel.ISheet>(), typeof(DataMarker), base.Instance, "set_Sheet", typeof(void), new Type[]{
                            typeof(global::NPOI.SS.UserModel.ISheet)});
            }
        }
    }
}
