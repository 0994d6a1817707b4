/*
 * Lets tests replace NPOI's Trim function through the Microsoft Fakes shim runtime. ShimTrim wraps
 * an existing Trim or is built with no argument. Its EvaluateString setter swaps Evaluate(string)
 * for the wrapped Instance only, while AllInstances.EvaluateString does so for every Trim. Bind
 * routes the Function interface to a test object, and the Behavior members set a type-wide
 * fallback.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Trim 的填充类
    /// </summary>
    /// <remarks>
    /// 此类是一个“填充”类，此类是对某个类型的模拟。它拦截了对给定类型的所有实例的
    /// 特性和方法的调用，并返回您指定的代码。为此，它用其构造函数中提供的
    /// 委托替代方法实现。为允许将代理 ("当前")
    /// 行为设置为一次性设置所有填充码应调用的可更新全局委托
    /// 块，静态委托定义为可直接设置的值。
    /// </remarks>   
    [DebuggerDisplay("Trim 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.Trim))]
    public class ShimTrim : ShimBase<global::NPOI.SS.Formula.Functions.Trim>
    {
        
        /// <summary>
        /// 初始化 ShimTrim 的新实例
        /// </summary>
        public ShimTrim()
            : base()
        {
        }
        
        /// <summary>
        /// 初始化 ShimTrim 的新实例
        /// </summary>
        /// <param name="instance">被填充的实例</param>
        public ShimTrim(global::NPOI.SS.Formula.Functions.Trim instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使所有的填充码将调用引用的可更新全局委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy keyed by typeof(Trim), acting on the type as a
            // whole.
            ShimBehaviors.AttachToType(typeof(Trim), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置所有填充码抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide attachment of ShimBehaviors.NotImplemented, sharing the typeof(Trim) key
            // with BehaveAsCurrent and Behavior.
            ShimBehaviors.AttachToType(typeof(Trim), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 获取或设置所有填充码的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only setter that accepts any IShimBehavior for Trim; there is no getter.
            set { ShimBehaviors.AttachToType(typeof(Trim), value); }
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimTrim 实例</returns>
        public ShimTrim Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Null is rejected here with ArgumentNullException before ShimRuntime.Bind is called.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Binds by the Function interface, named as the third type argument.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Trim, ShimTrim, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns this so further setup can be chained.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Trim 构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Trim> Constructor
        {
            // Public parameterless constructor, selected by the empty Type array; the null
            // instance applies the delegate to each Trim created while it is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(Trim), null, ".ctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Trim.Evaluate(System.String) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateString
        {
            // Uncurrify adds the Trim receiver, and Instance confines the delegate to the wrapped
            // object; the single typeof(string) entry identifies Evaluate(string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Trim, string, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(Trim), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(string) }); }
        }
        
        /// <summary>
        /// 设置由此类型的对象创建的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.Trim.Evaluate(System.String) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Trim,string,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateString
            {
                // Same method for every Trim: the delegate takes Trim first and the instance
                // argument is null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Trim), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(string) }); }
            }
        }
    }
}
