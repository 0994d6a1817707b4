/*
 * Lets tests detour members of NPOI.SS.Util.NumberToTextConverter through the Microsoft Fakes shim
 * runtime. All properties except Constructor target static methods, so their delegates are
 * registered as given, with no instance and no Uncurrify. The Type array of parameter types picks
 * the overload to replace. Public entry points and non-public helpers are registered through
 * different ShimRuntime calls that match their access. Behavior sets what members without an
 * assigned delegate do.
 */
namespace NPOI.SS.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Text;
    using NPOI.SS.Util;
    
    
    /// <summary>NumberToTextConverter 的填充码</summary>
    [ShimClass(typeof(NumberToTextConverter))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("NumberToTextConverter 的填充码")]
    public class ShimNumberToTextConverter : ShimBase<NumberToTextConverter>
    {
        /// <summary>初始化 ShimNumberToTextConverter 类的新实例，以创建指定类型的泛型填充码。</summary>
        public ShimNumberToTextConverter()
        {
        }
        
        /// <summary>初始化 ShimNumberToTextConverter 类的新实例，以创建特定泛型实例的填充码。</summary>
        /// <param name="instance">泛型类型 NPOI.SS.Util.NumberToTextConverter 的具体实例，其行为将被填充。</param>
        public ShimNumberToTextConverter(NumberToTextConverter instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Action<StringBuilder, int> AppendExpStringBuilderInt32
        {
            // AppendExp is non-public and static, so SetShimNonPublicStatic is used. The delegate
            // receives the StringBuilder being written and the int argument.
            [ShimMethod("AppendExp", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "AppendExp", typeof(void), new Type[] {
                            typeof(StringBuilder),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 将填充码的行为设置为委派给下一个运行时实现的现有的 ShimBehavior，它可以是 Current (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />)、 Fallthrough
        /// (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough" />)、 Stub (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Stub" />) 或
        /// NotImplemented (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />)。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This attaches to the NumberToTextConverter type through Behavior, the same way as
            // the NormalisedDecimal shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将该填充码的行为设置为将抛出 <see cref="T:System.NotImplementedException" /> 异常的现有 ShimBehavior (<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />)。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once set, a call to any member of the type without a delegate throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充行为。</summary>
        /// <returns>对此填充码实例的操作方式的说明。</returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by typeof(NumberToTextConverter) and has no getter to read
                // it back.
                ShimBehaviors.AttachToType(typeof(NumberToTextConverter), value);
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Action<NumberToTextConverter> Constructor
        {
            // The constructor is non-public, and this is the one instance member here.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The null instance applies the detour to every construction. The delegate's only
                // parameter is the object being built.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(NumberToTextConverter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Action<StringBuilder, NormalisedDecimal> ConvertToTextStringBuilderNormalisedDecimal
        {
            [ShimMethod("ConvertToText", 40)]
            set
            {
                // The delegate receives the output StringBuilder and the NormalisedDecimal to
                // render, in that order.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "ConvertToText", typeof(void), new Type[] {
                            typeof(StringBuilder),
                            typeof(NormalisedDecimal)});
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Func<string, int> CountSignifantDigitsString
        {
            [ShimMethod("CountSignifantDigits", 40)]
            set
            {
                // The name CountSignifantDigits must match the target method exactly, as the
                // lookup is by name and parameter types.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "CountSignifantDigits", typeof(int), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Action<StringBuilder, string, int, int> FormatGreaterThanOneStringBuilderStringInt32Int32
        {
            [ShimMethod("FormatGreaterThanOne", 40)]
            set
            {
                // The four-entry Type array distinguishes this overload by StringBuilder, string
                // and two int parameters.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "FormatGreaterThanOne", typeof(void), new Type[] {
                            typeof(StringBuilder),
                            typeof(string),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Action<StringBuilder, string, int, int> FormatLessThanOneStringBuilderStringInt32Int32
        {
            [ShimMethod("FormatLessThanOne", 40)]
            set
            {
                // This has the same signature as FormatGreaterThanOne but targets a different
                // method name, so each can be shimmed independently.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "FormatLessThanOne", typeof(void), new Type[] {
                            typeof(StringBuilder),
                            typeof(string),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Func<int, bool> NeedsScientificNotationInt32
        {
            [ShimMethod("NeedsScientificNotation", 40)]
            set
            {
                // The delegate's bool result replaces the real decision for whatever int it is
                // given.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "NeedsScientificNotation", typeof(bool), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Func<long, string> RawDoubleBitsToTextInt64
        {
            [ShimMethod("RawDoubleBitsToText", 24)]
            set
            {
                // This is a public static method, hence SetShimPublicStatic; the delegate maps the
                // long argument to the returned text.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "RawDoubleBitsToText", typeof(string), new Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>获取或设置对该方法调用的委托。</summary>
        /// <returns>对该方法调用的委托。</returns>
        public static FakesDelegates.Func<double, string> ToTextDouble
        {
            [ShimMethod("ToText", 24)]
            set
            {
                // This replaces the public ToText(double) overload only, since the Type array
                // names a single double parameter.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NumberToTextConverter), "ToText", typeof(string), new Type[] {
                            typeof(double)});
            }
        }
    }
}
