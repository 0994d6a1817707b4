namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ConcatEval 的填充码
    /// </summary>
    [DebuggerDisplay("ConcatEval 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ConcatEval))]
    public class ShimConcatEval : ShimBase<ConcatEval>
    {
        
        /// <summary>
        /// 使用默认构造函数将 <see cref="ShimConcatEval" /> 类的新实例进行初始化。
        /// </summary>
        public ShimConcatEval()
        {
        }
        
        /// <summary>
        /// 使用填充目标实例和延迟执行来将 <see cref="ShimConcatEval" /> 类的新实例进行初始化。
        /// </summary>
        /// <param name="instance">
        /// 之后将被填充的实例
        /// </param>
        /// <remarks>
        /// 除非该特定调用站点的填充显式地指定实例，否则任何可变(在运行时选择)方法的调用都将路由到该实例。
        /// </remarks>
        public ShimConcatEval(ConcatEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为正在运行的委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only ConcatEval members without their own detour are affected; they defer to
            // whatever ShimBehaviors.Current is at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为抛出/返回空值
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, ConcatEval members without a detour throw instead of running their
            // real bodies.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only and type-wide: the behaviour attaches to ConcatEval as a type, not to this
        /// shim's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ConcatEval), value);
            }
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimConcatEval Bind(Function target)
        {
            // A null target is rejected here, before ShimRuntime.Bind, with an
            // ArgumentNullException naming target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ConcatEval, ShimConcatEval, Function>(this, target);
            // Returns this so the Function and Function2Arg binds can be chained.
            return this;
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimConcatEval Bind(Function2Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ConcatEval, ShimConcatEval, Function2Arg>(this, target);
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
        /// <exception cref="T:System.InvalidOperationException">
        /// 当填充实例尚未被分配(通过初始化或类构造函数)时抛出
        /// </exception>
        public static FakesDelegates.Action<ConcatEval> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Non-public parameterless constructor, so only typeof(void) follows the name. The
                // null instance makes the detour apply to every ConcatEval created while it is
                // active.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ConcatEval), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <c> Evaluate(Int32, Int32, ValueEval, ValueEval) </c> 的实例填充码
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
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // The ValueEval return type is followed by four parameter types, which select the
                // Evaluate(int, int, ValueEval, ValueEval) overload. Uncurrify puts the ConcatEval
                // receiver in front of those four arguments, and this.Instance confines the detour
                // to that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConcatEval, int, int, ValueEval, ValueEval, ValueEval>(), typeof(ConcatEval), this.Instance, "Evaluate", typeof(ValueEval), typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval));
            }
        }
        
        /// <summary>
        /// <c> GetText(ValueEval) </c> 的实例填充码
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
        public FakesDelegates.Func<ValueEval, object> GetTextValueEval
        {
            [ShimMethod("GetText", 36)]
            set
            {
                // GetText is non-public and returns object, so the delegate must return object,
                // not string. Setting it here changes GetText for this one instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ConcatEval, ValueEval, object>(), typeof(ConcatEval), this.Instance, "GetText", typeof(object), typeof(ValueEval));
            }
        }
        
        /// <summary>
        /// <c> .cctor() </c> 的静态构造函数填充码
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
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Runs at most once per application domain, so the detour has no effect if
                // ConcatEval was initialised before it was set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ConcatEval), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <see cref="T:NPOI.SS.Formula.Eval.ConcatEval" /> 的所有实例填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <c> Evaluate(Int32, Int32, ValueEval, ValueEval) </c> 的实例填充码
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
            public static FakesDelegates.Func<ConcatEval, int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Null instance: Evaluate is detoured on every ConcatEval. The delegate takes
                    // the receiver first, then the two ints, then both operands.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConcatEval), null, "Evaluate", typeof(ValueEval), typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval));
                }
            }
            
            /// <summary>
            /// <c> GetText(ValueEval) </c> 的实例填充码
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
            public static FakesDelegates.Func<ConcatEval, ValueEval, object> GetTextValueEval
            {
                [ShimMethod("GetText", 36)]
                set
                {
                    // Reaches the non-public GetText on every instance; the delegate must match
                    // exactly, with an object return and a single ValueEval parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ConcatEval), null, "GetText", typeof(object), typeof(ValueEval));
                }
            }
        }
    }
}
