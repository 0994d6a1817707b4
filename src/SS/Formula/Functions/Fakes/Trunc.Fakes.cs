/*
 * Lets tests replace NPOI's Trunc function through the Microsoft Fakes shim runtime. ShimTrunc
 * wraps an existing Trunc or is built with no argument. Trunc has two public Evaluate overloads,
 * one with a single ValueEval and one with two, and each has a per-instance setter and an
 * AllInstances setter. Bind accepts Function, Function1Arg or Function2Arg targets. Further
 * setters cover the constructor and the static constructor, and the Behavior members set a
 * type-wide fallback.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Trunc 的填充类
    /// </summary>
    /// <remarks>
    /// 此类是一个“填充”类，此类是对某个类型的模拟。它拦截了对给定类型的所有实例的
    /// 特性和方法的调用，并返回您指定的代码。为此，它用其构造函数中提供的
    /// 委托替代方法实现。为允许将代理 ("当前")
    /// 行为设置为一次性设置所有填充码应调用的可更新全局委托
    /// 块，静态委托定义为可直接设置的值。
    /// </remarks>   
    [DebuggerDisplay("Trunc 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.Trunc))]
    public class ShimTrunc : ShimBase<global::NPOI.SS.Formula.Functions.Trunc>
    {
        
        /// <summary>
        /// 初始化 ShimTrunc 的新实例
        /// </summary>
        public ShimTrunc()
            : base()
        {
        }
        
        /// <summary>
        /// 初始化 ShimTrunc 的新实例
        /// </summary>
        /// <param name="instance">被填充的实例</param>
        public ShimTrunc(global::NPOI.SS.Formula.Functions.Trunc instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使所有的填充码将调用引用的可更新全局委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy keyed by typeof(Trunc), affecting the type as a
            // whole.
            ShimBehaviors.AttachToType(typeof(Trunc), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置所有填充码抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide attachment of ShimBehaviors.NotImplemented under the same typeof(Trunc)
            // key.
            ShimBehaviors.AttachToType(typeof(Trunc), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 获取或设置所有填充码的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only setter for any IShimBehavior on Trunc; there is no getter to inspect it.
            set { ShimBehaviors.AttachToType(typeof(Trunc), value); }
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimTrunc 实例</returns>
        public ShimTrunc Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Null is rejected with ArgumentNullException before ShimRuntime.Bind runs.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Binds by the general Function interface, named as the third type argument.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Trunc, ShimTrunc, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns this so setup can be chained.
            return this;
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimTrunc 实例</returns>
        public ShimTrunc Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // Overload for Function1Arg, with the same null guard.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Typing the bind by Function1Arg lets a test supply an object for the one-argument
            // interface; otherwise the call matches the Function overload.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Trunc, ShimTrunc, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimTrunc 实例</returns>
        public ShimTrunc Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            // Overload for Function2Arg, again rejecting null first.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // The binding is keyed by Function2Arg, the interface for the two-argument form.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Trunc, ShimTrunc, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            // Returns this, like the other Bind overloads.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Trunc 构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Trunc> Constructor
        {
            // The empty Type array selects Trunc's public parameterless constructor, and the null
            // instance applies the delegate to each Trunc created while it is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(Trunc), null, ".ctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Trunc.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            // Uncurrify adds the Trunc receiver and Instance confines the delegate to the wrapped
            // object. The Type array (int, int, ValueEval) has three entries, which keeps it apart
            // from the four-entry overload below, since both are registered under the name
            // Evaluate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Trunc, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(Trunc), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Trunc.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // Four-entry Type array (int, int, ValueEval, ValueEval) targets the two-value
            // Evaluate; a delegate set here does not affect the three-parameter overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.Trunc, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(Trunc), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.Trunc 类静态构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the non-public static constructor; a static constructor runs at most once
            // per type, so setting this after Trunc is initialized cannot undo what already ran.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(Trunc), ".cctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 设置由此类型的对象创建的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.Trunc.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Trunc,int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                // Every-instance form of the three-parameter Evaluate: the delegate takes Trunc
                // first and is registered with a null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Trunc), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval) }); }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.Trunc.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Trunc,int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                // Every-instance form of the four-parameter Evaluate; its Type array must match
                // the per-instance property above for both to name the same overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(Trunc), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) }); }
            }
        }
    }
}
