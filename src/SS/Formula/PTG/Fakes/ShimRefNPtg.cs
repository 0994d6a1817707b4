/*
 * Lets a test replace members of RefNPtg through the Microsoft Fakes shim runtime. A constructor
 * taking ILittleEndianInput and the non-public Sid getter can be detoured; the Sid detour is
 * either tied to the wrapped instance through base.Instance or applied to all instances through
 * AllInstances with a null instance. Behavior and the two Behave methods set what members without
 * a detour do for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// RefNPtg 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.PTG.RefNPtg))]
    [DebuggerDisplay("RefNPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRefNPtg : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.PTG.RefNPtg>
    {
        /// <summary>
        /// 为指定的填充程序类型初始化新行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a behavior can be assigned but not read back.
            set
            {
                // Attaching to the type means the behavior covers every RefNPtg member that lacks
                // its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.PTG.RefNPtg), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的目标实例。
        /// </summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimRefNPtg Bind(System.ICloneable target)
        {
            // A null target fails here with an ArgumentNullException before any binding is
            // attempted.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the wrapped RefNPtg to target's implementation,
            // then returns this so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.RefNPtg, ShimRefNPtg, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefNPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            // Static, since the detour runs before any instance exists; the delegate receives the
            // object under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single ILittleEndianInput type selects that constructor overload, and null
                // applies the detour to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefNPtg), null, ".ctor", typeof(void), new System.Type[]{
typeof(NPOI.Util.ILittleEndianInput)});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            // 36 is the BindingFlags value Instance (4) plus NonPublic (32), matching the
            // non-public get_Sid.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
            set
            {
                // Because get_Sid is not public, SetShimNonPublicInstance is used instead of the
                // public variant; Uncurrify adds the RefNPtg parameter the runtime passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefNPtg, byte>(), typeof(NPOI.SS.Formula.PTG.RefNPtg), base.Instance, "get_Sid", typeof(byte), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimRefNPtg()
        {
        }

        /// <summary>
        /// 为指定实例创建新填充码。
        /// </summary>
        /// <param name="instance">由此填充码控制的实例。</param>
        public ShimRefNPtg(NPOI.SS.Formula.PTG.RefNPtg instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将重写和对指定类型的实例所有当前分配一起自动返回原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour run the original RefNPtg code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 引发任何没有特定重写设置的实例方法的 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any RefNPtg member left without a detour throws.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.PTG.RefNPtg), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Detours here reach every RefNPtg; delegates take the instance explicitly as their first
        /// parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.RefNPtg, byte> SidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
                set
                {
                    // A null instance widens the non-public Sid detour to all RefNPtg objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefNPtg), null, "get_Sid", typeof(byte), new System.Type[]{
});
                }
            }
        }
    }
}
