/*
 * Lets tests in a Fakes shims context intercept NotImplementedFunctionException: its two public
 * constructors, one taking a string and one taking a string plus a NotImplementedException, and
 * the FunctionName getter. Constructor shims apply to every new exception. FunctionNameGet can
 * target the wrapped exception or, through AllInstances, all of them.
 */
using System;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// NotImplementedFunctionException 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Eval.NotImplementedFunctionException))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("NotImplementedFunctionException 的填充码")]
    public class ShimNotImplementedFunctionException : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Eval.NotImplementedFunctionException>
    {
        
        /// <summary>
        /// 创建 NotImplementedFunctionException 的填充码实例
        /// </summary>
        public ShimNotImplementedFunctionException()
        {
        }
        
        /// <summary>
        /// 根据 NotImplementedFunctionException 初始化填充类型的新实例。
        /// </summary>
        public ShimNotImplementedFunctionException(global::NPOI.SS.Formula.Eval.NotImplementedFunctionException instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充行为为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Exception members without a delegate keep their real behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充行为为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Exception members without a delegate throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the NotImplementedFunctionException type, so every instance is
                // affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.NotImplementedFunctionException), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimNotImplementedFunctionException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before anything is bound.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binding goes through ISerializable, the only Bind overload this shim offers, and
            // returns this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.NotImplementedFunctionException, ShimNotImplementedFunctionException, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Both constructor shims register under the name .ctor, so only the parameter type array
        /// tells the string overload apart from the two-argument one. Each array must match its own
        /// signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.NotImplementedFunctionException, string> ConstructorString
        {
            // 20 is BindingFlags Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.NotImplementedFunctionException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The delegate receives the new exception, the message string and the inner
        /// NotImplementedException, in the constructor's parameter order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.NotImplementedFunctionException, string, System.NotImplementedException> ConstructorStringNotImplementedException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.NotImplementedFunctionException), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(global::System.NotImplementedException) });
            }
        }
        
        /// <summary>
        /// A property getter is detoured through its accessor method, get_FunctionName. That
        /// accessor takes no parameters, which is why the type array is empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FunctionNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionName", 20)]
            set
            {
                // Uncurrify adds the exception instance to the parameterless delegate, and
                // this.Instance limits the override to the wrapped exception.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.NotImplementedFunctionException, string>(value), typeof(global::NPOI.SS.Formula.Eval.NotImplementedFunctionException), this.Instance, "get_FunctionName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 为填充类型定义所有者上下文的“AllInstances”的专用类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Handles get_FunctionName for every NotImplementedFunctionException, since the
            /// registration passes a null instance. The exception being read is the delegate's
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.NotImplementedFunctionException, string> FunctionNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.NotImplementedFunctionException), null, "get_FunctionName", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
