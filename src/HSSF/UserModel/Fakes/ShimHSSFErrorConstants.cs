/*
 * Lets tests replace HSSFErrorConstants members with delegates through the Microsoft Fakes shim
 * runtime. GetText and IsValidCode are public static methods taking an int, and the constructor is
 * non-public. Each is detoured type-wide with no instance involved, and Behavior decides what any
 * unshimmed member does.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using System;
    using System.Runtime;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    [ShimClass(typeof(HSSFErrorConstants))]
    [System.Diagnostics.DebuggerDisplay("HSSFErrorConstants 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimHSSFErrorConstants : ShimBase<HSSFErrorConstants>
    {
        
        public ShimHSSFErrorConstants()
        {
        }

		public ShimHSSFErrorConstants(HSSFErrorConstants instance)
            : base(instance)
		{
		}
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to unshimmed members throw, so unexpected use shows up in
            // a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(NPOI.HSSF.UserModel.HSSFErrorConstants), value); }
        }
        
        public static FakesDelegates.Action<HSSFErrorConstants> Constructor
        {
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The constructor is non-public, so SetShimNonPublicInstance is used, and null as
                // the instance makes the detour cover every object created.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(HSSFErrorConstants), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the int code and returns the string that stands in for GetText's
        /// result on every call.
        /// </summary>
        public static FakesDelegates.Func<int, string> GetTextInt32
        {
            [ShimMethod("GetText", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(HSSFErrorConstants), "GetText", typeof(string), new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces IsValidCode for all callers, so a test can make any int count as valid or
        /// invalid.
        /// </summary>
        public static FakesDelegates.Func<int, bool> IsValidCodeInt32
        {
            [ShimMethod("IsValidCode", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(HSSFErrorConstants), "IsValidCode", typeof(bool), new System.Type[] {
                        typeof(int)});
            }
        }
    }
}
