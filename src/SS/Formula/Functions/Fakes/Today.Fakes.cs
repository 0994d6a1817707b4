/*
 * Lets tests replace NPOI's Today function through the Microsoft Fakes shim runtime. ShimToday
 * either wraps an existing Today or is built with no argument. Its Evaluate setter registers a
 * delegate for that wrapped Instance only, while AllInstances.EvaluateInt32Int32 registers one for
 * every Today. Bind can route the Function or Function0Arg interface to a test object, and the
 * Behavior members set a type-wide fallback.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Today 的填充类
    /// </summary>
    /// <remarks>
    /// 此类是一个“填充”类，此类是对某个类型的模拟。它拦截了对给定类型的所有实例的
    /// 特性和方法的调用，并返回您指定的代码。为此，它用其构造函数中提供的
    /// 委托替代方法实现。为允许将代理 ("当前")
    /// 行为设置为一次性设置所有填充码应调用的可更新全局委托
    /// 块，静态委托定义为可直接设置的值。
    /// </remarks>   
    [DebuggerDisplay("Today 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.Today))]
    public class ShimToday : ShimBase<global::NPOI.SS.Formula.Functions.Today>
    {
        
        /// <summary>
        /// 初始化 ShimToday 的新实例
        /// </summary>
        public ShimToday()
            : base()
        {
        }
        
        /// <summary>
        /// 初始化 ShimToday 的新实例
        /// </summary>
        /// <param name="instance">被填充的实例</param>
        public ShimToday(global::NPOI.SS.Formula.Functions.Today instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使所有的填充码将调用引用的可更新全局委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy keyed by typeof(Today), so the setting covers
            // the type rather than the wrapped object alone.
            ShimBehaviors.AttachToType(typeof(Today), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置所有填充码抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment, with ShimBehaviors.NotImplemented as the behavior.
            ShimBehaviors.AttachToType(typeof(Today), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 获取或设置所有填充码的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test can set any IShimBehavior for Today but cannot read one back.
            set { ShimBehaviors.AttachToType(typeof(Today), value); }
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimToday 实例</returns>
        public ShimToday Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Rejects a null target before ShimRuntime.Bind runs, throwing ArgumentNullException
            // with the parameter name.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // The Function interface, given as the third type argument, tells the runtime which
            // interface the target implements.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Today, ShimToday, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns this so a test can chain further setup on the same shim.
            return this;
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimToday 实例</returns>
        public ShimToday Bind(global::NPOI.SS.Formula.Functions.Function0Arg target)
        {
            // Overload for Function0Arg with the same null guard.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Binds through Function0Arg instead of Function; apart from that type argument the
            // call is identical to the overload above.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Today, ShimToday, global::NPOI.SS.Formula.Functions.Function0Arg>(this, target);
            // Returns this, matching the Function overload.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Today 构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Today> Constructor
        {
            // The empty Type array selects Today's public parameterless constructor, and the null
            // instance makes the delegate apply to each Today constructed while it is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(Today), null, ".ctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Today.Evaluate(System.Int32,System.Int32) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32
        {
            // Uncurrify prepends the Today receiver to the delegate's parameters, and Instance
            // limits it to the wrapped object; the two-int Type array identifies Evaluate(int,
            // int).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Today, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(Today), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int) }); }
        }
        
        /// <summary>
        /// 设置由此类型的对象创建的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.Today.Evaluate(System.Int32,System.Int32) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Today,int,int,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32
            {
                // The delegate already takes Today first and the instance argument is null, so
                // this Evaluate replacement reaches every Today object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Today), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int) }); }
            }
        }
    }
}
