/*
 * Lets tests detour the parameterless constructor of LittleEndianConsts through Microsoft Fakes
 * and choose, through Behavior, what the type's other members do. No other member of the type gets
 * a detour property here, so the constructor is the only member a test can replace directly.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///LittleEndianConsts 的填充类型
    ///</summary>
    [ShimClass(typeof(LittleEndianConsts))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("LittleEndianConsts 的填充码")]
    public class ShimLittleEndianConsts : ShimBase<LittleEndianConsts>
    {
        /// <summary>
        ///构造一个实例化的填充类型
        ///</summary>
        public ShimLittleEndianConsts()
        {
        }
        
        /// <summary>
        ///为实例化的填充类型构造一个有行为且匹配的填充类型
        ///</summary>
        /// <param name="instance">实例化时填充的类型。</param>
        public ShimLittleEndianConsts(LittleEndianConsts instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将 LittleEndianConsts 的所有实例行为设置为当前行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate follow ShimBehaviors.Current at the time they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 LittleEndianConsts 的所有实例行为设置为不实现的行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///获取或设置填充类型应用的值。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so every LittleEndianConsts object is affected.
                ShimBehaviors.AttachToType(typeof(LittleEndianConsts), value);
            }
        }

        /// <summary>
        /// Static because it runs before any instance exists. The delegate receives the new object
        /// and runs in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<LittleEndianConsts> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(LittleEndianConsts), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
