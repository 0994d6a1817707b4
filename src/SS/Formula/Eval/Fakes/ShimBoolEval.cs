namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.PTG;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// BoolEval 的填充码
    /// </summary>
    [DebuggerDisplay("BoolEval 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(BoolEval))]
    public class ShimBoolEval : ShimBase<BoolEval>
    {
        
        /// <summary>
        /// 使用默认构造函数将 <see cref="ShimBoolEval" /> 类的新实例进行初始化。
        /// </summary>
        public ShimBoolEval()
        {
        }
        
        /// <summary>
        /// 使用填充目标实例和延迟执行来将 <see cref="ShimBoolEval" /> 类的新实例进行初始化。
        /// </summary>
        /// <param name="instance">
        /// 之后将被填充的实例
        /// </param>
        /// <remarks>
        /// 除非该特定调用站点的填充显式地指定实例，否则任何可变(在运行时选择)方法的调用都将路由到该实例。
        /// </remarks>
        public ShimBoolEval(BoolEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为正在运行的委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only BoolEval members without a detour of their own are affected; they defer to
            // whatever ShimBehaviors.Current is when the call is made, not when this method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充管理器中的所有填充行为设置为抛出/返回空值
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, a BoolEval member with no detour of its own throws instead of running
            // its real body, so a test fails loudly on any path it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only and type-wide: the behaviour is attached to the BoolEval type rather than to
        /// this shim's instance, so it reaches every BoolEval, and it has effect only while a
        /// ShimsContext is open.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(BoolEval), value);
            }
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimBoolEval Bind(NumericValueEval target)
        {
            // Checked here so a null target fails with an ArgumentNullException naming target
            // before ShimRuntime.Bind is reached.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BoolEval, ShimBoolEval, NumericValueEval>(this, target);
            // Returns this so the Bind calls for the interfaces BoolEval implements can be chained
            // on one shim.
            return this;
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimBoolEval Bind(StringValueEval target)
        {
            // Same null rule as the NumericValueEval overload; only the interface type argument
            // differs.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BoolEval, ShimBoolEval, StringValueEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// 充当从源类型到不派生自源类型的目标类型的分级转换。此方法用于对填充中引用的泛型参数进行分级转换。
        /// </summary>
        /// <param name="target">
        /// 分级转换的目标类型实例。
        /// </param>
        public ShimBoolEval Bind(ValueEval target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BoolEval, ShimBoolEval, ValueEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// <c> get_BooleanValue() </c> 的实例填充码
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
        public FakesDelegates.Func<bool> BooleanValueGet
        {
            [ShimMethod("get_BooleanValue", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into one that takes the BoolEval
                // first, the form the detour is registered in. Passing this.Instance limits the
                // detour to that one object, so other BoolEval instances keep their real getter.
                // The name is the compiled getter of the BooleanValue property, and typeof(bool)
                // is its return type; together they select the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoolEval, bool>(), typeof(BoolEval), this.Instance, "get_BooleanValue", typeof(bool));
            }
        }
        
        /// <summary>
        /// <c> .ctor(Boolean) </c> 的构造函数填充码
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
        public static FakesDelegates.Action<BoolEval, bool> ConstructorBoolean
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This constructor is non-public on BoolEval, hence the non-public variant of
                // SetShimInstance. The null instance makes the detour apply to every construction;
                // the delegate receives the object being built as its first argument. The
                // typeof(bool) after typeof(void) picks the Boolean overload over the Ptg one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BoolEval), null, ".ctor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// <c> .ctor(Ptg) </c> 的构造函数填充码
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
        public static FakesDelegates.Action<BoolEval, Ptg> ConstructorPtg
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Ptg overload is public; only the trailing parameter type separates it from
                // the Boolean constructor above.
                ShimRuntime.SetShimPublicInstance(value, typeof(BoolEval), null, ".ctor", typeof(void), typeof(Ptg));
            }
        }
        
        /// <summary>
        /// <c> get_NumberValue() </c> 的实例填充码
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
        public FakesDelegates.Func<double> NumberValueGet
        {
            [ShimMethod("get_NumberValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoolEval, double>(), typeof(BoolEval), this.Instance, "get_NumberValue", typeof(double));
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
                // A type initialiser runs at most once per application domain, so this detour only
                // matters if BoolEval has not been initialised before it is set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BoolEval), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// <c> get_StringValue() </c> 的实例填充码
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
        public FakesDelegates.Func<string> StringValueGet
        {
            [ShimMethod("get_StringValue", 20)]
            set
            {
                // Detours StringValue for the bound instance only; NumberValue and BooleanValue
                // keep their own behaviour unless detoured too, so the three getters can disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoolEval, string>(), typeof(BoolEval), this.Instance, "get_StringValue", typeof(string));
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BoolEval, string>(), typeof(BoolEval), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// <c> ValueOf(Boolean) </c> 的静态填充码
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
        public static FakesDelegates.Func<bool, BoolEval> ValueOfBoolean
        {
            [ShimMethod("ValueOf", 24)]
            set
            {
                // Static detour: there is no receiver and no instance argument, so the delegate's
                // result is what every ValueOf(bool) call returns, for either argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(BoolEval), "ValueOf", typeof(BoolEval), typeof(bool));
            }
        }
        
        /// <summary>
        /// <see cref="T:NPOI.SS.Formula.Eval.BoolEval" /> 的所有实例填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <c> get_BooleanValue() </c> 的实例填充码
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
            public static FakesDelegates.Func<BoolEval, bool> BooleanValueGet
            {
                [ShimMethod("get_BooleanValue", 20)]
                set
                {
                    // AllInstances variants pass null instead of an instance, so the detour
                    // applies to every BoolEval. The delegate therefore takes the receiver
                    // explicitly and needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolEval), null, "get_BooleanValue", typeof(bool));
                }
            }
            
            /// <summary>
            /// <c> get_NumberValue() </c> 的实例填充码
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
            public static FakesDelegates.Func<BoolEval, double> NumberValueGet
            {
                [ShimMethod("get_NumberValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolEval), null, "get_NumberValue", typeof(double));
                }
            }
            
            /// <summary>
            /// <c> get_StringValue() </c> 的实例填充码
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
            public static FakesDelegates.Func<BoolEval, string> StringValueGet
            {
                [ShimMethod("get_StringValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolEval), null, "get_StringValue", typeof(string));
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
            public static FakesDelegates.Func<BoolEval, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Despite the 01 suffix, this detours ToString() itself on every BoolEval.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoolEval), null, "ToString", typeof(string));
                }
            }
        }
    }
}
