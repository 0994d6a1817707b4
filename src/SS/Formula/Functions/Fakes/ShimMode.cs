/*
 * Lets tests under Microsoft Fakes replace members of Mode, including a public static overload of
 * Evaluate and two non-public static helpers that gather values into an IList. Static and
 * type-wide setters register their delegate with a null instance or with no instance argument at
 * all. The single instance-level setter instead uncurrifies its delegate and passes this.Instance,
 * so that only that object is affected. Every setter identifies its target by member name plus a
 * type list with the return type first, which is how the two Evaluate overloads stay apart.
 * Behavior decides what happens to Mode members that have no delegate.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    
    
    /// <summary>Mode 的填充程序类</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Mode 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Mode))]
    public class ShimMode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Mode> {
        /// <summary>初始化新的填充程序</summary>
        public ShimMode() {
        }
        
        /// <summary>为给定实例初始化新的填充程序</summary>
        /// <param name="instance">ShimMode 的目标实例</param>
        public ShimMode(Mode instance) : 
                base(instance) {
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其调用基础（如果存在）。</summary>
        public static void BehaveAsCurrent() {
            // As a type-wide default, unshimmed Mode members run their real code, so shimming one
            // helper such as CollectValues leaves the others intact.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Any Mode member without an assigned delegate now throws, making it visible when a
            // test reaches code it did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>基础实例行为的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour attaches to the Mode type, not to this shim's instance, so it
                // affects every Mode object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Mode), value);
            }
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimMode 的目标实例</param>
        public ShimMode Bind(NPOI.SS.Formula.Functions.Function target) {
            // A null target would leave nothing to route calls to, so it is refused before
            // binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function interface members of the shimmed Mode to target; returning this
            // lets further setters be chained on the same shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Mode, ShimMode, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>Shim Mode.CollectValue(ValueEval, IList, bool)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Eval.ValueEval, System.Collections.IList, bool> CollectValueValueEvalIListBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollectValue", 40)]
            set {
                // CollectValue is non-public and static, so it goes through SetShimNonPublicStatic
                // with no instance argument. The types after void must be ValueEval, IList and
                // bool in that order for this overload to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Mode), "CollectValue", typeof(void), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(System.Collections.IList), typeof(bool));
            }
        }
        
        /// <summary>Shim Mode.CollectValues(ValueEval, IList)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Eval.ValueEval, System.Collections.IList> CollectValuesValueEvalIList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollectValues", 40)]
            set {
                // The registration matches CollectValue's but lists only two parameter types, so
                // the runtime tells the two helpers apart by name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Mode), "CollectValues", typeof(void), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(System.Collections.IList));
            }
        }
        
        /// <summary>Shim Mode.Mode()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Mode> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the constructor detour apply to every new Mode, and the
                // delegate gets the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Mode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shim Mode.Evaluate(double[])</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 24)]
            set {
                // Evaluate(double[]) is public and static, so it is registered with
                // SetShimPublicStatic and its delegate takes only the array. The type list of
                // double then double[] keeps it apart from the instance Evaluate that shares the
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Mode), "Evaluate", typeof(double), typeof(double[]));
            }
        }
        
        /// <summary>Shim Mode.Evaluate(ValueEval[], int, int)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the Mode target as the delegate's first argument so the runtime
                // can call it for this.Instance; other Mode objects are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Mode, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Mode), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Shims 类型 Mode 的所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>Shim Mode.Evaluate(ValueEval[], int, int)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Mode, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate already takes the Mode first, and the null instance spreads
                    // the detour to all Mode objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Mode), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
