/*
 * Lets a test replace members of RefPtg through the Microsoft Fakes shim runtime. Four constructor
 * overloads can be detoured, told apart only by the Type arrays given to ShimRuntime, along with
 * the non-public Sid getter. The Sid detour is either limited to the wrapped object through
 * base.Instance or applied to every RefPtg through AllInstances with a null instance. Behavior and
 * the Behave methods choose what members without a detour do for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// RefPtg 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.PTG.RefPtg))]
    [DebuggerDisplay("RefPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRefPtg : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.PTG.RefPtg>
    {
        /// <summary>
        /// 为指定的填充程序类型初始化新行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the assigned behavior to RefPtg as a type, covering members of every
                // instance that lack a specific detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.PTG.RefPtg), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的目标实例。
        /// </summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimRefPtg Bind(System.ICloneable target)
        {
            // A null target is rejected with an ArgumentNullException before ShimRuntime is
            // reached.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the wrapped RefPtg to target, and the shim is
            // returned for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.RefPtg, ShimRefPtg, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefPtg, NPOI.SS.Util.CellReference> ConstructorCellReference
        {
            // All four constructor properties share the ".ctor" name and the flags value 20
            // (Instance 4 plus Public 16); only their Type arrays differ.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One CellReference entry selects the constructor taking a CellReference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefPtg), null, ".ctor", typeof(void), new System.Type[]{
typeof(NPOI.SS.Util.CellReference)});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One ILittleEndianInput entry selects that overload instead of the CellReference
                // one above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefPtg), null, ".ctor", typeof(void), new System.Type[]{
typeof(NPOI.Util.ILittleEndianInput)});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefPtg, int, int, bool, bool> ConstructorInt32Int32BooleanBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The types must match the constructor's parameters in order, two Int32 then two
                // Boolean; the delegate receives the new RefPtg followed by those four values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefPtg), null, ".ctor", typeof(void), new System.Type[]{
typeof(System.Int32), 
typeof(System.Int32), 
typeof(System.Boolean), 
typeof(System.Boolean)});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefPtg, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One String entry selects the constructor taking a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefPtg), null, ".ctor", typeof(void), new System.Type[]{
typeof(System.String)});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            // 36 is Instance (4) plus NonPublic (32), the flags for the non-public Sid getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
            set
            {
                // The non-public variant of SetShim is required for get_Sid; Uncurrify adds the
                // RefPtg parameter and base.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefPtg, byte>(), typeof(NPOI.SS.Formula.PTG.RefPtg), base.Instance, "get_Sid", typeof(byte), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimRefPtg()
        {
        }

        /// <summary>
        /// 为指定实例创建新填充码。
        /// </summary>
        /// <param name="instance">由此填充码控制的实例。</param>
        public ShimRefPtg(NPOI.SS.Formula.PTG.RefPtg instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将重写和对指定类型的实例所有当前分配一起自动返回原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets RefPtg members without a detour run their original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 引发任何没有特定重写设置的实例方法的 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any RefPtg member left without a detour throws NotImplementedException.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.PTG.RefPtg), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        public static class AllInstances
        {
            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.RefPtg, byte> SidGet
            {
                // Same flags as the instance-level SidGet, but this delegate takes the RefPtg
                // explicitly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
                set
                {
                    // A null instance applies the Sid detour to every RefPtg instead of one
                    // wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefPtg), null, "get_Sid", typeof(byte), new System.Type[]{
});
                }
            }
        }
    }
}
