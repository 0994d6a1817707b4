/*
 * Lets Microsoft Fakes tests replace OperandPtg's non-public parameterless constructor and its
 * Copy and IsBaseToken members, either per object or for every OperandPtg. The only shim
 * constructor takes an existing instance, so a test wraps an object it already holds instead of
 * having the shim supply one. Copy is registered with OperandPtg as its return type, and the
 * constructor is registered through the non-public registration call rather than the public one
 * that the other members use.
 */
using System;
using NPOI.SS.Formula.PTG;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// OperandPtg 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"OperandPtg 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.OperandPtg))]
    public class ShimOperandPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.OperandPtg>
    {
        /// <summary>
        /// 创建 OperandPtg 的填充码。
        /// </summary>
        /// <param name="instance">将接收调用的实例。</param>
        public ShimOperandPtg(global::NPOI.SS.Formula.PTG.OperandPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使所有调用都进入此填充码的当前代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // OperandPtg members without a delegate now defer to the global behavior that is
            // current when they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling an OperandPtg member that has no delegate throws NotImplementedException
            // from now on.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将而当前填充码行为设置为委托给此对象。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the OperandPtg type, not to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.OperandPtg), value);
            }
        }
        
        /// <summary>
        /// 将实例填充绑定到点填充以模拟动态时态行为。
        /// </summary>
        /// <exception cref="System.ArgumentNullException">目标为 null。</exception>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimOperandPtg Bind(global::System.ICloneable target)
        {
            // Throws ArgumentNullException for a null target before any binding is made.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            // Sends the wrapped object's ICloneable members to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.OperandPtg, NPOI.SS.Formula.PTG.Fakes.ShimOperandPtg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.OperandPtg> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is used because this constructor is not public; the
                // delegate receives only the object being built, and the null instance applies the
                // replacement to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.Ptg.Copy 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.OperandPtg> Copy
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", 20)]
            set
            {
                // The replacement must return an OperandPtg, matching the return type passed to
                // the runtime; Uncurrify adds the instance parameter and this.Instance limits the
                // change to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.OperandPtg, global::NPOI.SS.Formula.PTG.OperandPtg>(value), typeof(global::NPOI.SS.Formula.PTG.OperandPtg), this.Instance, "Copy", typeof(global::NPOI.SS.Formula.PTG.OperandPtg), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.Ptg.IsBaseToken 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
            set
            {
                // Overrides IsBaseToken for the wrapped object only; for example, () => false
                // makes that one object report false while others keep the real answer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.OperandPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.OperandPtg), this.Instance, "get_IsBaseToken", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AllInstances 属性封装实例填充类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.OperandPtg[].NPOI.SS.Formula.PTG.Ptg.Copy 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.OperandPtg, global::NPOI.SS.Formula.PTG.OperandPtg> Copy
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Copy", 20)]
                set
                {
                    // Type-wide Copy: the delegate gets the object being copied and returns the
                    // copy, and no Uncurrify is needed because the instance is already its first
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), null, "Copy", typeof(global::NPOI.SS.Formula.PTG.OperandPtg), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.OperandPtg[].NPOI.SS.Formula.PTG.Ptg.IsBaseToken 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.OperandPtg, bool> IsBaseTokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBaseToken", 20)]
                set
                {
                    // Type-wide IsBaseToken replacement; the delegate is called with each
                    // OperandPtg whose IsBaseToken is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), null, "get_IsBaseToken", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
