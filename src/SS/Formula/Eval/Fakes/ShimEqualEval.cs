namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// EqualEval 的填充码
    /// </summary>
    [DebuggerDisplay("EqualEval 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(EqualEval))]
    public class ShimEqualEval : ShimBase<EqualEval>
    {
        
        /// <summary>
        /// 使用默认构造函数将 <see cref="ShimEqualEval" /> 类的新实例进行初始化。
        /// </summary>
        public ShimEqualEval()
        {
        }
        
        /// <summary>
        /// 使用填充目标实例和延迟执行来将 <see cref="ShimEqualEval" /> 类的新实例进行初始化。
        /// </summary>
        /// <param name="instance">
        /// 之后将被填充的实例
        /// </param>
        /// <remarks>
        /// 除非该特定调用站点的填充显式地指定实例，否则任何可变(在运行时选择)方法的调用都将路由到该实例。
        /// </remarks>
        public ShimEqualEval(EqualEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为正在运行的委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects only EqualEval members without their own detour; they defer to whatever
            // ShimBehaviors.Current is at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为抛出/返回空值
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw from now on instead of running their real bodies.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Type-wide and set-only: the behaviour attaches to EqualEval, not to this shim's
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EqualEval), value);
            }
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimEqualEval Bind(Function target)
        {
            // A null target fails here with an ArgumentNullException naming target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<EqualEval, ShimEqualEval, Function>(this, target);
            // Returns this so both Bind overloads can be chained.
            return this;
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimEqualEval Bind(Function2Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<EqualEval, ShimEqualEval, Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// <c> .ctor() </c> 的构造函数填充码
        /// </summary>
        /// <exception cref="T:System.InvalidCastException">
        /// 当错误转换委托时抛出
        /// </exception>
        /// <exception cref="T:System.ArgumentException">
        /// 当填充实例和委托目标不兼容时抛出(除非用静态方法)<br />
        /// -或-<br />
        /// 当委托不带参数时抛出
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// 当提供的委托为 null 时抛出
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">
        /// 当自动填充类型被更改时(不支持嵌套填充)抛出
        /// </exception>
        public static FakesDelegates.Action<EqualEval> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Public parameterless constructor; the null instance covers every EqualEval
                // created while the shim is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(EqualEval), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <c> ConvertComparisonResult(Int32) </c> 的实例填充码
        /// </summary>
        /// <exception cref="T:System.InvalidCastException">
        /// 当错误转换委托时抛出
        /// </exception>
        /// <exception cref="T:System.ArgumentException">
        /// 当填充实例和委托目标不兼容时抛出(除非用静态方法)<br />
        /// -或-<br />
        /// 当委托不带参数时抛出
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// 当提供的委托为 null 时抛出
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">
        /// 当自动填充类型被更改时(不支持嵌套填充)抛出
        /// </exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// 当填充实例尚未被分配(通过初始化或构造函数)时抛出
        /// </exception>
        public FakesDelegates.Func<int, bool> ConvertComparisonResultInt32
        {
            [ShimMethod("ConvertComparisonResult", 20)]
            set
            {
                // The int-to-bool mapping is decided by the delegate for this instance only. For
                // example, a delegate c => c == 0 gives true for 0 and false for -1 or 1.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EqualEval, int, bool>(), typeof(EqualEval), this.Instance, "ConvertComparisonResult", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// <see cref="T:NPOI.SS.Formula.Eval.EqualEval" /> 的所有实例填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <c> ConvertComparisonResult(Int32) </c> 的实例填充码
            /// </summary>
            /// <exception cref="T:System.InvalidCastException">
            /// 当错误转换委托时抛出
            /// </exception>
            /// <exception cref="T:System.ArgumentNullException">
            /// 当提供的委托为 null 时抛出
            /// </exception>
            /// <exception cref="T:System.NotSupportedException">
            /// 当自动填充类型被更改时(不支持嵌套填充)抛出
            /// </exception>
            public static FakesDelegates.Func<EqualEval, int, bool> ConvertComparisonResultInt32
            {
                [ShimMethod("ConvertComparisonResult", 20)]
                set
                {
                    // Null instance: the mapping is replaced on every EqualEval, and the receiver
                    // comes first in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EqualEval), null, "ConvertComparisonResult", typeof(bool), typeof(int));
                }
            }
        }
    }
}
