/*
 * Lets Microsoft Fakes tests replace members of SysIndexProcedure. Its one-int constructor, its
 * static constructor and its static Values method are all non-public. None of them is tied to an
 * object, so every detour here is passed to ShimRuntime without an instance and affects the whole
 * type. The Behavior setter and the BehaveAs methods choose what members without a detour do.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>SysIndexProcedure 的填充程序。</summary>
    [ShimClass(typeof(NPOI.DDF.SysIndexProcedure))]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [DebuggerDisplay("SysIndexProcedure 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimSysIndexProcedure : ShimBase<SysIndexProcedure>
    {
        /// <summary>初始化填充类型 NPOI.DDF.SysIndexProcedure 为一个非托管崩溃类型的 <see cref="ShimSysIndexProcedure" /> 实例。</summary>
        public ShimSysIndexProcedure()
        {
        }
        
        /// <summary>初始化填充类型 NPOI.DDF.SysIndexProcedure 为一个指定实例的 <see cref="ShimSysIndexProcedure" /> 实例。</summary>
        public ShimSysIndexProcedure(NPOI.DDF.SysIndexProcedure instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充程序的工厂实现代理设置为调用此类型的此时此刻的当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then run the type's real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的工厂实现重置为默认值，即引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw the Fakes NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此填充程序的填充工厂行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NPOI.DDF.SysIndexProcedure), value);
            }
        }
        
        public static FakesDelegates.Action<NPOI.DDF.SysIndexProcedure, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is non-public, so it is registered with the non-public instance
                // call. The single int type array picks the constructor taking one int, and the
                // delegate gets the new object and that int.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.DDF.SysIndexProcedure), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is detoured with no instance and no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.SysIndexProcedure), ".cctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 Values 的未来行为</summary>
        public static FakesDelegates.Func<SysIndexProcedure[]> Values
        {
            [ShimMethod("Values", 40)]
            set
            {
                // Replaces the static Values method, so a test controls which SysIndexProcedure
                // array it returns.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.SysIndexProcedure), "Values", typeof(NPOI.DDF.SysIndexProcedure[]), new System.Type[] {});
            }
        }
    }
}
