/*
 * Redirects calls on Asinh objects to delegates supplied by a test, using the Microsoft Fakes shim
 * runtime. The constructor and Evaluate(double) can be swapped for one wrapped Asinh or for all of
 * them. Each setter hands ShimRuntime a delegate plus the exact signature it should match. The
 * static Behavior members settle the fallback for unreplaced members. The Bind overloads send the
 * wrapped object's Function or Function1Arg members to another object. Nothing here changes
 * behavior unless a ShimsContext is open.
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
    /// Asinh 的填充码
    /// </summary>
    [ShimClass(typeof(Asinh))]
    [DebuggerDisplay("Asinh 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAsinh : ShimBase<Asinh>
    {
        /// <summary>
        /// 初始化 ShimAsinh 类的新实例
        /// </summary>
        public ShimAsinh()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAsinh 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAsinh(Asinh instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Fallback set through Behavior: Asinh members without a delegate keep their real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Fallback set through Behavior: Asinh members without a delegate throw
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
                // Attached to typeof(Asinh), so the setting reaches every Asinh shim in the
                // context, not only this one.
                ShimBehaviors.AttachToType(typeof(Asinh), value);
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
        public ShimAsinh Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // Fails early with the parameter name when target is null.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped object's Function interface members to target.
            ShimRuntime.Bind<Asinh, ShimAsinh, NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns this so the Function1Arg overload can follow in the same expression.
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
        public ShimAsinh Bind(NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Handles only Function1Arg members. The Function overload is separate.
            ShimRuntime.Bind<Asinh, ShimAsinh, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        ///Asinh() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Asinh> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Applies to every Asinh built in the context through the public parameterless
                // constructor, picked by new Type[0]. The real constructor body is replaced by the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Asinh), null, ".ctor", typeof(void), new Type[0]);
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
                // The delegate ignores the instance once Uncurrify wraps it, and base.Instance
                // restricts it to the wrapped object. After shim.EvaluateDouble = x => 0.0, that
                // object's Evaluate(5.0) returns 0.0, and other Asinh objects are not affected by
                // this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Asinh, double, double>(), typeof(NPOI.SS.Formula.Functions.Asinh), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double) });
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
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Asinh, double, double> EvaluateDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Instance-first delegate with null as the target object, so it covers every
                    // Asinh. With (a, x) => x + 1, Evaluate(2.0) returns 3.0 on any of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Asinh), null, "Evaluate", typeof(double), new Type[] { typeof(double) });
                }
            }
        }
    }
}
