/*
 * Gives tests Microsoft Fakes detours for Hyperlink, whose two public Evaluate overloads take a
 * pair of ints plus either one or two ValueEval arguments. Each overload has its own setter on the
 * shim, limited to the wrapped or ShimBase-supplied instance, and its own setter in AllInstances,
 * which reaches every Hyperlink. The runtime tells the overloads apart only by the Type arrays
 * passed in. Three Bind overloads redirect the Function, Function1Arg or Function2Arg interface of
 * the wrapped object, and the static Behavior setter governs members left without a delegate.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>
    ///  Shim for Hyperlink.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Hyperlink))]
    [System.Diagnostics.DebuggerDisplay("Hyperlink 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimHyperlink : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Hyperlink> {
        
        /// <summary>
        /// Initializes a new instance of the ShimHyperlink class.
        /// </summary>
        public ShimHyperlink() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimHyperlink class.
        /// </summary>
        public ShimHyperlink(NPOI.SS.Formula.Functions.Hyperlink instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to Hyperlink as a type, so all its instances share the
            // setting.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Hyperlink members without a delegate now throw NotImplementedException instead of
            // running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fake behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter is write-only and static because AttachToType stores the value
                // against typeof(Hyperlink).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Hyperlink), value);
            }
        }
        
        /// <summary>
        /// Bind the specific fake delegate to the target type.
        /// </summary>
        public ShimHyperlink Bind(Function target) {
            // Each Bind overload checks for null first, so ShimRuntime.Bind is only reached with
            // an implementation.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the Function interface of the wrapped Hyperlink to target; returning this lets
            // a test chain the other Bind overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Hyperlink, ShimHyperlink, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the Function1Arg interface, which needs a call separate from the Function
        /// overload.
        /// </summary>
        public ShimHyperlink Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Hyperlink, ShimHyperlink, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds Function2Arg in the same way, with the same null guard.
        /// </summary>
        public ShimHyperlink Bind(Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Hyperlink, ShimHyperlink, Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake method body for Hyperlink.Hyperlink()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Hyperlink> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Replaces the public parameterless constructor for every Hyperlink; the null
                // target is what makes this type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hyperlink), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Hyperlink.Evaluate(Int32, Int32, ValueEval)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Sets the three-parameter Evaluate for the wrapped instance only: Uncurrify adds
                // the Hyperlink receiver the runtime needs, and int, int, ValueEval select this
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Hyperlink, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(NPOI.SS.Formula.Functions.Hyperlink), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Hyperlink.Evaluate(Int32, Int32, ValueEval, ValueEval)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Sets the four-parameter overload. The second ValueEval in the Type array is all
                // that separates it from the setter above, so dropping it would target the other
                // Evaluate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Hyperlink, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(NPOI.SS.Formula.Functions.Hyperlink), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// Provides access to the static fakes of all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake method body for Hyperlink.Evaluate(Int32, Int32, ValueEval)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Hyperlink, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Type-wide version of the three-parameter detour; the delegate's first
                    // argument is the Hyperlink being called, so no Uncurrify is applied.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hyperlink), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            /// <summary>
            /// Sets the fake method body for Hyperlink.Evaluate(Int32, Int32, ValueEval, ValueEval)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Hyperlink, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Type-wide version of the four-parameter detour, matched by int, int,
                    // ValueEval, ValueEval with a null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hyperlink), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
        }
    }
}
