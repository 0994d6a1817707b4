/*
 * Lets a test replace the behavior of Address objects through the Microsoft Fakes shim runtime. It
 * covers the constructor and the three-argument Evaluate(ValueEval[], int, int), either for one
 * wrapped object or for all of them. Each setter passes a delegate and the exact signature of the
 * member it replaces to ShimRuntime. The static Behavior members choose what happens to Address
 * members that have no delegate. Bind routes the wrapped object's Function members to another
 * object. None of this takes effect outside an open ShimsContext.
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
    /// Address 的填充码
    /// </summary>
    [ShimClass(typeof(Address))]
    [DebuggerDisplay("Address 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAddress : ShimBase<Address>
    {
        /// <summary>
        /// 初始化 ShimAddress 类的新实例
        /// </summary>
        public ShimAddress()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAddress 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAddress(Address instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide fallback through Behavior, so Address members without a delegate
            // run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any Address member left without a delegate throws instead of running real code,
            // which flags calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码上委托的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(Address), so it applies to every shimmed
                // Address in the context, not just this shim's object.
                ShimBehaviors.AttachToType(typeof(Address), value);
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
        public ShimAddress Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // A null target is rejected here with the parameter name before the runtime is
            // involved.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the wrapped object's Function interface members to target. Address exposes
            // only this one Bind overload.
            ShimRuntime.Bind<Address, ShimAddress, NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning this allows further setup on the same shim in one expression.
            return this;
        }
        
        /// <summary>
        ///Address() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Address> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance and new Type[0] target the public parameterless constructor for
                // every Address created in the context. The delegate receives the new object, and
                // the real constructor body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Address), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///Evaluate(ValueEval[], int, int) 的方法填充码
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify adds a leading Address parameter that the delegate never sees, and
                // base.Instance confines the redirect to the wrapped object. For example, (args,
                // r, c) => fixedEval makes that object's Evaluate return fixedEval for any array
                // and pair of ints.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Address, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(NPOI.SS.Formula.Functions.Address), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///Evaluate(ValueEval[], int, int) 的方法填充码
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Address, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // This form receives the Address as its first argument, followed by the array
                    // and the two ints in call order. Null as the instance makes the delegate
                    // answer for every Address object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Address), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int) });
                }
            }
        }
    }
}
