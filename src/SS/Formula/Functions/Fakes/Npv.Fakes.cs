/*
 * Test shims for the Npv formula function, built on the Microsoft Fakes shim runtime. Npv has
 * several Evaluate overloads that share one name, so each setter hands ShimRuntime a type list
 * (return type first, then parameters) to pick the exact overload. Instance setters on a ShimNpv
 * affect only the wrapped object and wrap their delegates with Uncurrify; the AllInstances setters
 * and Constructor pass a null instance and affect every Npv. The static Evaluate(double, double[])
 * is registered separately as a non-public static method, and the Behavior members set what
 * unshimmed members do.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///  的填充码 Npv
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Npv 的填充码")]
    [ShimClassAttribute(typeof(Npv))]
    public class ShimNpv : ShimBase<Npv> {
        /// <summary>
        /// 创建新的 ShimNpv 实例。
        /// </summary>
        public ShimNpv() {
        }
        
        /// <summary>
        /// 创建新的 ShimNpv 实例。
        ///</summary>
        /// <param name="instance">
        ///  的填充实例。
        ///</param>
        public ShimNpv(Npv instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“当前”。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the behavior ShimBehaviors holds when a call happens, instead
            // of pinning one for Npv.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“NotImplemented”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling an Npv member that has no registered delegate throws rather than
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要应用于此填充的 Behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                        // The behavior is attached to the type, so it governs every Npv regardless
                        // of which shim instance set it.
                        ShimBehaviors.AttachToType(typeof(Npv), value);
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
        public ShimNpv Bind(Function target) {
            // Rejects a null target before registration, throwing ArgumentNullException with the
            // name target.
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Ties the members Npv implements for the Function interface to this shim; Function is
            // the only interface bound in this class. Returning this allows chaining.
            ShimRuntime.Bind<Npv, ShimNpv, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Npv.Npv()"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<Npv> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this constructor detour apply to every Npv created while
                // shims are active.
                ShimRuntime.SetShimPublicInstance(value, typeof(Npv), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Npv.Evaluate(double, double[])"/> 方法。
        /// </summary>
        public static FakesDelegates.Func<double, double[], double> EvaluateDoubleDoubleArray {
            [ShimMethodAttribute("Evaluate", 40)]
            set {
                // Evaluate(double, double[]) is static and non-public, so it goes through
                // SetShimNonPublicStatic with no instance argument and no Uncurrify; the list is
                // the double result, then double and double[]. Being static, it has no
                // AllInstances counterpart.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Npv), "Evaluate", typeof(double), typeof(double), typeof(double[]));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Npv.Evaluate(int, int, ValueEval, ValueEval)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // This overload takes two ValueEval arguments. Its list is ValueEval for the
                // result, then int, int, ValueEval, ValueEval, five entries; the runtime tells the
                // Evaluate overloads apart only by this list. Uncurrify adds the Npv as a leading
                // argument and this.Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Npv, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Npv), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Npv.Evaluate(int, int, ValueEval, ValueEval, ValueEval)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Three ValueEval arguments: the list grows to six entries, ValueEval, int, int
                // and three ValueEval, which keeps it distinct from the two- and four-argument
                // overloads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Npv, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Npv), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Npv.Evaluate(int, int, ValueEval, ValueEval, ValueEval, ValueEval)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Four ValueEval arguments give seven entries: the ValueEval result, int, int and
                // four ValueEval.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Npv, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Npv), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Npv.Evaluate(ValueEval[], int, int)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // The array form takes its arguments as ValueEval[] ahead of the two ints, so its
                // list is ValueEval, ValueEval[], int, int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Npv, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Npv), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充类型 Npv 的所有实例。
        /// </summary>
        /// <remarks>
        /// 此填充程序仅在此应用程序域内工作。
        ///</remarks>
        public static class AllInstances {
            
            /// <summary>
            ///  的填充码 Npv
            /// </summary>
            public static FakesDelegates.Func<Npv, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Matches the two-ValueEval overload, with the Npv as the delegate's first
                    // argument; the null instance covers every object, so no Uncurrify is used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Npv), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>
            ///  的填充码 Npv
            /// </summary>
            public static FakesDelegates.Func<Npv, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // All-instances detour for the three-ValueEval overload, using the same
                    // six-entry type list as the instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Npv), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>
            ///  的填充码 Npv
            /// </summary>
            public static FakesDelegates.Func<Npv, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // All-instances detour for the four-ValueEval overload, seven entries in the
                    // type list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Npv), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>
            ///  的填充码 Npv
            /// </summary>
            public static FakesDelegates.Func<Npv, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // All-instances detour for the array overload; the delegate's Npv argument
                    // comes before the ValueEval[] and the two ints.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Npv), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
