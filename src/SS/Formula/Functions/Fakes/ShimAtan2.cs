/*
 * Redirects calls on Atan2 objects to delegates supplied by a test, via the Microsoft Fakes shim
 * runtime. The constructor and the two-argument Evaluate(double, double) can be replaced for one
 * wrapped object or for every Atan2. Each setter gives ShimRuntime the delegate and the replaced
 * member's name, return type and parameter types. The static Behavior members set the fallback for
 * members without a delegate. Bind can send the wrapped object's Function or Function2Arg members
 * to another object. Redirects hold only inside an open ShimsContext.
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
    /// Atan2 的填充码
    /// </summary>
    [ShimClass(typeof(Atan2))]
    [DebuggerDisplay("Atan2 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAtan2 : ShimBase<Atan2>
    {
        /// <summary>
        /// 初始化 ShimAtan2 类的新实例
        /// </summary>
        public ShimAtan2()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAtan2 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAtan2(Atan2 instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Through Behavior, lets Atan2 members without a delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Through Behavior, makes Atan2 members without a delegate throw
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码上委托的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(Atan2), so this fallback is shared by all Atan2 shims in the
                // context.
                ShimBehaviors.AttachToType(typeof(Atan2), value);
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
        public ShimAtan2 Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // A null target throws here, naming the parameter.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped object's Function interface members to target.
            ShimRuntime.Bind<Atan2, ShimAtan2, NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns the shim so the Function2Arg overload can be chained.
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
        public ShimAtan2 Bind(NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Unlike the one-argument functions, this overload binds Function2Arg, matching the
            // two-argument Evaluate.
            ShimRuntime.Bind<Atan2, ShimAtan2, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>
        ///Atan2() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Atan2> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Covers the public parameterless constructor for every Atan2 created in the
                // context. The delegate runs instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Atan2), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///Evaluate(double, double) 的方法填充码
        /// </summary>
        public FakesDelegates.Func<double, double, double> EvaluateDoubleDouble
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Both doubles reach the delegate in call order, and Uncurrify hides the instance
                // from it. base.Instance confines the redirect to the wrapped object: with (p, q)
                // => p + q, its Evaluate(1.0, 2.0) returns 3.0.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Atan2, double, double, double>(), typeof(NPOI.SS.Formula.Functions.Atan2), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double), typeof(double) });
            }
        }

        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///Evaluate(double, double) 的方法填充码
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Atan2, double, double, double> EvaluateDoubleDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The Atan2 object comes first, then the two doubles. Null as the instance
                    // applies the delegate to every Atan2: (a, p, q) => p - q makes Evaluate(5.0,
                    // 2.0) return 3.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Atan2), null, "Evaluate", typeof(double), new Type[] { typeof(double), typeof(double) });
                }
            }
        }
    }
}
