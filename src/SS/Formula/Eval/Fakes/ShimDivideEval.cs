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
    /// DivideEval 的填充码
    /// </summary>
    [DebuggerDisplay("DivideEval 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(DivideEval))]
    public class ShimDivideEval : ShimBase<DivideEval>
    {
        
        /// <summary>
        /// 使用默认构造函数将 <see cref="ShimDivideEval" /> 类的新实例进行初始化。
        /// </summary>
        public ShimDivideEval()
        {
        }
        
        /// <summary>
        /// 使用填充目标实例和延迟执行来将 <see cref="ShimDivideEval" /> 类的新实例进行初始化。
        /// </summary>
        /// <param name="instance">
        /// 之后将被填充的实例
        /// </param>
        /// <remarks>
        /// 除非该特定调用站点的填充显式地指定实例，否则任何可变(在运行时选择)方法的调用都将路由到该实例。
        /// </remarks>
        public ShimDivideEval(DivideEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为正在运行的委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects only DivideEval members without their own detour; they defer to whatever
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
        /// Type-wide and set-only: the behaviour attaches to DivideEval, not to this shim's
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DivideEval), value);
            }
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimDivideEval Bind(Function target)
        {
            // A null target is rejected here with an ArgumentNullException naming target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DivideEval, ShimDivideEval, Function>(this, target);
            // Returns this for chaining with the other Bind overload.
            return this;
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimDivideEval Bind(Function2Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<DivideEval, ShimDivideEval, Function2Arg>(this, target);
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
        public static FakesDelegates.Action<DivideEval> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike ConcatEval's, this parameterless constructor is public, so the public
                // variant is used. The null instance covers every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(DivideEval), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <c> Evaluate(Double, Double) </c> 的实例填充码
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
        public FakesDelegates.Func<double, double, double> EvaluateDoubleDouble
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Both operands and the result are double. The delegate replaces the whole
                // computation for this instance, so if it returns 0 for (1, 0), 0 is what the
                // caller sees, whatever the real method would give.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DivideEval, double, double, double>(), typeof(DivideEval), this.Instance, "Evaluate", typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// <see cref="T:NPOI.SS.Formula.Eval.DivideEval" /> 的所有实例填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <c> Evaluate(Double, Double) </c> 的实例填充码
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
            public static FakesDelegates.Func<DivideEval, double, double, double> EvaluateDoubleDouble
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Null instance: Evaluate(double, double) is detoured on every DivideEval, and
                    // the receiver comes first in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DivideEval), null, "Evaluate", typeof(double), typeof(double), typeof(double));
                }
            }
        }
    }
}
