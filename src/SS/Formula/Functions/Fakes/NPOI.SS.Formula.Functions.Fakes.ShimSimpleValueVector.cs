/*
 * Lets tests detour SimpleValueVector's array constructor, its GetItem method and its Size getter
 * to test-supplied delegates. A detour can apply to one wrapped object through the instance
 * properties, or to every object through AllInstances. Instance setters register their delegate
 * against the wrapped Instance, while static setters pass null so the detour covers the whole
 * type. The Behavior setters decide what members without a detour do, and Bind forwards the
 * ValueVector members of the shimmed object to another implementation. Detours only hold inside an
 * open ShimsContext, so a test opens the context first, then sets properties, then runs the code
 * under test.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    [DebuggerDisplayAttribute("SimpleValueVector 的填充码")]
    [ShimClassAttribute(typeof(SimpleValueVector))]
    [DebuggerNonUserCode()]
    public class ShimSimpleValueVector : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SimpleValueVector> {
        
        /// <summary>
        /// Takes no object, which leaves ShimBase to supply the shimmed instance; use the other
        /// overload to detour an object that already exists.
        /// </summary>
        public ShimSimpleValueVector() {
        }
        
        /// <summary>
        /// Wraps an existing vector, so the instance properties below change only that object and
        /// leave other SimpleValueVector objects untouched.
        /// </summary>
        public ShimSimpleValueVector(SimpleValueVector instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour run their real code; for example, shimming only Size still
        /// leaves GetItem reading the real values.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSimpleValueVector.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw instead of running, which surfaces any call the test did
        /// not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSimpleValueVector.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the chosen behavior is attached to the whole type rather than to one
        /// instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SimpleValueVector), value);
            }
        }
        
        /// <summary>
        /// Routes the ValueVector members of the shimmed object to target and returns this so
        /// setters can be chained; a null target throws before anything is bound.
        /// </summary>
        public ShimSimpleValueVector Bind(NPOI.SS.Formula.Functions.ValueVector target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SimpleValueVector, ShimSimpleValueVector, NPOI.SS.Formula.Functions.ValueVector>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no instance exists before construction: the delegate gets the new object
        /// and the constructor's array, e.g. (v, arr) =&gt; new ShimSimpleValueVector(v) { SizeGet
        /// = () =&gt; arr.Length } shims Size on every new vector.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleValueVector, NPOI.SS.Formula.Eval.ValueEval[]> ConstructorValueEvalArray {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleValueVector), null, ".ctor", typeof(void), typeof(NPOI.SS.Formula.Eval.ValueEval[]));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.Eval.ValueEval> GetItemInt32 {
            [ShimMethodAttribute("GetItem", 20)]
            set {
                // Uncurrify turns the delegate into one that also takes the instance and ignores
                // it, matching the real signature; passing this.Instance limits the detour to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleValueVector, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(SimpleValueVector), this.Instance, "GetItem", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int));
            }
        }
        
        /// <summary>
        /// Example: SizeGet = () =&gt; 0 makes this one vector report zero items, whatever array it
        /// holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [ShimMethodAttribute("get_Size", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleValueVector, int>(), typeof(SimpleValueVector), this.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        /// These setters pass a null instance, so each detour covers every SimpleValueVector, and
        /// the delegate receives the object being called as its first argument.
        /// </summary>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleValueVector, int, NPOI.SS.Formula.Eval.ValueEval> GetItemInt32 {
                [ShimMethodAttribute("GetItem", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleValueVector), null, "GetItem", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleValueVector, int> SizeGet {
                [ShimMethodAttribute("get_Size", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleValueVector), null, "get_Size", typeof(int));
                }
            }
        }
    }
}
