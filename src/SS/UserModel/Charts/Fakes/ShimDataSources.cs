/*
 * Lets tests swap the constructor and static factory methods of DataSources for delegates through
 * the Fakes shim runtime. Each setter or method passes its delegate to ShimRuntime with the target
 * member's name, return type and parameter types, and that signature decides which overload is
 * detoured. Behavior attaches a fallback for members that have no delegate, and BehaveAsCurrent
 * and BehaveAsNotImplemented pick one of the two stock fallbacks.
 */
namespace NPOI.SS.UserModel.Charts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Util;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;

    [ShimClass(typeof(DataSources))]
    [DebuggerNonUserCode, DebuggerDisplay("DataSources 的填充码")]
    public class ShimDataSources : ShimBase<DataSources>
    {

        public ShimDataSources()
        {
        }

        public ShimDataSources(DataSources instance) :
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
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(DataSources), value); } }

        public static FakesDelegates.Action<DataSources> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // The target is registered as a non-public instance member returning void with an
                // empty parameter list, so only the parameterless constructor matches.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DataSources), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        [ShimMethod("FromArray", 24)]
        public static void FromArrayOf1M0Array<T>(FakesDelegates.Func<T[], IChartDataSource<T>> shim)
        {
            // The type argument is given apart from the parameter list, so each closed type needs
            // its own call: FromArrayOf1M0Array<double> detours FromArray<double>(double[]) and
            // leaves FromArray<string> untouched.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(DataSources), "FromArray", new Type[] { typeof(T) }, 
                typeof(IChartDataSource<T>), new Type[]{typeof(T).MakeArrayType()});

        }

        public static FakesDelegates.Func<ISheet, CellRangeAddress, IChartDataSource<double>> FromNumericCellRangeISheetCellRangeAddress
        {
            [ShimMethod("FromNumericCellRange", 24)]
            set
            {
                // Both cell-range factories take ISheet and CellRangeAddress, so the return type
                // given here, IChartDataSource<double>, is what separates this target from the
                // string one below.
                ShimRuntime.SetShimPublicStatic(value, typeof(DataSources), "FromNumericCellRange", 
                    typeof(IChartDataSource<double>), new Type[]{typeof(ISheet), typeof(CellRangeAddress)});
            }
        }
        public static FakesDelegates.Func<ISheet, CellRangeAddress, IChartDataSource<string>> FromStringCellRangeISheetCellRangeAddress
        {
            [ShimMethod("FromStringCellRange", 24)]
            set
            {
                // Same parameter list as the numeric factory; the return type
                // IChartDataSource<string> picks this one.
                ShimRuntime.SetShimPublicStatic(value, typeof(DataSources), "FromStringCellRange",
                    typeof(IChartDataSource<string>), new Type[] { typeof(ISheet), typeof(CellRangeAddress)});
            }
        }
    }
}
