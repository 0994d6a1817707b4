#if FAKING
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Tanh 的填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Tanh))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Tanh 的填充码")]
    public class ShimTanh : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Tanh>
    {
        /// <summary>
        /// 创建填充代码的新实例。
        /// </summary>
        public ShimTanh()
        {}
        
        /// <summary>
        /// 用指定实例创建填充代码的新实例。
        /// </summary>
        /// <param name="instance">将接受调用的填充代码的实例。</param>
        public ShimTanh(global::NPOI.SS.Formula.Functions.Tanh instance)
            : base(instance)
        {}
        
        /// <summary>
        /// 将填充程序设置为当前状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序设置为未实现的状态。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置类型的自定义填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Tanh), value);
            }
        }
        
        /// <summary>
        /// 将填充代码绑定到实例上。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>绑定到实例上的填充码。</returns>
        public ShimTanh Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Tanh, ShimTanh, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充代码绑定到实例上。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>绑定到实例上的填充码。</returns>
        public ShimTanh Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Tanh, ShimTanh, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置构造函数的填充行为，该构造函数委托将被调用来启用构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Tanh> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Tanh), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Evaluate()的方法填充行为，该委托将被调用来启用方法的假冒代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Tanh, double, double>(), typeof(global::NPOI.SS.Formula.Functions.Tanh), this.Instance, "Evaluate", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// 枚举所有实例的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Evaluate()的方法填充行为，该委托将被调用来启用方法的假冒代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Tanh, double, double> EvaluateDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Tanh), null, "Evaluate", typeof(double), typeof(double));
                }
            }
            
        }
    }
}
#endif
