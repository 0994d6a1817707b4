/*
 * Redirects calls on Asin objects to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime. The constructor and Evaluate(double) can be replaced for a single wrapped object
 * or for all Asin objects. Each write-only setter gives ShimRuntime a delegate together with the
 * replaced member's name, return type and parameter types. The static Behavior members fix what
 * Asin members without a delegate do. The two Bind overloads send the wrapped object's Function or
 * Function1Arg members to another object. All of this is active only within a ShimsContext.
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
    /// Asin 的填充码
    /// </summary>
    [ShimClass(typeof(Asin))]
    [DebuggerDisplay("Asin 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAsin : ShimBase<Asin>
    {
        /// <summary>
        /// 初始化 ShimAsin 类的新实例
        /// </summary>
        public ShimAsin()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAsin 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAsin(Asin instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Through Behavior, makes Asin members that have no delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, an Asin member without a delegate throws, so a test stops at the first
            // call it did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码上委托的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback belongs to typeof(Asin), so every Asin shim in the context shares
                // it.
                ShimBehaviors.AttachToType(typeof(Asin), value);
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
        public ShimAsin Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // Null is rejected here, before ShimRuntime is called.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Maps the wrapped object's Function interface members onto target.
            ShimRuntime.Bind<Asin, ShimAsin, NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning the shim lets the Function1Arg overload be chained after this one.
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
        public ShimAsin Bind(NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Covers only Function1Arg members. Both overloads are needed to redirect both
            // interfaces.
            ShimRuntime.Bind<Asin, ShimAsin, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        ///Asin() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Asin> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance and an empty parameter list target the public parameterless
                // constructor of every Asin made in the context. The delegate replaces the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Asin), null, ".ctor", typeof(void), new Type[0]);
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
                // Uncurrify adapts the one-argument delegate to the instance form by ignoring the
                // Asin, and base.Instance limits it to the wrapped object. With x => -x, that
                // object's Evaluate(0.25) returns -0.25.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Asin, double, double>(), typeof(NPOI.SS.Formula.Functions.Asin), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double) });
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
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Asin, double, double> EvaluateDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The delegate is passed the Asin first, so no adaptation is needed. Null as
                    // the instance makes it apply to all Asin objects: (a, x) => 1.0 makes
                    // Evaluate return 1.0 for any input.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Asin), null, "Evaluate", typeof(double), new Type[] { typeof(double) });
                }
            }
        }
    }
}
