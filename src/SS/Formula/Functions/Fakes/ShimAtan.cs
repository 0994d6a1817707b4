/*
 * Redirects calls on Atan objects to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime. The constructor and Evaluate(double) can be replaced on one wrapped object or on
 * every Atan. Each setter forwards the delegate and the replaced member's exact signature to
 * ShimRuntime. The static Behavior members decide the fallback for members left alone. The Bind
 * overloads route the wrapped object's Function or Function1Arg members to another object.
 * Redirects only apply while a ShimsContext is open.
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
    /// Atan 的填充码
    /// </summary>
    [ShimClass(typeof(Atan))]
    [DebuggerDisplay("Atan 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAtan : ShimBase<Atan>
    {
        /// <summary>
        /// 初始化 ShimAtan 类的新实例
        /// </summary>
        public ShimAtan()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAtan 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAtan(Atan instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Atan members that have no delegate run their real code after this type-wide setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Atan members that have no delegate throw after this, so stray calls show up in a
            // test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码上委托的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Stored against typeof(Atan), so every Atan shim in the context uses the same
                // fallback.
                ShimBehaviors.AttachToType(typeof(Atan), value);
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
        public ShimAtan Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // Rejects a null target before the runtime is reached.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the wrapped object's Function interface members to target.
            ShimRuntime.Bind<Atan, ShimAtan, NPOI.SS.Formula.Functions.Function>(this, target);
            // Same shim is returned, so calls can be chained.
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
        public ShimAtan Bind(NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects only the Function1Arg members. Pair it with the Function overload to cover
            // both.
            ShimRuntime.Bind<Atan, ShimAtan, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        ///Atan() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Atan> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate replaces the public parameterless constructor for all Atan objects
                // created in the context, and receives each new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Atan), null, ".ctor", typeof(void), new Type[0]);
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
                // Uncurrify discards the instance argument for the test's delegate, and
                // base.Instance ties the redirect to the wrapped object. With x => 2.0, only that
                // object's Evaluate returns 2.0, whatever the input.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Atan, double, double>(), typeof(NPOI.SS.Formula.Functions.Atan), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double) });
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
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Atan, double, double> EvaluateDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Receives the Atan as its first parameter, and null as the instance spreads
                    // it over every Atan. With (a, x) => x, Evaluate(0.7) returns 0.7 on each.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Atan), null, "Evaluate", typeof(double), new Type[] { typeof(double) });
                }
            }
        }
    }
}
