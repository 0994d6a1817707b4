/*
 * Lets Microsoft Fakes tests replace RegionUtil's non-public constructor and its eight static
 * border setters with delegates that the tests supply. Each border property registers a static
 * detour through ShimRuntime, naming the method and its exact parameter list: an int, a
 * CellRangeAddress, an ISheet and an IWorkbook. Because these methods are static, the detour
 * covers the call whichever code makes it, and there is no AllInstances class and no
 * instance-level detour. The constructor shim is the only one that receives a RegionUtil. The
 * static Behavior setter and its two helpers choose, for the whole type, how members without a
 * delegate behave.
 */
namespace NPOI.SS.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.UserModel;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// RegionUtil 的填充码<para />
    /// </summary>
    [ShimClass(typeof(RegionUtil))]
    [DebuggerDisplay("RegionUtil 的填充码")]
    [DebuggerNonUserCode]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
    public class ShimRegionUtil : ShimBase<RegionUtil>
    {
        /// <summary>
        /// Initializes a new instance of the ShimRegionUtil type to shim all instances of the type RegionUtil.
        /// </summary>
        public ShimRegionUtil()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimRegionUtil type with the <see cref="T:NPOI.SS.Util.RegionUtil" /> instance to shim.
        /// </summary>
        public ShimRegionUtil(RegionUtil instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the type-wide attachment to RegionUtil
            // happens in one place.
            ShimRegionUtil.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route with the NotImplemented behavior. Like BehaveAsCurrent, it is
            // static and acts on the RegionUtil type rather than on a wrapped instance.
            ShimRegionUtil.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods of the shim.
        /// </summary>
        /// <value>
        /// One of the values of enumeration Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.
        /// </value>
        public static IShimBehavior Behavior
        {
            // With no getter here, the attached behavior cannot be read back through this shim.
            set
            {
                // The attachment is keyed on typeof(RegionUtil) alone, and since the border
                // methods are static this is the only scope a behavior can have for them.
                ShimBehaviors.AttachToType(typeof(RegionUtil), value);
            }
        }

        #region Fakes Detours
        
        /// <summary>
        /// 设置 RegionUtil..ctor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<RegionUtil> Constructor
        {
            // Detours the constructor as a non-public member, matching the
            // SetShimNonPublicInstance call below. The delegate receives the RegionUtil being
            // built.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing null for the instance and an empty Type array selects the parameterless
                // constructor for every RegionUtil that is created.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(RegionUtil), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetBorderBottom 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetBorderBottomInt32CellRangeAddressISheetIWorkbook
        {
            // The property is static because the target is a static method, so there is no
            // per-object shim to bind it to.
            [ShimMethod("SetBorderBottom", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument. The delegate's four type
                // parameters and this Type array list the same types in the same order, and that
                // order is what picks out the overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetBorderBottom", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetBorderLeft 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetBorderLeftInt32CellRangeAddressISheetIWorkbook
        {
            // Has the same shape as SetBorderBottomInt32CellRangeAddressISheetIWorkbook, with only
            // the target method changed.
            [ShimMethod("SetBorderLeft", 24)]
            set
            {
                // The name string alone decides which side's border setter is detoured, since the
                // parameter list is identical across all eight.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetBorderLeft", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetBorderRight 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetBorderRightInt32CellRangeAddressISheetIWorkbook
        {
            // Detours the right-side border setter, with the same signature as the others.
            [ShimMethod("SetBorderRight", 24)]
            set
            {
                // As with the other sides, only the method name separates this registration from
                // its neighbours.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetBorderRight", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetBorderTop 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetBorderTopInt32CellRangeAddressISheetIWorkbook
        {
            // Detours the top border setter, with the same signature as the others.
            [ShimMethod("SetBorderTop", 24)]
            set
            {
                // The parameter types must stay in the order int, CellRangeAddress, ISheet,
                // IWorkbook to match the delegate and the method.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetBorderTop", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetBottomBorderColor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetBottomBorderColorInt32CellRangeAddressISheetIWorkbook
        {
            // The colour setters share the border setters' exact parameter list, so again only the
            // name string tells these detours apart.
            [ShimMethod("SetBottomBorderColor", 24)]
            set
            {
                // Registers a static detour for the bottom border colour, and it applies to every
                // caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetBottomBorderColor", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetLeftBorderColor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetLeftBorderColorInt32CellRangeAddressISheetIWorkbook
        {
            // Detours the left border colour setter, with the same four-argument shape.
            [ShimMethod("SetLeftBorderColor", 24)]
            set
            {
                // Has the same registration pattern as the bottom colour setter, with only the
                // name changed.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetLeftBorderColor", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetRightBorderColor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetRightBorderColorInt32CellRangeAddressISheetIWorkbook
        {
            // Detours the right border colour setter, with the same four-argument shape.
            [ShimMethod("SetRightBorderColor", 24)]
            set
            {
                // Has the same registration pattern, and the name string selects the method.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetRightBorderColor", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }

        /// <summary>
        /// 设置 RegionUtil.SetTopBorderColor 的填充码<para />
        /// </summary>
        public static FakesDelegates.Action<int, CellRangeAddress, ISheet, IWorkbook> SetTopBorderColorInt32CellRangeAddressISheetIWorkbook
        {
            // Detours the top border colour setter, the last of the eight static detours.
            [ShimMethod("SetTopBorderColor", 24)]
            set
            {
                // Has the same registration pattern as the other colour setters, with only the
                // name changed.
                ShimRuntime.SetShimPublicStatic(value, typeof(RegionUtil), "SetTopBorderColor", typeof(void), new Type[] {
                                typeof(int),
                                typeof(CellRangeAddress),
                                typeof(ISheet),
                                typeof(IWorkbook)});
            }
        }
        #endregion
    }
}
