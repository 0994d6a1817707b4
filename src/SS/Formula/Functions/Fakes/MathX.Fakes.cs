/*
 * Lets a test swap the static numeric helpers of MathX, and its parameterless constructor, for
 * delegates of its own. Each property has only a setter. A setter hands its delegate to
 * ShimRuntime along with typeof(MathX), the method name, the return type and then the parameter
 * types, and that signature picks one overload. None of the properties can be read back. The
 * Behavior setter and its two helper methods attach a ShimBehaviors value to the MathX type as a
 * whole rather than to a single method. Each property registers on its own, so a test can set any
 * subset of them in any order.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>MathX 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("MathX 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.MathX))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMathX : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.MathX> {
        
        /// <summary>ShimMathX 构造函数</summary>
        public ShimMathX() {
        }
        /// <summary>ShimMathX 构造函数</summary>
        /// <param name="instance">要填充的 <see cref="T:NPOI.SS.Formula.Functions.MathX" /> 实例</param>
        public ShimMathX(global::NPOI.SS.Formula.Functions.MathX instance) : 
                base(instance) {
        }

        /// <summary>
        /// Replaces MathX.Acosh(double). The delegate's last type argument is the result, so
        /// Func&lt;double, double&gt; means one double in and one double out.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> AcoshDouble
         {
            // The attribute names the same target as the string passed to SetShimPublicStatic
            // below. Every property in this class keeps the two names identical.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Acosh", 24)]
                set {
                // After the method name comes the return type, then each parameter type in order.
                // For Acosh the first typeof(double) is the result and the second is the single
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Acosh", typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Same pattern as AcoshDouble, aimed at Asinh(double) returning double.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> AsinhDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Asinh", 24)]
                set {
                // The argument order here is result first, then parameter, as in every setter of
                // this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Asinh", typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Replaces Atanh(double). Only the name string and the attribute differ from the Acosh and
        /// Asinh shims, so copying a property means changing both of them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> AtanhDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Atanh", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Atanh", typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Replaces Average(double[]). The result type double and the parameter type double[]
        /// differ, so the call below (typeof(double), then typeof(double[])) shows the result-first
        /// order plainly.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> AverageDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Average", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Average", typeof(double), typeof(double[]) );
            }
        }
        /// <summary>
        /// Goes through the Behavior setter with ShimBehaviors.CurrentProxy, so it reaches as wide
        /// as assigning Behavior directly: the whole MathX type.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMathX.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Same as BehaveAsCurrent but selects ShimBehaviors.NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::NPOI.SS.Formula.Functions.Fakes.ShimMathX.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Set-only. The value is attached to typeof(MathX) itself, not to a shim instance or to
        /// one method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
         {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MathX), value);
            }
        }
        /// <summary>
        /// Replaces the two-argument Ceiling(double, double). A delegate for a one-argument Ceiling
        /// would not fit this property's Func&lt;double, double, double&gt; type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> CeilingDoubleDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Ceiling", 24)]
                set {
                // Three types follow the name: the double result, then the two double parameters
                // in their declared order. Listing only one parameter would describe a different
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Ceiling", typeof(double), typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Replaces the parameterless MathX constructor. As Action&lt;MathX&gt; shows, the delegate
        /// receives the object under construction and returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.MathX> Constructor
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
                set {
                // Uses the non-public instance registration because this constructor is not
                // public. The null instance argument ties the shim to no single object, and the
                // empty Type[] selects the overload that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                value,
                typeof(global::NPOI.SS.Formula.Functions.MathX),
                null,
                ".ctor",
                typeof(void),
                new global::System.Type[] {}
                );
            }
        }
        /// <summary>
        /// Replaces Cosh(double), with the same double-in, double-out shape as the other hyperbolic
        /// shims here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> CoshDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cosh", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Cosh", typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Factorial takes an int and returns a double. The delegate is therefore Func&lt;int,
        /// double&gt;, and the call below lists typeof(double) before typeof(int).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> FactorialInt32
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Factorial", 24)]
                set {
                // If the int and double were swapped here, the signature would no longer match
                // Factorial's overload even though the name still matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Factorial", typeof(double), typeof(int) );
            }
        }
        /// <summary>
        /// Replaces the two-argument Floor(double, double), the counterpart of CeilingDoubleDouble,
        /// with the same three-double signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> FloorDoubleDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Floor", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Floor", typeof(double), typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Replaces Max(double[]). The array is the only parameter, and the result is a single
        /// double.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> MaxDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Max", typeof(double), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces Min(double[]), with the same signature shape as MaxDoubleArray.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> MinDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Min", typeof(double), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces Mod(double, double). Both operands and the result are double, so the Func has
        /// three double type arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> ModDoubleDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mod", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Mod", typeof(double), typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Replaces NChooseK(int, int). Both int arguments follow the double result in the call
        /// below, in the same order as the Func's first two type arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> NChooseKInt32Int32
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NChooseK", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "NChooseK", typeof(double), typeof(int), typeof(int) );
            }
        }
        /// <summary>
        /// Replaces Product(double[]), one array in and one double out.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> ProductDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Product", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Product", typeof(double), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces Round(double, int). Traced through the call below: typeof(double) is the
        /// result, then typeof(double) for the value and typeof(int) for the second argument,
        /// matching Func&lt;double, int, double&gt;.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, double> RoundDoubleInt32
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Round", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Round", typeof(double), typeof(double), typeof(int) );
            }
        }
        /// <summary>
        /// Replaces RoundDown(double, int), with the same signature as RoundDoubleInt32, so only
        /// the name tells the two apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, double> RoundDownDoubleInt32
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundDown", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "RoundDown", typeof(double), typeof(double), typeof(int) );
            }
        }
        /// <summary>
        /// Replaces RoundUp(double, int), the third shim sharing the Round signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, double> RoundUpDoubleInt32
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RoundUp", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "RoundUp", typeof(double), typeof(double), typeof(int) );
            }
        }
        /// <summary>
        /// The only shim in this class whose result is not double. Func&lt;double, short&gt; pairs
        /// with typeof(short) as the return type in the call below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, short> SignDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sign", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Sign", typeof(short), typeof(double) );
            }
        }
        /// <summary>
        /// Replaces Sinh(double), one double in and one double out.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> SinhDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sinh", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Sinh", typeof(double), typeof(double) );
            }
        }
        /// <summary>
        /// Replaces Sum(double[]).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> SumDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sum", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Sum", typeof(double), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces SumProduct, which takes one jagged array. typeof(double[][]) is a different
        /// signature key from the double[] used by Sum and Product.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[][], double> SumProductDoubleArrayArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SumProduct", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "SumProduct", typeof(double), typeof(double[][]) );
            }
        }
        /// <summary>
        /// Replaces Sumsq(double[]), with one array parameter and a double result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> SumsqDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sumsq", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Sumsq", typeof(double), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces Sumx2my2(double[], double[]). The two array types follow the double result in
        /// argument order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> Sumx2my2DoubleArrayDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sumx2my2", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Sumx2my2", typeof(double), typeof(double[]), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces Sumx2py2(double[], double[]), with the same signature as Sumx2my2.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> Sumx2py2DoubleArrayDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sumx2py2", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Sumx2py2", typeof(double), typeof(double[]), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces Sumxmy2(double[], double[]), the third two-array shim in this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double[], double> Sumxmy2DoubleArrayDoubleArray
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sumxmy2", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Sumxmy2", typeof(double), typeof(double[]), typeof(double[]) );
            }
        }
        /// <summary>
        /// Replaces Tanh(double), the last of the single-double hyperbolic shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> TanhDouble
         {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Tanh", 24)]
                set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.MathX), "Tanh", typeof(double), typeof(double) );
            }
        }
    }
}
