namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// RecordFormatException 的填充类型。
    /// </summary>
    /// <remarks>
    /// 有关详细信息，请参阅 ms-help://MS.VSCC.v90/MS.VSIPCC.v90/MS.MSDN.v90/LIBRARY/TESTING/v10.0/1033/fx/03e82ff0-9e71-dd94-2ac0-16d396424b2a.htm。
    /// </remarks>
    [ShimClass(typeof(RecordFormatException)), DebuggerNonUserCode, DebuggerDisplay(@"RecordFormatException 的填充码")]
    public class ShimRecordFormatException : ShimBase<RecordFormatException>
    {
        /// <summary>
        /// 已为 RecordFormatException 类型初始化新的填充并将其附加到当前 AppDomain。
        /// </summary>
        public ShimRecordFormatException()
        {
        }

        /// <summary>
        /// 已使用对填充的委托初始化新的填充实例，该实例允许覆盖填充类型的实现。
        /// </summary>
        public ShimRecordFormatException(RecordFormatException instance)  : 
                base(instance)
        {
        }

        /// <summary>
        /// 将 RecordFormatException 类型的所有可用方法和属性设置为“表现为当前”模式。
        /// </summary>
        /// <remarks>
        /// <para>检查对填充类型的隔离调用。方法的默认行为为：</para><list type="bullet"><item>
        ///     <description>若为方法，将始终执行实际的方法。</description>
        /// </item><item>
        ///     <description>若为属性，将获取属性值。</description>
        ///     </item></list>
        /// <para>此行为不影响在填充实例上创建的委托。</para></remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 RecordFormatException 类型的所有方法和属性设置为“未实现时引发异常”的模式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(RecordFormatException), value);
            }
        }

        /// <summary>
        /// 允许复杂方案中的实例级绑定
        /// </summary>
        /// <param name="target">
        /// 要使用此填充绑定的目标实例
        /// </param>
        /// <returns>应该相同的填充实例</returns>
        public ShimRecordFormatException Bind(ISerializable target)
        {
            // A null target is rejected here with the parameter named, before the runtime sees it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This binds the shim to the ISerializable members the target implements, so interface
            // calls on that one object reach the shim. Returning this lets the call be chained
            // after construction.
            ShimRuntime.Bind<RecordFormatException, ShimRecordFormatException, ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置要调用的填充以用于 RecordFormatException 构造函数的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimRecordFormatException.ConstructorException = (t,ex) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public static FakesDelegates.Action<RecordFormatException, Exception> ConstructorException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Three constructors share the name .ctor; the parameter types after the void
                // return pick which one is replaced. Here it is the one taking an Exception. A
                // test that shims one constructor still runs the real body of the other two.
                ShimRuntime.SetShimPublicInstance(value, typeof(RecordFormatException), null, ".ctor", typeof(void), typeof(Exception));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 RecordFormatException 构造函数的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimRecordFormatException.ConstructorString = (t,msg) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public static FakesDelegates.Action<RecordFormatException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single string parameter selects the message-only constructor. The real body
                // does not run, so the delegate alone decides what the new object holds.
                ShimRuntime.SetShimPublicInstance(value, typeof(RecordFormatException), null, ".ctor", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 RecordFormatException 构造函数的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimRecordFormatException.ConstructorStringException = (t,msg,ex) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public static FakesDelegates.Action<RecordFormatException, string, Exception> ConstructorStringException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The string followed by Exception selects the third constructor, and the order
                // must match its real parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(RecordFormatException), null, ".ctor", typeof(void), typeof(string), typeof(Exception));
            }
        }
    }
}
