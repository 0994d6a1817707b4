/*
 * Test shim for AreaNPtg on the Fakes runtime. It can replace the ILittleEndianInput constructor
 * for every instance, and the Sid getter either for one wrapped object or for all of them. Bind
 * routes the AreaI or ICloneable members to another object. Sid is the only member here registered
 * through SetShimNonPublicInstance, so it targets a getter that is not public.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.Util;
    
    
    /// <summary>AreaNPtg 的 Shim 类。</summary>
    [ShimClass(typeof(AreaNPtg))]
    [DebuggerDisplay("AreaNPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAreaNPtg : ShimBase<AreaNPtg>
    {
        /// <summary>初始化 <see cref="ShimAreaNPtg"/> 类用于当前所有权行为的新实例。</summary>
        public ShimAreaNPtg() { }
        
        /// <summary>初始化 <see cref="ShimAreaNPtg"/> 类用于指定实例的（对象）的新实例。</summary>
        /// <param name="instance">(对象) 类 <see cref="ShimAreaNPtg"/> 实例。</param>
        public ShimAreaNPtg(AreaNPtg instance) : 
                base(instance) { }

        /// <summary>将填充程序的行为配置为当前的</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的行为配置为未实现</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>(对象) Shim 的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AreaNPtg), value);
            }
        }
        
        /// <summary>将填充程序绑定到特定对象上。</summary>
        /// <param name="target">(对象) 填充程序目标的实例。</param>
        public ShimAreaNPtg Bind(AreaI target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the AreaI members of the shimmed AreaNPtg through target, after the null
            // check above.
            ShimRuntime.Bind<AreaNPtg, ShimAreaNPtg, AreaI>(this, target);
            return this;
        }
        
        /// <summary>将填充程序绑定到特定对象上。</summary>
        /// <param name="target">(对象) 填充程序目标的实例。</param>
        public ShimAreaNPtg Bind(System.ICloneable target)
        {
            if (((object)(target)) == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICloneable members, so cloning the shimmed object is answered by target.
            ShimRuntime.Bind<AreaNPtg, ShimAreaNPtg, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 NPOI.SS.Formula.PTG.AreaNPtg..ctor(NPOI.Util.ILittleEndianInput) 的填充程序。</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.PTG.AreaNPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null instance, so every AreaNPtg read from an ILittleEndianInput
                // runs this delegate instead of the real constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaNPtg), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput));
            }
        }
        
        /// <summary>获取或设置 System.Byte NPOI.SS.Formula.PTG.AreaNPtg.Sid 的填充程序。</summary>
        public FakesDelegates.Func<byte> SidGet
        {
            // The attribute argument here differs from the other shims, in line with the
            // non-public registration below.
            [ShimMethod("get_Sid", 36)]
            set
            {
                // SetShimNonPublicInstance looks up get_Sid among the non-public members.
                // Uncurrify and base.Instance limit the replacement to the wrapped object, so Sid
                // changes for that object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.AreaNPtg, byte>(),
                    typeof(AreaNPtg), base.Instance, "get_Sid", typeof(byte));
            }
        }
        
        /// <summary>(对象) 所有实例 的填充程序</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 System.Byte NPOI.SS.Formula.PTG.AreaNPtg.Sid 的填充程序。</summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.PTG.AreaNPtg, byte> SidGet
            {
                [ShimMethod("get_Sid", 36)]
                set
                {
                    // Type-wide form of the Sid getter shim, also registered as non-public. For
                    // example, SidGet = p => 1 makes Sid read 1 for every AreaNPtg.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaNPtg), null, "get_Sid", typeof(byte));
                }
            }
        }
    }
}
