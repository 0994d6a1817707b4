/*
 * Lets tests replace HSSFDateUtil's non-public static AbsoluteDay method and its public
 * parameterless constructor with delegates through the Microsoft Fakes shim runtime. Each of these
 * detours applies type-wide, and Behavior decides what unshimmed members do.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using System;
    using System.Runtime;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    [ShimClass(typeof(HSSFDateUtil))]
    [System.Diagnostics.DebuggerDisplay("HSSFDateUtil 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimHSSFDateUtil : ShimBase<HSSFDateUtil>
    {
        
        public ShimHSSFDateUtil()
        {
        }

		public ShimHSSFDateUtil(HSSFDateUtil instance)
            : base(instance)
		{
		}
        
        /// <summary>
        /// AbsoluteDay is static and non-public, so the setter uses SetShimNonPublicStatic with no
        /// instance. The delegate takes the DateTime and bool and returns the int itself.
        /// </summary>
        public static FakesDelegates.Func<System.DateTime, bool, int> AbsoluteDayDateTimeBoolean
        {
            [ShimMethod("AbsoluteDay", (BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(HSSFDateUtil), "AbsoluteDay", typeof(int), new System.Type[] {
                        typeof(System.DateTime),
                        typeof(bool)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without an explicit shim run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(NPOI.HSSF.UserModel.HSSFDateUtil), value); }
        }
        
        public static FakesDelegates.Action<HSSFDateUtil> Constructor
        {
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // An empty type array selects the parameterless constructor, and null as the
                // instance applies the detour to every new HSSFDateUtil.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDateUtil), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
