namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ErrorEval 的填充码
    /// </summary>
    [DebuggerDisplay("ErrorEval 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ErrorEval))]
    public class ShimErrorEval : ShimBase<ErrorEval>
    {
        
        /// <summary>
        /// 使用默认构造函数将 <see cref="ShimErrorEval" /> 类的新实例进行初始化。
        /// </summary>
        public ShimErrorEval()
        {
        }
        
        /// <summary>
        /// 使用填充目标实例和延迟执行来将 <see cref="ShimErrorEval" /> 类的新实例进行初始化。
        /// </summary>
        /// <param name="instance">
        /// 之后将被填充的实例
        /// </param>
        /// <remarks>
        /// 除非该特定调用站点的填充显式地指定实例，否则任何可变(在运行时选择)方法的调用都将路由到该实例。
        /// </remarks>
        public ShimErrorEval(ErrorEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为正在运行的委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects only ErrorEval members without their own detour; they defer to whatever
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
        /// Type-wide and set-only: the behaviour attaches to ErrorEval as a type, not to this
        /// shim's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ErrorEval), value);
            }
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimErrorEval Bind(ValueEval target)
        {
            // A null target fails here, before ShimRuntime.Bind, with an ArgumentNullException
            // naming target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ErrorEval, ShimErrorEval, ValueEval>(this, target);
            // Returns this so the call can be chained.
            return this;
        }
        
        /// <summary>
        /// <c> .ctor(FormulaError) </c> 的构造函数填充码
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
        public static FakesDelegates.Action<ErrorEval, FormulaError> ConstructorFormulaError
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The FormulaError constructor is non-public, hence the non-public variant. The
                // delegate receives the ErrorEval being built and the FormulaError passed in, and
                // it applies to every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ErrorEval), null, ".ctor", typeof(void), typeof(FormulaError));
            }
        }
        
        /// <summary>
        /// <c> get_ErrorCode() </c> 的实例填充码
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
        public FakesDelegates.Func<int> ErrorCodeGet
        {
            [ShimMethod("get_ErrorCode", 20)]
            set
            {
                // Detours ErrorCode for this instance only. ErrorString and ToString are detoured
                // separately, so the code returned here need not agree with the text they return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ErrorEval, int>(), typeof(ErrorEval), this.Instance, "get_ErrorCode", typeof(int));
            }
        }
        
        /// <summary>
        /// <c> get_ErrorString() </c> 的实例填充码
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
        public FakesDelegates.Func<string> ErrorStringGet
        {
            [ShimMethod("get_ErrorString", 20)]
            set
            {
                // The name is the compiled getter of ErrorString, and typeof(string) is its return
                // type; both must match for the member to be selected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ErrorEval, string>(), typeof(ErrorEval), this.Instance, "get_ErrorString", typeof(string));
            }
        }
        
        /// <summary>
        /// <c> GetText(Int32) </c> 的静态填充码
        /// </summary>
        /// <exception cref="T:System.InvalidCastException">
        /// 当错误转换委托时抛出
        /// </exception>
        /// <exception cref="T:System.ArgumentException">
        /// 当委托不带参数时抛出
        /// </exception>
        /// <exception cref="T:System.ArgumentNullException">
        /// 当提供的委托为 null 时抛出
        /// </exception>
        /// <exception cref="T:System.NotSupportedException">
        /// 当自动填充类型被更改时(不支持嵌套填充)抛出
        /// </exception>
        public static FakesDelegates.Func<int, string> GetTextInt32
        {
            [ShimMethod("GetText", 24)]
            set
            {
                // Static GetText(int): there is no receiver, so no Uncurrify and no instance. The
                // string return type comes before the int parameter type in the selector.
                ShimRuntime.SetShimPublicStatic(value, typeof(ErrorEval), "GetText", typeof(string), typeof(int));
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
                // ErrorEval was initialised before it was set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ErrorEval), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <c> ToString() </c> 的实例填充码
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
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property hides the inherited object.ToString on the shim class; assigning
                // it detours ToString() of the bound instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ErrorEval, string>(), typeof(ErrorEval), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// <c> ValueOf(Int32) </c> 的静态填充码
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
        public static FakesDelegates.Func<int, ErrorEval> ValueOfInt32
        {
            [ShimMethod("ValueOf", 24)]
            set
            {
                // Static and public: whatever the delegate returns is the result of every
                // ValueOf(int) call, for any code passed in.
                ShimRuntime.SetShimPublicStatic(value, typeof(ErrorEval), "ValueOf", typeof(ErrorEval), typeof(int));
            }
        }
        
        /// <summary>
        /// <see cref="T:NPOI.SS.Formula.Eval.ErrorEval" /> 的所有实例填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <c> get_ErrorCode() </c> 的实例填充码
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
            public static FakesDelegates.Func<ErrorEval, int> ErrorCodeGet
            {
                [ShimMethod("get_ErrorCode", 20)]
                set
                {
                    // Null instance: ErrorCode is detoured on every ErrorEval, and the delegate
                    // takes the receiver explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrorEval), null, "get_ErrorCode", typeof(int));
                }
            }
            
            /// <summary>
            /// <c> get_ErrorString() </c> 的实例填充码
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
            public static FakesDelegates.Func<ErrorEval, string> ErrorStringGet
            {
                [ShimMethod("get_ErrorString", 20)]
                set
                {
                    // Applies to every ErrorEval's ErrorString and is registered separately from
                    // the per-instance detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrorEval), null, "get_ErrorString", typeof(string));
                }
            }
            
            /// <summary>
            /// <c> ToString() </c> 的实例填充码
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
            public static FakesDelegates.Func<ErrorEval, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Despite the 01 suffix, this detours ToString() itself on every ErrorEval.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ErrorEval), null, "ToString", typeof(string));
                }
            }
        }
    }
}
