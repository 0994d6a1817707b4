/*
 * Lets a test replace the behavior of DStarRunner members with delegates. Static setters detour
 * the IDStarAlgorithm constructor and the non-public static helpers for the whole type. Instance
 * setters pass base.Instance, so only the wrapped object is affected. The nested AllInstances
 * setters pass null, so every DStarRunner is affected. Each setter names its target by method
 * name, return type and a parameter-type array, which is how the two Evaluate overloads are kept
 * apart. BehaveAsCurrent, BehaveAsNotImplemented and Behavior pick a behavior for the type as a
 * whole.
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
    /// DStarRunner 的填充码
    /// </summary>
    [ShimClass(typeof(DStarRunner)), DebuggerNonUserCode, DebuggerDisplay("DStarRunner 的填充码")]
    public class ShimDStarRunner : ShimBase<DStarRunner>
    {
        /// <summary>
        /// 初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimDStarRunner" /> 类的新实例。
        /// </summary>
        public ShimDStarRunner()
        {
        }

        /// <summary>
        /// 使用指定的基础实例初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimDStarRunner" /> 类的新实例。
        /// </summary>
        public ShimDStarRunner(DStarRunner instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 为填充类型的所有方法指定“Current”行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the DStarRunner type as a whole rather than to
            // one instance; the Behavior setter below does the same with a behavior the caller
            // chooses.
            ShimBehaviors.AttachToType(typeof(DStarRunner), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 为填充类型的所有方法指定“NotImplemented”行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment as BehaveAsCurrent, but with ShimBehaviors.NotImplemented
            // as the behavior.
            ShimBehaviors.AttachToType(typeof(DStarRunner), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置填充类型所有方法的填充行为
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(DStarRunner), value); } }

        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Function" /> 接口的成员绑定到此填充码。
        /// </summary>
        public ShimDStarRunner Bind(Function target)
        {
            // A null target is rejected here, before ShimRuntime.Bind sees it, so the caller gets
            // an ArgumentNullException that names target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds the Function members of target to this shim; returning this lets a test chain
            // a second Bind, for example with a Function3Arg target.
            ShimRuntime.Bind<DStarRunner, ShimDStarRunner, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Function3Arg" /> 接口的成员绑定到此填充码。
        /// </summary>
        public ShimDStarRunner Bind(Function3Arg target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same null check and chaining as the Function overload, applied to the Function3Arg
            // interface members.
            ShimRuntime.Bind<DStarRunner, ShimDStarRunner, Function3Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 设置.ctor(IDStarAlgorithm)的伪版本
        /// </summary>
        public static FakesDelegates.Action<DStarRunner, IDStarAlgorithm> ConstructorIDStarAlgorithm
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument makes this constructor detour type-wide, so it covers
                // every DStarRunner built through the IDStarAlgorithm constructor; the delegate
                // receives the object being built and the algorithm argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(DStarRunner), null, ".ctor", typeof(void), new Type[] { typeof(IDStarAlgorithm) });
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
                // Uncurrify turns the delegate, which has no receiver, into one that also takes
                // the DStarRunner, and base.Instance limits the detour to the wrapped object. The
                // Type array of int, int and three ValueEval selects this overload over
                // Evaluate(ValueEval[], int, int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DStarRunner, int, int, ValueEval, ValueEval, ValueEval, ValueEval>(), typeof(DStarRunner), base.Instance, "Evaluate", typeof(ValueEval), new Type[] { typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval), typeof(ValueEval) });
            }
        }

        /// <summary>
        /// 设置Evaluate(ValueEval[], Int32, Int32)的伪版本
        /// </summary>
        public FakesDelegates.Func<ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Same per-instance registration as the five-argument Evaluate; here the parameter
                // array (ValueEval[], int, int) selects the other overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DStarRunner, ValueEval[], int, int, ValueEval>(), typeof(DStarRunner), base.Instance, "Evaluate", typeof(ValueEval), new Type[] { typeof(ValueEval[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置FullFillsConditions(TwoDEval, Int32, TwoDEval)的伪版本
        /// </summary>
        public static FakesDelegates.Func<TwoDEval, int, TwoDEval, bool> FullFillsConditionsTwoDEvalInt32TwoDEval
        {
            [ShimMethod("FullFillsConditions", 40)]
            set
            {
                // FullFillsConditions is non-public and static, so it is registered with
                // SetShimNonPublicStatic, which takes no instance; the replacement applies to
                // every call of the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DStarRunner), "FullFillsConditions", typeof(bool), new Type[] { typeof(TwoDEval), typeof(int), typeof(TwoDEval) });
            }
        }

        /// <summary>
        /// 设置GetColumnForName(ValueEval, TwoDEval)的伪版本
        /// </summary>
        public static FakesDelegates.Func<ValueEval, TwoDEval, int> GetColumnForNameValueEvalTwoDEval
        {
            [ShimMethod("GetColumnForName", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DStarRunner), "GetColumnForName", typeof(int), new Type[] { typeof(ValueEval), typeof(TwoDEval) });
            }
        }

        /// <summary>
        /// 设置GetColumnForString(TwoDEval, String)的伪版本
        /// </summary>
        public static FakesDelegates.Func<TwoDEval, string, int> GetColumnForStringTwoDEvalString
        {
            [ShimMethod("GetColumnForString", 40)]
            set
            {
                // The parameter types are listed in the method's own order, TwoDEval then string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DStarRunner), "GetColumnForString", typeof(int), new Type[] { typeof(TwoDEval), typeof(string) });
            }
        }

        /// <summary>
        /// 设置GetColumnForTag(ValueEval, TwoDEval)的伪版本
        /// </summary>
        public static FakesDelegates.Func<ValueEval, TwoDEval, int> GetColumnForTagValueEvalTwoDEval
        {
            [ShimMethod("GetColumnForTag", 40)]
            set
            {
                // GetColumnForTag has the same (ValueEval, TwoDEval) parameters and int return as
                // GetColumnForName, so the method name string is the only thing that tells these
                // two registrations apart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DStarRunner), "GetColumnForTag", typeof(int), new Type[] { typeof(ValueEval), typeof(TwoDEval) });
            }
        }

        /// <summary>
        /// 设置GetStringFromValueEval(ValueEval)的伪版本
        /// </summary>
        public static FakesDelegates.Func<ValueEval, string> GetStringFromValueEvalValueEval
        {
            [ShimMethod("GetStringFromValueEval", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DStarRunner), "GetStringFromValueEval", typeof(string), new Type[] { typeof(ValueEval) });
            }
        }

        /// <summary>
        /// 设置solveReference(ValueEval)的伪版本
        /// </summary>
        public static FakesDelegates.Func<ValueEval, ValueEval> solveReferenceValueEval
        {
            [ShimMethod("solveReference", 40)]
            set
            {
                // solveReference and testNormalCondition keep their lower-case names because the
                // name string has to match the member name exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DStarRunner), "solveReference", typeof(ValueEval), new Type[] { typeof(ValueEval) });
            }
        }

        /// <summary>
        /// 设置testNormalCondition(ValueEval, String)的伪版本
        /// </summary>
        public static FakesDelegates.Func<ValueEval, string, bool> testNormalConditionValueEvalString
        {
            [ShimMethod("testNormalCondition", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DStarRunner), "testNormalCondition", typeof(bool), new Type[] { typeof(ValueEval), typeof(string) });
            }
        }

        /// <summary>
        /// 提供针对非静态方法的所有实例调用的行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置Evaluate(Int32, Int32, ValueEval, ValueEval, ValueEval)的伪版本
            /// </summary>
            public static FakesDelegates.Func<DStarRunner, int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Unlike the instance property, this delegate already receives the DStarRunner
                    // as its first argument, so no Uncurrify is needed, and the null instance
                    // applies the detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DStarRunner), null, "Evaluate", typeof(ValueEval), new Type[] { typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval), typeof(ValueEval) });
                }
            }

            /// <summary>
            /// 设置Evaluate(ValueEval[], Int32, Int32)的伪版本
            /// </summary>
            public static FakesDelegates.Func<DStarRunner, ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Same as the entry above, but for the (ValueEval[], int, int) overload; a
                    // test can read the first argument to tell which object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DStarRunner), null, "Evaluate", typeof(ValueEval), new Type[] { typeof(ValueEval[]), typeof(int), typeof(int) });
                }
            }
        }
    }
}
