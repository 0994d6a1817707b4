/*
 * Lets a test replace parts of AggregateFunction through the Microsoft Fakes shim runtime. It
 * covers the non-public parameterless constructor, the type initializer, and the public static
 * SubtotalInstance(Function). Setters hand each delegate and the exact member signature to
 * ShimRuntime. The static Behavior members control AggregateFunction members that have no
 * delegate. Bind routes a wrapped object's Function members elsewhere. A shim object can only be
 * made around an existing AggregateFunction, since no parameterless shim constructor is declared.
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
    /// AggregateFunction 的填充码
    /// </summary>
    [ShimClass(typeof(AggregateFunction))]
    [DebuggerDisplay("AggregateFunction 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAggregateFunction : ShimBase<AggregateFunction>
    {
        /// <summary>
        /// 初始化 ShimAggregateFunction 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAggregateFunction(AggregateFunction instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Fallback for members without a delegate is the real implementation, set type-wide
            // through Behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, any AggregateFunction member not given a delegate throws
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
                // Keyed by typeof(AggregateFunction), so the setting is shared by all shims of
                // that type in the context.
                ShimBehaviors.AttachToType(typeof(AggregateFunction), value);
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
        public ShimAggregateFunction Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // Null is rejected before binding, with the parameter name in the exception.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the wrapped object's Function interface members to target.
            ShimRuntime.Bind<AggregateFunction, ShimAggregateFunction, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        ///AggregateFunction() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.AggregateFunction> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is used because the parameterless constructor being
                // replaced is not public. Null as the instance applies the delegate to every
                // object built through that constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.AggregateFunction), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///AggregateFunction 的静态构造函数填充码
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer has neither instance nor parameters, so the delegate is a
                // plain Action and the non-public static setter is used. The delegate stands in
                // for the type's real static initialization.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.AggregateFunction), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///SubtotalInstance(Function) 的方法填充码
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Function, NPOI.SS.Formula.Functions.Function> SubtotalInstanceFunction
        {
            [ShimMethod("SubtotalInstance", 24)]
            set
            {
                // SubtotalInstance is static, so no Uncurrify or instance is involved and the
                // delegate signature matches the method exactly. It receives the Function
                // argument, and its return value becomes the call's result. For example, f => f
                // hands the argument back unchanged.
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.SS.Formula.Functions.AggregateFunction), "SubtotalInstance", typeof(NPOI.SS.Formula.Functions.Function), new Type[] { typeof(NPOI.SS.Formula.Functions.Function) });
            }
        }
    }
}
