/*
 * Lets a test replace DateFunc members with delegates: the constructor, the static constructor,
 * both public Evaluate overloads and the non-public GetYear. Constructors, static members and the
 * AllInstances setters register with a null instance, so they apply to the whole type. Instance
 * properties wrap their delegate with Uncurrify and register it against base.Instance. Each member
 * goes through the ShimRuntime setter that matches its visibility: SetShimPublicInstance,
 * SetShimNonPublicInstance or SetShimNonPublicStatic.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// DateFunc 的填充码
    /// </summary>
    [ShimClass(typeof(DateFunc)), DebuggerNonUserCode, DebuggerDisplay("DateFunc 的填充码")]
    public class ShimDateFunc : ShimBase<DateFunc>
    {
        /// <summary>
        /// 初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimDateFunc" /> 类的新实例。
        /// </summary>
        public ShimDateFunc()
        {
        }

        /// <summary>
        /// 使用指定的基础实例初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimDateFunc" /> 类的新实例。
        /// </summary>
        public ShimDateFunc(DateFunc instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 为填充类型的所有方法指定“Current”行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide, like every behavior set through these three members, so it covers all
            // DateFunc objects rather than only the wrapped instance.
            ShimBehaviors.AttachToType(typeof(DateFunc), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 为填充类型的所有方法指定“NotImplemented”行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(DateFunc), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置填充类型所有方法的填充行为
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(DateFunc), value); } }

        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Function" /> 接口的成员绑定到此填充码。
        /// </summary>
        public ShimDateFunc Bind(Function target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Runs only after the null check; it binds the Function members of target to this shim
            // and returns the shim so calls can be chained.
            ShimRuntime.Bind<DateFunc, ShimDateFunc, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Function3Arg" /> 接口的成员绑定到此填充码。
        /// </summary>
        public ShimDateFunc Bind(Function3Arg target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same binding and chaining as the Function overload, here for the Function3Arg
            // interface members.
            ShimRuntime.Bind<DateFunc, ShimDateFunc, Function3Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 设置.ctor()的伪版本
        /// </summary>
        public static FakesDelegates.Action<DateFunc> Constructor
        {
            [ShimMethod(".ctor", 0x24)]
            set
            {
                // The parameterless constructor is registered through the non-public instance
                // setter with an empty Type array, which marks it as the no-argument .ctor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DateFunc), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置Evaluate(Int32, Int32, Int32)的伪版本
        /// </summary>
        public FakesDelegates.Func<int, int, int, double> EvaluateInt32Int32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Three int parameters returning double: the Type array and typeof(double) keep
                // this apart from the five-argument Evaluate that returns ValueEval, and only
                // base.Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DateFunc, int, int, int, double>(), typeof(DateFunc), base.Instance, "Evaluate", typeof(double), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置Evaluate(Int32, Int32, ValueEval, ValueEval, ValueEval)的伪版本
        /// </summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DateFunc, int, int, ValueEval, ValueEval, ValueEval, ValueEval>(), typeof(DateFunc), base.Instance, "Evaluate", typeof(ValueEval), new Type[] { typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval), typeof(ValueEval) });
            }
        }

        /// <summary>
        /// 设置GetYear(Double)的伪版本
        /// </summary>
        public FakesDelegates.Func<double, int> GetYearDouble
        {
            [ShimMethod("GetYear", 0x24)]
            set
            {
                // GetYear is non-public, so this per-instance detour uses
                // SetShimNonPublicInstance; Uncurrify adds the DateFunc receiver to the delegate
                // that maps a double to an int.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DateFunc, double, int>(), typeof(DateFunc), base.Instance, "GetYear", typeof(int), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 设置.cctor()的伪版本
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Detours the static constructor, which takes no parameters and returns void; like
                // the other static setters, it has no instance to limit it to.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DateFunc), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 提供针对非静态方法的所有实例调用的行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置Evaluate(Int32, Int32, Int32)的伪版本
            /// </summary>
            public static FakesDelegates.Func<DateFunc, int, int, int, double> EvaluateInt32Int32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // With the null instance, every call to Evaluate(int, int, int) on any
                    // DateFunc reaches this delegate, which gets the receiver as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DateFunc), null, "Evaluate", typeof(double), new Type[] { typeof(int), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// 设置Evaluate(Int32, Int32, ValueEval, ValueEval, ValueEval)的伪版本
            /// </summary>
            public static FakesDelegates.Func<DateFunc, int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DateFunc), null, "Evaluate", typeof(ValueEval), new Type[] { typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval), typeof(ValueEval) });
                }
            }

            /// <summary>
            /// 设置GetYear(Double)的伪版本
            /// </summary>
            public static FakesDelegates.Func<DateFunc, double, int> GetYearDouble
            {
                [ShimMethod("GetYear", 0x24)]
                set
                {
                    // The all-instances form of GetYear keeps the non-public setter, matching the
                    // per-instance property above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DateFunc), null, "GetYear", typeof(int), new Type[] { typeof(double) });
                }
            }
        }
    }
}
