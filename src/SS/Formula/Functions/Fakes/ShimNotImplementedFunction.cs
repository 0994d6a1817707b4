/*
 * Lets tests under Microsoft Fakes replace NotImplementedFunction's two constructors, its Evaluate
 * over ValueEval arguments and its FunctionName getter. One constructor is non-public, so it is
 * registered through the non-public call, while the string constructor and the other members use
 * the public one. Per-instance setters uncurrify their delegate and pass this.Instance, whereas
 * constructor and AllInstances setters pass null and affect every object. Each registration names
 * the member and lists the return type before the parameter types, which is how the parameterless
 * and string constructors stay apart. Behavior sets what unshimmed members do.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    
    
    /// <summary>NotImplementedFunction 的填充程序类</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("NotImplementedFunction 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NotImplementedFunction))]
    public class ShimNotImplementedFunction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NotImplementedFunction> {
        /// <summary>初始化新的填充程序</summary>
        public ShimNotImplementedFunction() {
        }
        
        /// <summary>为给定实例初始化新的填充程序</summary>
        /// <param name="instance">ShimNotImplementedFunction 的目标实例</param>
        public ShimNotImplementedFunction(NotImplementedFunction instance) : 
                base(instance) {
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其调用基础（如果存在）。</summary>
        public static void BehaveAsCurrent() {
            // Members of NotImplementedFunction without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate throw instead of running, so any unplanned call surfaces
            // at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>基础实例行为的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour attaches to the type, so it affects every NotImplementedFunction
                // and not only this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NotImplementedFunction), value);
            }
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimNotImplementedFunction 的目标实例</param>
        public ShimNotImplementedFunction Bind(NPOI.SS.Formula.Functions.Function target) {
            // Null is refused before anything is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function members of the shimmed object to target; returning this allows
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NotImplementedFunction, ShimNotImplementedFunction, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Shim NotImplementedFunction.NotImplementedFunction()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotImplementedFunction> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The parameterless constructor is non-public, so SetShimNonPublicInstance is
                // used. The type list holds only void, which tells it apart from the string
                // overload below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NotImplementedFunction), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shim NotImplementedFunction.NotImplementedFunction(string)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NotImplementedFunction, string> ConstructorString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The string constructor is public. The extra typeof(string) selects it, and the
                // delegate receives the new object and the string passed to the constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NotImplementedFunction), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim NotImplementedFunction.Evaluate(ValueEval[], int, int)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify prepends the NotImplementedFunction target, so the runtime can call
                // the delegate for this.Instance alone with the ValueEval array and two ints.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NotImplementedFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NotImplementedFunction), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Shim NotImplementedFunction.get_FunctionName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FunctionNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionName", 20)]
            set {
                // The getter is detoured through its accessor name get_FunctionName, and the
                // string the delegate returns becomes this instance's FunctionName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NotImplementedFunction, string>(value), typeof(NotImplementedFunction), this.Instance, "get_FunctionName", typeof(string));
            }
        }
        
        /// <summary>Shims 类型 NotImplementedFunction 的所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>Shim NotImplementedFunction.Evaluate(ValueEval[], int, int)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotImplementedFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // With a null instance the Evaluate detour covers every object, and the
                    // delegate takes the object as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NotImplementedFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Shim NotImplementedFunction.get_FunctionName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NotImplementedFunction, string> FunctionNameGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FunctionName", 20)]
                set {
                    // Every instance's FunctionName getter is replaced, and the delegate computes
                    // the string from the object passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NotImplementedFunction), null, "get_FunctionName", typeof(string));
                }
            }
        }
    }
}
