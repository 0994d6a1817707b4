/*
 * Lets tests under Microsoft Fakes detour members of MultiOperandNumericFunction, including
 * non-public constructors, a helper method and property getters. There is no parameterless shim
 * constructor, so a shim for a single object must wrap an existing instance, while the static and
 * AllInstances setters need no instance. Instance setters uncurrify their delegate and pass
 * this.Instance. AllInstances setters instead take the target object as an explicit first
 * parameter and pass null. Getters are detoured by their accessor names, and every registration
 * lists the return type before the parameter types so overloads resolve.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    
    
    /// <summary>MultiOperandNumericFunction 的填充程序类</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("MultiOperandNumericFunction 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MultiOperandNumericFunction))]
    public class ShimMultiOperandNumericFunction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<MultiOperandNumericFunction> {
        /// <summary>为给定实例初始化新的填充程序</summary>
        /// <param name="instance">ShimMultiOperandNumericFunction 的目标实例</param>
        public ShimMultiOperandNumericFunction(MultiOperandNumericFunction instance) : 
                base(instance) {
        }
        
        /// <summary>Shim MultiOperandNumericFunction.AreSubArraysConsistent(double[][])</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[][], bool> AreSubArraysConsistentDoubleArrayArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreSubArraysConsistent", 40)]
            set {
                // The helper is static and non-public, so SetShimNonPublicStatic takes no
                // instance. The delegate receives the jagged array, and the bool it returns
                // replaces the real result for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MultiOperandNumericFunction), "AreSubArraysConsistent", typeof(bool), typeof(double[][]));
            }
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其调用基础（如果存在）。</summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate run their own code, so a test can replace a single getter
            // and keep the rest of the type real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members throw instead, so any call the test did not arrange fails at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>基础实例行为的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour attaches to the type as a whole rather than to this shim's
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(MultiOperandNumericFunction), value);
            }
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimMultiOperandNumericFunction 的目标实例</param>
        public ShimMultiOperandNumericFunction Bind(NPOI.SS.Formula.Functions.Function target) {
            // Null is refused before anything is registered with ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the Function members of the wrapped object to target; Function is the only
            // interface this shim offers a Bind for.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<MultiOperandNumericFunction, ShimMultiOperandNumericFunction, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Shim MultiOperandNumericFunction.MultiOperandNumericFunction(bool, bool)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MultiOperandNumericFunction, bool, bool> ConstructorBooleanBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The two-bool constructor is non-public, so it goes through
                // SetShimNonPublicInstance. The null instance means every construction through
                // this overload is detoured, and the delegate receives the new object and both
                // flags.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(MultiOperandNumericFunction), null, ".ctor", typeof(void), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>Shim MultiOperandNumericFunction.Evaluate(ValueEval[], int, int)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify supplies the target object as the delegate's first argument, and
                // this.Instance limits the detour to that object. The types ValueEval,
                // ValueEval[], int, int name the overload, return type first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MultiOperandNumericFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(MultiOperandNumericFunction), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Shim MultiOperandNumericFunction.GetNumberArray(ValueEval[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], double[]> GetNumberArrayValueEvalArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberArray", 36)]
            set {
                // GetNumberArray is non-public, so the non-public instance registration is used.
                // The delegate maps a ValueEval array to a double array for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MultiOperandNumericFunction, NPOI.SS.Formula.Eval.ValueEval[], double[]>(value), typeof(MultiOperandNumericFunction), this.Instance, "GetNumberArray", typeof(double[]), typeof(NPOI.SS.Formula.Eval.ValueEval[]));
            }
        }
        
        /// <summary>Shim MultiOperandNumericFunction.get_IsSubtotalCounted()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSubtotalCounted", 20)]
            set {
                // A property getter is detoured through its accessor method name. The delegate
                // takes no arguments because Uncurrify adds the instance, and it returns the bool
                // the property will report on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MultiOperandNumericFunction, bool>(value), typeof(MultiOperandNumericFunction), this.Instance, "get_IsSubtotalCounted", typeof(bool));
            }
        }
        
        /// <summary>Shim MultiOperandNumericFunction.get_MaxNumOperands()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumOperands", 36)]
            set {
                // The same accessor-based detour is used for a non-public getter, so the int the
                // delegate returns becomes MaxNumOperands on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<MultiOperandNumericFunction, int>(value), typeof(MultiOperandNumericFunction), this.Instance, "get_MaxNumOperands", typeof(int));
            }
        }
        
        /// <summary>Shim MultiOperandNumericFunction.MultiOperandNumericFunction()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Detours the static constructor; its registration carries only the void return
                // type, and the delegate takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(MultiOperandNumericFunction), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Shims 类型 MultiOperandNumericFunction 的所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>Shim MultiOperandNumericFunction.Evaluate(ValueEval[], int, int)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiOperandNumericFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // With a null instance the detour covers every object, and the delegate
                    // carries the MultiOperandNumericFunction as its first parameter in place of
                    // an uncurrify step.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MultiOperandNumericFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Shim MultiOperandNumericFunction.GetNumberArray(ValueEval[])</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiOperandNumericFunction, NPOI.SS.Formula.Eval.ValueEval[], double[]> GetNumberArrayValueEvalArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberArray", 36)]
                set {
                    // This is the all-instances counterpart of the non-public GetNumberArray
                    // detour; each object's call reaches the delegate with that object first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(MultiOperandNumericFunction), null, "GetNumberArray", typeof(double[]), typeof(NPOI.SS.Formula.Eval.ValueEval[]));
                }
            }
            
            /// <summary>Shim MultiOperandNumericFunction.get_IsSubtotalCounted()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiOperandNumericFunction, bool> IsSubtotalCountedGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSubtotalCounted", 20)]
                set {
                    // Every instance's IsSubtotalCounted getter returns whatever the delegate
                    // computes from the object passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(MultiOperandNumericFunction), null, "get_IsSubtotalCounted", typeof(bool));
                }
            }
            
            /// <summary>Shim MultiOperandNumericFunction.get_MaxNumOperands()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MultiOperandNumericFunction, int> MaxNumOperandsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxNumOperands", 36)]
                set {
                    // Every instance's MaxNumOperands getter is replaced; the accessor is
                    // non-public, so the non-public registration is needed here as in the
                    // per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(MultiOperandNumericFunction), null, "get_MaxNumOperands", typeof(int));
                }
            }
        }
    }
}
