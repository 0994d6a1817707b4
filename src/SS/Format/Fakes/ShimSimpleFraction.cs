using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Format.Fakes
{
    /// <summary>
    /// SimpleFraction를 위한 심입니다.
    /// </summary>
    [ShimClass(typeof(SimpleFraction))]
    [DebuggerDisplay("SimpleFraction 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSimpleFraction : ShimBase<SimpleFraction>
    {
        public ShimSimpleFraction()
        {
        }

        /// <summary>
        /// Wraps an existing SimpleFraction. The instance setters DenominatorGet and NumeratorGet
        /// then detour only that object, not other fractions.
        /// </summary>
        public ShimSimpleFraction(SimpleFraction instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// currentproxy 심을 설정합니다.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of SimpleFraction left without a delegate then defer to whatever
            // ShimBehaviors.Current is at call time.
            ShimBehaviors.AttachToType(typeof(SimpleFraction), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// tobenotimplemented 심을 설정합니다.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of SimpleFraction left without a delegate then throw rather than run their
            // real code.
            ShimBehaviors.AttachToType(typeof(SimpleFraction), ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// 심 동작을 설정합니다.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type, so it reaches every SimpleFraction, including
                // instances this shim does not wrap.
                ShimBehaviors.AttachToType(typeof(SimpleFraction), value);
            }
        }
        /// <summary>
        /// SimpleFraction.BuildFractionExactDenominator(Double, Int32) 메서드를 가로채는 심을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        public static FakesDelegates.Func<double, int, SimpleFraction> BuildFractionExactDenominatorDoubleInt32
        {
            [ShimMethodAttribute("BuildFractionExactDenominator", 24)]
            set
            {
                // Bound by name, public static visibility and the exact parameter list (double,
                // int). A different list binds nothing.
                ShimRuntime.SetShimPublicStatic(value, typeof(SimpleFraction), "BuildFractionExactDenominator", typeof(SimpleFraction), new Type[] { typeof(double), typeof(int) });
            }
        }
        /// <summary>
        /// SimpleFraction.BuildFractionMaxDenominator(Double, Double, Int32, Int32) 메서드를 가로채는 심을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        public static FakesDelegates.Func<double, double, int, int, SimpleFraction> BuildFractionMaxDenominatorDoubleDoubleInt32Int32
        {
            [ShimMethodAttribute("BuildFractionMaxDenominator", 40)]
            set
            {
                // Unlike the two-argument overload below, this one is looked up as non-public. All
                // four parameter types must match its declaration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SimpleFraction), "BuildFractionMaxDenominator", typeof(SimpleFraction), new Type[] { typeof(double), typeof(double), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// SimpleFraction.BuildFractionMaxDenominator(Double, Int32) 메서드를 가로채는 심을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        public static FakesDelegates.Func<double, int, SimpleFraction> BuildFractionMaxDenominatorDoubleInt32
        {
            [ShimMethodAttribute("BuildFractionMaxDenominator", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SimpleFraction), "BuildFractionMaxDenominator", typeof(SimpleFraction), new Type[] { typeof(double), typeof(int) });
            }
        }
        /// <summary>
        /// SimpleFraction..ctor(Int32, Int32) 생성자를 가로채는 심을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        public static FakesDelegates.Action<SimpleFraction, int, int> ConstructorInt32Int32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the fraction being constructed as its first argument. The
                // null instance makes it apply to every construction through this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFraction), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// SimpleFraction.get_Denominator() 메서드를 가로채는 심을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        public FakesDelegates.Func<int> DenominatorGet
        {
            [ShimMethodAttribute("get_Denominator", 20)]
            set
            {
                // Uncurrify adds the receiver as a first parameter, which the parameterless
                // delegate drops. Passing Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFraction, int>(), typeof(SimpleFraction), (SimpleFraction)Instance, "get_Denominator", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// SimpleFraction.get_Numerator() 메서드를 가로채는 심을 나타내는 대리자를 가져오거나 설정합니다.
        /// </summary>
        public FakesDelegates.Func<int> NumeratorGet
        {
            [ShimMethodAttribute("get_Numerator", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleFraction, int>(), typeof(SimpleFraction), (SimpleFraction)Instance, "get_Numerator", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// 모든 인스턴스에 대한 메서드 동작을 지원합니다.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// SimpleFraction.get_Denominator() 메서드의 AllInstances의 동작을 정의합니다.
            /// </summary>
            public static FakesDelegates.Func<SimpleFraction, int> DenominatorGet
            {
                [ShimMethodAttribute("get_Denominator", 20)]
                set
                {
                    // A null instance applies the delegate to every SimpleFraction, so the
                    // delegate takes the receiver explicitly to tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFraction), null, "get_Denominator", typeof(int), new Type[] {  });
                }
            }
            /// <summary>
            /// SimpleFraction.get_Numerator() 메서드의 AllInstances의 동작을 정의합니다.
            /// </summary>
            public static FakesDelegates.Func<SimpleFraction, int> NumeratorGet
            {
                [ShimMethodAttribute("get_Numerator", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SimpleFraction), null, "get_Numerator", typeof(int), new Type[] {  });
                }
            }
        }
    }
}
