/*
 * Redirects calls on Acosh objects to delegates supplied by a test, using the Microsoft Fakes shim
 * runtime. A test can replace the constructor, or Evaluate(double) for one wrapped object or for
 * every Acosh. Each member is write-only. Its setter passes a delegate and the exact target
 * signature (member name, return type, parameter types) to ShimRuntime, which matches it to the
 * real member. The static Behavior members decide what Acosh members without a delegate do. The
 * Bind overloads route the wrapped object's Function or Function1Arg members to another object.
 * Redirections take effect only while a ShimsContext is open.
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
    /// Acosh 的填充码
    /// </summary>
    [ShimClass(typeof(Acosh))]
    [DebuggerDisplay("Acosh 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAcosh : ShimBase<Acosh>
    {
        /// <summary>
        /// 初始化 ShimAcosh 类的新实例
        /// </summary>
        public ShimAcosh()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAcosh 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAcosh(Acosh instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the fallback is attached to the Acosh type as a
            // whole. With CurrentProxy, any Acosh member that has no delegate of its own keeps
            // running its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent. A test then fails at once on any Acosh call
            // it did not set up, instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码上委托的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the current fallback cannot be read back through this
            // class.
            set
            {
                // The behavior is keyed by typeof(Acosh), not by a shim object, so setting it
                // affects every Acosh in the running context.
                ShimBehaviors.AttachToType(typeof(Acosh), value);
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
        public ShimAcosh Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // The check runs before binding, so a null target fails here with the parameter name
            // rather than inside ShimRuntime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Points the wrapped object's Function interface members at the matching members of
            // target. The type arguments name, in order, the shimmed type, this shim type and the
            // interface being bound.
            ShimRuntime.Bind<Acosh, ShimAcosh, NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns the same shim so that both overloads can be chained, as in
            // shim.Bind(a).Bind(b).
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
        public ShimAcosh Bind(NPOI.SS.Formula.Functions.Function1Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only the Function1Arg members. Call the Function overload as well when both
            // interfaces should go to the target.
            ShimRuntime.Bind<Acosh, ShimAcosh, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        ///Acosh() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Acosh> Constructor
        {
            // The attribute ties this setter to the real member by its metadata name, .ctor for a
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed as the instance, so the delegate runs for every Acosh constructed
                // in the context, in place of the real constructor body. new Type[0] picks the
                // overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Acosh), null, ".ctor", typeof(void), new Type[0]);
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
                // Uncurrify turns the Func<double,double> into a Func<Acosh,double,double> that
                // ignores the instance. base.Instance limits the redirect to the wrapped object.
                // After shim.EvaluateDouble = x => 0.5, that object's Evaluate(2.0) returns 0.5,
                // and other Acosh objects are untouched by this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Acosh, double, double>(), typeof(NPOI.SS.Formula.Functions.Acosh), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(double) });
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
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Acosh, double, double> EvaluateDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The delegate already takes the instance as its first argument, so Uncurrify
                    // is not needed, and null applies the delegate to every Acosh. With (a, x) =>
                    // x * 2, Evaluate(3.0) on any Acosh returns 6.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Acosh), null, "Evaluate", typeof(double), new Type[] { typeof(double) });
                }
            }
        }
    }
}
