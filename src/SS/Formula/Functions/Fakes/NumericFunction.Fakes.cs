/*
 * Test shims for NumericFunction through the Microsoft Fakes shim runtime. Besides instance-level
 * Evaluate, the class can detour the public static CheckValue and SingleOperandEvaluate, the
 * non-public instance constructor and the static constructor, each registered with ShimRuntime by
 * name and type list. Its one constructor takes an existing NumericFunction, so instance setters
 * always refer to a supplied object. Instance setters affect only that object, while static
 * setters and AllInstances affect the type as a whole.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///  的填充码 NumericFunction
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("NumericFunction 的填充码")]
    [ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.NumericFunction))]
    public class ShimNumericFunction : ShimBase<NumericFunction> {
        /// <summary>
        /// 创建新的 ShimNumericFunction 实例。
        ///</summary>
        /// <param name="instance">
        ///  的填充实例。
        ///</param>
        public ShimNumericFunction(NumericFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“当前”。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever behavior ShimBehaviors holds when a call is made.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“NotImplemented”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, a NumericFunction member with no registered delegate throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要应用于此填充的 Behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                        // Attached to the NumericFunction type, so the behavior covers every
                        // instance, not just the wrapped one.
                        ShimBehaviors.AttachToType(typeof(NumericFunction), value);
            }
        }
        
        /// <summary>
        /// 对提供的实例绑定填充程序。
        /// </summary>
        /// <param name="target">
        ///  的填充的特定实例。
        ///</param>
        /// <returns>
        /// 填充，被限制为与提供的实例运行时，此方法通常在您想要通过实例访问填充时调用。
        /// </returns>
        public ShimNumericFunction Bind(Function target) {
            // A null target fails fast with ArgumentNullException naming target.
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Ties the members that NumericFunction implements for Function to this shim; this is
            // returned so calls can chain.
            ShimRuntime.Bind<NumericFunction, ShimNumericFunction, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="NumericFunction.CheckValue(Double)"/> 方法。
        /// </summary>
        public static FakesDelegates.Action<double> CheckValueDouble {
            [ShimMethodAttribute("CheckValue", 24)]
            set {
                // CheckValue is public and static, so no instance is passed; the list is void for
                // the result, then double, matching the Action<double> delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(NumericFunction), "CheckValue", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="NumericFunction.NumericFunction()"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<NumericFunction> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is non-public, so it is registered with
                // SetShimNonPublicInstance; the null instance makes the detour cover every object
                // constructed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericFunction), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="NumericFunction.Evaluate(ValueEval[], int, int)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the NumericFunction as the delegate's first argument, and
                // this.Instance limits the detour to the wrapped object. The list is ValueEval,
                // ValueEval[], int, int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NumericFunction), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="NumericFunction.SingleOperandEvaluate(NPOI.SS.Formula.Eval.ValueEval, Int32, Int32)"/> 方法。
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, int, int, double> SingleOperandEvaluateValueEvalInt32Int32 {
            [ShimMethodAttribute("SingleOperandEvaluate", 24)]
            set {
                // Static, so there is no instance or Uncurrify: Func<ValueEval, int, int, double>
                // maps to the list double for the result, then ValueEval, int, int.
                ShimRuntime.SetShimPublicStatic(value, typeof(NumericFunction), "SingleOperandEvaluate", typeof(double), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="NumericFunction.NumericFunction()"/> 静态构造函数。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Detours the static constructor, named .cctor and registered as non-public static
                // with no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericFunction), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类型 NumericFunction 的所有实例。
        /// </summary>
        /// <remarks>
        /// 此填充程序仅在此应用程序域内工作。
        ///</remarks>
        public static class AllInstances {
            
            /// <summary>
            ///  的填充码 NumericFunction
            /// </summary>
            public static FakesDelegates.Func<NumericFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The delegate takes the NumericFunction first and is registered with a null
                    // instance, so it replaces Evaluate on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
