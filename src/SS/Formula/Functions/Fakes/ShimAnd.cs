/*
 * Lets a test replace parts of And objects through the Microsoft Fakes shim runtime. It covers the
 * public constructor, the non-public InitialResultValue getter, and the non-public
 * PartialEvaluate(bool, bool). Each can be replaced for one wrapped object or for every And. The
 * getter is matched by its accessor name, get_InitialResultValue, with no parameters. The static
 * Behavior members set the fallback for members without a delegate. Bind routes the Function
 * members of the wrapped object elsewhere. Redirects hold only inside an open ShimsContext.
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
    /// And 的填充码
    /// </summary>
    [ShimClass(typeof(And))]
    [DebuggerDisplay("And 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAnd : ShimBase<And>
    {
        /// <summary>
        /// 初始化 ShimAnd 类的新实例
        /// </summary>
        public ShimAnd()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAnd 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimAnd(And instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有新实例都以透明方式调用实现（类似 Typemock Isolator）
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of And with no delegate keep running real code once this fallback is
            // attached.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 替换填充码上的默认当前行为，使所有未填充的方法都引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of And with no delegate throw after this, making unplanned calls visible in
            // a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码上委托的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so every And shim in the context shares this fallback.
                ShimBehaviors.AttachToType(typeof(And), value);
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
        public ShimAnd Bind(NPOI.SS.Formula.Functions.Function target)
        {
            // A null target fails here rather than during binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the wrapped object's Function interface members to target.
            ShimRuntime.Bind<And, ShimAnd, NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns the same shim for chaining.
            return this;
        }
        
        /// <summary>
        ///And() 的构造函数填充码
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.And> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the public parameterless constructor for all And objects created in the
                // context. The delegate receives the new object in place of the real constructor
                // body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.And), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///InitialResultValue 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> InitialResultValueGet
        {
            [ShimMethod("get_InitialResultValue", 36)]
            set
            {
                // Properties are shimmed through their accessor method, so the name is
                // get_InitialResultValue with bool return and no parameters. Uncurrify drops the
                // instance, and base.Instance scopes it: with () => false, only the wrapped object
                // reports false.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.And, bool>(), typeof(NPOI.SS.Formula.Functions.And), base.Instance, "get_InitialResultValue", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///PartialEvaluate(bool, bool) 的方法填充码
        /// </summary>
        public FakesDelegates.Func<bool, bool, bool> PartialEvaluateBooleanBoolean
        {
            [ShimMethod("PartialEvaluate", 36)]
            set
            {
                // The two bools reach the delegate in call order, and its bool result replaces the
                // real return value. With (p, q) => p && q, PartialEvaluate(true, false) on the
                // wrapped object returns false.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.And, bool, bool, bool>(), typeof(NPOI.SS.Formula.Functions.And), base.Instance, "PartialEvaluate", typeof(bool), new Type[] { typeof(bool), typeof(bool) });
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///InitialResultValue 的填充码
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.And, bool> InitialResultValueGet
            {
                [ShimMethod("get_InitialResultValue", 36)]
                set
                {
                    // The delegate gets the And object itself and returns the property value. Null
                    // as the instance makes it apply to every And.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.And), null, "get_InitialResultValue", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///PartialEvaluate(bool, bool) 的方法填充码
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.And, bool, bool, bool> PartialEvaluateBooleanBoolean
            {
                [ShimMethod("PartialEvaluate", 36)]
                set
                {
                    // The instance comes first, then the two bools. For example, (o, p, q) => p ||
                    // q makes PartialEvaluate(false, true) return true for any And.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.And), null, "PartialEvaluate", typeof(bool), new Type[] { typeof(bool), typeof(bool) });
                }
            }
        }
    }
}
