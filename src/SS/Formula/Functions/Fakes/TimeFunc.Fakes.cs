/*
 * Lets tests replace the behavior of NPOI's TimeFunc through the Microsoft Fakes shim runtime. A
 * ShimTimeFunc is either built with no argument or wraps an existing TimeFunc. Its instance
 * setters register delegates only for the wrapped Instance, while AllInstances registers the same
 * three members for every TimeFunc by passing a null instance. Bind can route either the Function
 * or the Function3Arg interface to a test object. EvalArg and the three-int Evaluate are
 * non-public, the five-argument Evaluate is public, and the two Evaluate overloads are told apart
 * only by the Type arrays handed to the runtime.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// TimeFunc 的填充类
    /// </summary>
    /// <remarks>
    /// 此类是一个“填充”类，此类是对某个类型的模拟。它拦截了对给定类型的所有实例的
    /// 特性和方法的调用，并返回您指定的代码。为此，它用其构造函数中提供的
    /// 委托替代方法实现。为允许将代理 ("当前")
    /// 行为设置为一次性设置所有填充码应调用的可更新全局委托
    /// 块，静态委托定义为可直接设置的值。
    /// </remarks>   
    [DebuggerDisplay("TimeFunc 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Functions.TimeFunc))]
    public class ShimTimeFunc : ShimBase<global::NPOI.SS.Formula.Functions.TimeFunc>
    {
        
        /// <summary>
        /// 初始化 ShimTimeFunc 的新实例
        /// </summary>
        public ShimTimeFunc()
            : base()
        {
        }
        
        /// <summary>
        /// 初始化 ShimTimeFunc 的新实例
        /// </summary>
        /// <param name="instance">被填充的实例</param>
        public ShimTimeFunc(global::NPOI.SS.Formula.Functions.TimeFunc instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 使所有的填充码将调用引用的可更新全局委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy using typeof(TimeFunc) rather than Instance, so
            // it acts on the type as a whole and not just on the wrapped object.
            ShimBehaviors.AttachToType(typeof(TimeFunc), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置所有填充码抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment with ShimBehaviors.NotImplemented; it shares the
            // typeof(TimeFunc) key with BehaveAsCurrent and the Behavior setter.
            ShimBehaviors.AttachToType(typeof(TimeFunc), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 获取或设置所有填充码的填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only setter that accepts any IShimBehavior for the whole TimeFunc type; there
            // is no getter to read the current one back.
            set { ShimBehaviors.AttachToType(typeof(TimeFunc), value); }
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimTimeFunc 实例</returns>
        public ShimTimeFunc Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Guards before ShimRuntime.Bind, so a null target fails here with an
            // ArgumentNullException naming the parameter.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Binds by the Function interface, given as the third type argument, with TimeFunc and
            // ShimTimeFunc naming the shimmed type and the wrapper.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.TimeFunc, ShimTimeFunc, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns this so Bind can be chained with other setters on the same shim.
            return this;
        }
        
        /// <summary>
        /// 将已填充绑定至目标
        /// </summary>
        /// <param name="target">可调用目标类型</param>
        /// <returns>ShimTimeFunc 实例</returns>
        public ShimTimeFunc Bind(global::NPOI.SS.Formula.Functions.Function3Arg target)
        {
            // Second overload for the Function3Arg interface, with the same null guard as the
            // Function overload.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Typing the bind by Function3Arg lets a test supply an object that implements that
            // interface; only the interface type argument differs from the Function overload.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.TimeFunc, ShimTimeFunc, global::NPOI.SS.Formula.Functions.Function3Arg>(this, target);
            // Returns this for chaining, as the Function overload does.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TimeFunc 构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.TimeFunc> Constructor
        {
            // TimeFunc's constructor is public, so SetShimPublicInstance is used; the null
            // instance applies the delegate to each TimeFunc created while it is set, and the
            // empty Type array selects the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(TimeFunc), null, ".ctor", typeof(void), new Type[] { }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TimeFunc.EvalArg(NPOI.SS.Formula.Eval.ValueEval,System.Int32,System.Int32) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval,int,int,int> EvalArgValueEvalInt32Int32
        {
            // EvalArg is a non-public instance method; Uncurrify adds the TimeFunc receiver as the
            // first parameter, and Instance confines the delegate to the wrapped object. The Type
            // array (ValueEval, int, int) and the int return type fix the signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvalArg", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.TimeFunc, global::NPOI.SS.Formula.Eval.ValueEval, int, int, int>(), typeof(TimeFunc), Instance, "EvalArg", typeof(int), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TimeFunc.Evaluate(System.Int32,System.Int32,System.Int32) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,int,double> EvaluateInt32Int32Int32
        {
            // The three-int Evaluate returns double and is non-public. Both overloads are
            // registered under the name Evaluate, so this three-int Type array is what separates
            // it from the public five-parameter overload below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.TimeFunc, int, int, int, double>(), typeof(TimeFunc), Instance, "Evaluate", typeof(double), new Type[] { typeof(int), typeof(int), typeof(int) }); }
        }
        
        /// <summary>
        /// 获取或设置 NPOI.SS.Formula.Functions.TimeFunc.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval) 方法的填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            // The public Evaluate takes two ints and three ValueEval values and returns ValueEval.
            // Its Type array has five entries, so a delegate set here never replaces the three-int
            // overload above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Functions.TimeFunc, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(), typeof(TimeFunc), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) }); }
        }
        
        /// <summary>
        /// 设置由此类型的对象创建的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.TimeFunc.EvalArg(NPOI.SS.Formula.Eval.ValueEval,System.Int32,System.Int32) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.TimeFunc,global::NPOI.SS.Formula.Eval.ValueEval,int,int,int> EvalArgValueEvalInt32Int32
            {
                // Every-instance form of EvalArg: the delegate takes TimeFunc first, so it is
                // passed without Uncurrify, and null instead of Instance covers all TimeFunc
                // objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EvalArg", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TimeFunc), null, "EvalArg", typeof(int), new Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int) }); }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.TimeFunc.Evaluate(System.Int32,System.Int32,System.Int32) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.TimeFunc,int,int,int,double> EvaluateInt32Int32Int32
            {
                // Every-instance form of the non-public three-int Evaluate; the visibility and
                // Type array must match the instance property above for both to name the same
                // method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TimeFunc), null, "Evaluate", typeof(double), new Type[] { typeof(int), typeof(int), typeof(int) }); }
            }
            
            /// <summary>
            /// 获取或设置 NPOI.SS.Formula.Functions.TimeFunc.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval) 方法的所有实例的填充。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.TimeFunc,int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                // Every-instance form of the public five-parameter Evaluate, registered with a
                // null instance and the same five-entry Type array as its per-instance
                // counterpart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Evaluate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TimeFunc), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) }); }
            }
        }
    }
}
