/*
 * Redirects calls on Atanh objects to delegates supplied by a test, using the Microsoft Fakes shim
 * runtime. The constructor and Evaluate(double) can be replaced for a single wrapped Atanh or for
 * every one. Each write-only setter passes the delegate and the matching signature to ShimRuntime.
 * The static Behavior members select the fallback for members without a delegate. The Bind
 * overloads send the wrapped object's Function or Function1Arg members to another object.
 * Everything takes effect only within a ShimsContext.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Atanh 的填充码
    /// </summary>
    [ShimClass(typeof(Atanh))]
    [DebuggerDisplay("Atanh 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAtanh : ShimBase<Atanh>
    {
        /// <summary>
        /// 初始化 ShimAtanh 类的新实例
        /// </summary>
        public ShimAtanh()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAtanh 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAtanh(Atanh instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide fallback: Atanh members without a delegate keep running real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide fallback: Atanh members without a delegate throw, exposing calls a test
            // did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码上委托的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to typeof(Atanh), so it affects all Atanh shims in the context at once.
                ShimBehaviors.AttachToType(typeof(Atanh), value);
            }
        }

        /// <summary>
        ///  绑定填充码至目标
        /// </summary>
        /// <param name="target">
        /// 目标
        /// </param>
        /// <returns>
        /// 自身
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"> target 为空</exception>
        public ShimAtanh Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // Null target is refused before the binding call.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Points the wrapped object's Function interface members at target.
            ShimRuntime.Bind<Atanh, ShimAtanh, NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning this allows the Function1Arg overload to be chained.
            return this;
        }

        /// <summary>
        ///  绑定填充码至目标
        /// </summary>
        /// <param name="target">
        /// 目标
        /// </param>
        /// <returns>
        /// 自身
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"> target 为空</exception>
        public ShimAtanh Bind(NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds just the Function1Arg members. The Function overload handles the other
            // interface.
            ShimRuntime.Bind<Atanh, ShimAtanh, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        ///Atanh() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Atanh> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the public parameterless constructor for every Atanh made in the
                // context. The delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Atanh), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///Evaluate(double) 的方法填充码
        /// </summary>
        public FakesDelegates.Func<double, double> EvaluateDouble
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify wraps the delegate so it ignores the Atanh instance, and base.Instance
                // restricts it to the wrapped object. With x => x / 2, that object's Evaluate(0.8)
                // returns 0.4, while this setter leaves other Atanh objects alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Atanh, double, double>(), typeof(NPOI.SS.Formula.Functions.Atanh), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///Evaluate(double) 的方法填充码
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Atanh, double, double> EvaluateDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The delegate takes the Atanh first, and null as the instance applies it to
                    // all of them. With (a, x) => -1.0, Evaluate returns -1.0 for every Atanh and
                    // every input.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Atanh), null, "Evaluate", typeof(double), new Type[] { typeof(double) });
                }
            }
        }
    }
}
