/*
 * Lets a test running inside a Microsoft Fakes ShimsContext detour NPOI.Util.BitFieldFactory's
 * parameterless constructor, its static GetInstance(int) and its static type initializer. As with
 * the BitField shim, each setter-only property registers its delegate with ShimRuntime by type,
 * member name, return type and parameter types. Behavior attaches a shim behavior to the whole
 * BitFieldFactory type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// BitFieldFactory 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.Util.BitFieldFactory))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BitFieldFactory 的填充码")]
    public class ShimBitFieldFactory : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.Util.BitFieldFactory>
    {
        
        /// <summary>
        /// 初始化填充类型为 BitFieldFactory 的新实例
        /// </summary>
        public ShimBitFieldFactory()
        {
        }
        
        /// <summary>
        /// 初始化填充类型为 BitFieldFactory 的新实例
        /// </summary>
        public ShimBitFieldFactory(NPOI.Util.BitFieldFactory instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前行为设置为转发到当前的实例中
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to typeof(BitFieldFactory) through the Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为设置为没有实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the whole type in the same way.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用当前行为对填充类型为 BitFieldFactory 的新的所有实例放置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed on the type rather than on a wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.Util.BitFieldFactory), value);
            }
        }
        /// <summary>
        /// 设置填充码以填充选择构造函数程序集的新实例
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.BitFieldFactory> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type array selects the parameterless constructor; null applies the
                // detour to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.Util.BitFieldFactory), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 设置填充码以填充选择的配置文件中的 GetInstance
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.Util.BitField> GetInstanceInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance, so the delegate receives only the int
                // argument. The BitField it returns becomes GetInstance's result, and that
                // BitField may itself be wrapped by a ShimBitField.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.Util.BitFieldFactory), "GetInstance", typeof(NPOI.Util.BitField), new Type[] 
                        {
                            typeof(int)});
            }
        }
        /// <summary>
        /// 设置填充码以填充选择的配置文件中的静态构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The target is the non-public static .cctor, so the flags are Static and NonPublic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registers the delegate in place of the type initializer, with an empty parameter
                // list and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.Util.BitFieldFactory), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
