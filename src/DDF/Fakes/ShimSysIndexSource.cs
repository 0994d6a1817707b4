/*
 * Lets Microsoft Fakes tests replace members of SysIndexSource, all of them non-public: its
 * one-int constructor, its static constructor and its static Values method. Each detour is
 * registered with ShimRuntime for the whole type, since none carries an instance. The Behavior
 * setter and the BehaveAs methods decide what members without a detour do.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>SysIndexSource 的填充程序。</summary>
    [ShimClass(typeof(NPOI.DDF.SysIndexSource))]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [DebuggerDisplay("SysIndexSource 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimSysIndexSource : ShimBase<SysIndexSource>
    {
        /// <summary>初始化填充类型 NPOI.DDF.SysIndexSource 为一个非托管崩溃类型的 <see cref="ShimSysIndexSource" /> 实例。</summary>
        public ShimSysIndexSource()
        {
        }
        
        /// <summary>初始化填充类型 NPOI.DDF.SysIndexSource 为一个指定实例的 <see cref="ShimSysIndexSource" /> 实例。</summary>
        public ShimSysIndexSource(NPOI.DDF.SysIndexSource instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充程序的工厂实现代理设置为调用此类型的此时此刻的当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then fall through to the real code.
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
                // Attached to the type as a whole; set-only.
                ShimBehaviors.AttachToType(typeof(NPOI.DDF.SysIndexSource), value);
            }
        }
        
        public static FakesDelegates.Action<NPOI.DDF.SysIndexSource, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance and the non-public call detour the constructor taking one int
                // for every object built. The delegate gets the new object and the int.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.DDF.SysIndexSource), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Detours the static constructor, which takes no arguments and no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.SysIndexSource), ".cctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>获取或设置 Values 的未来行为</summary>
        public static FakesDelegates.Func<SysIndexSource[]> Values
        {
            [ShimMethod("Values", 40)]
            set
            {
                // Replaces the static Values method, so a test decides the SysIndexSource array it
                // returns.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.SysIndexSource), "Values", typeof(NPOI.DDF.SysIndexSource[]), new System.Type[] {});
            }
        }
    }
}
