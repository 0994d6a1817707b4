#if FAKING
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Text 的填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Text))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Text 的填充码")]
    public class ShimText : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Text>
    {
        /// <summary>
        /// 创建填充代码的新实例。
        /// </summary>
        public ShimText()
        {}
        
        /// <summary>
        /// 用指定实例创建填充代码的新实例。
        /// </summary>
        /// <param name="instance">将接受调用的填充代码的实例。</param>
        public ShimText(global::NPOI.SS.Formula.Functions.Text instance)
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Text), value);
            }
        }
        
        /// <summary>
        /// 将填充代码绑定到实例上。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>绑定到实例上的填充码。</returns>
        public ShimText Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Text, ShimText, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充代码绑定到实例上。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>绑定到实例上的填充码。</returns>
        public ShimText Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Text, ShimText, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置构造函数的填充行为，该构造函数委托将被调用来启用构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Text> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Text), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Evaluate()的方法填充行为，该委托将被调用来启用方法的假冒代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Text, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(global::NPOI.SS.Formula.Functions.Text), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充行为，该构造函数委托将被调用来启用构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Text), ".cctor", typeof(void));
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Text, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Text), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
        }
    }
}
#endif
