/*
 * Lets Microsoft Fakes tests replace OperationPtg's non-public parameterless constructor and its
 * DefaultOperandClass getter, which returns a byte. A replacement applies either to one wrapped
 * object or to every OperationPtg. The only shim constructor takes an existing instance, so the
 * shim never supplies one of its own, and the Behavior setters decide what any unset member does.
 */
using System;
using NPOI.SS.Formula.PTG;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// OperationPtg 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"OperationPtg 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.OperationPtg))]
    public class ShimOperationPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.OperationPtg>
    {
        /// <summary>
        /// 创建 OperationPtg 的填充码。
        /// </summary>
        /// <param name="instance">将接收调用的实例。</param>
        public ShimOperationPtg(global::NPOI.SS.Formula.PTG.OperationPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使所有调用都进入此填充码的当前代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // OperationPtg members without a delegate then follow the global behavior that is
            // current at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有调用都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any OperationPtg member left without a delegate throws NotImplementedException from
            // here on.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将而当前填充码行为设置为委托给此对象。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed on the OperationPtg type and reaches every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.OperationPtg), value);
            }
        }
        
        /// <summary>
        /// 将实例填充绑定到点填充以模拟动态时态行为。
        /// </summary>
        /// <exception cref="System.ArgumentNullException">目标为 null。</exception>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimOperationPtg Bind(global::System.ICloneable target)
        {
            // A null target stops here with ArgumentNullException before the runtime is called.
            if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the wrapped object's ICloneable members to target and leaves its other
            // members alone.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.OperationPtg, NPOI.SS.Formula.PTG.Fakes.ShimOperationPtg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置实例构造函数的填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.OperationPtg> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is not public, so it is registered with
                // SetShimNonPublicInstance; the Action receives only the object under
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.OperationPtg), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.PTG.OperationPtg.DefaultOperandClass 的填充实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set
            {
                // The Func<byte> must yield a byte, the same type passed as the return type;
                // this.Instance restricts the replacement to the wrapped object, so other
                // OperationPtg objects keep the real DefaultOperandClass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.OperationPtg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.OperationPtg), this.Instance, "get_DefaultOperandClass", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AllInstances 属性封装实例填充类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.PTG.OperationPtg[].NPOI.SS.Formula.PTG.OperationPtg.DefaultOperandClass 特定类型的所有实例的填充实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.OperationPtg, byte> DefaultOperandClassGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set
                {
                    // Type-wide DefaultOperandClass: the delegate receives each OperationPtg as it
                    // is read, so one assignment can still return a different byte per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.OperationPtg), null, "get_DefaultOperandClass", typeof(byte), new System.Type[0]);
                }
            }
        }
    }
}
