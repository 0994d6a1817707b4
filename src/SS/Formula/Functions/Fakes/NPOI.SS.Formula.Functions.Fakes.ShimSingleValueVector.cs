/*
 * Lets tests detour SingleValueVector's constructor, which takes one ValueEval, together with its
 * GetItem method and Size getter. Instance properties bind a delegate to the wrapped object only,
 * while AllInstances and the constructor setter pass a null instance so their detour reaches every
 * SingleValueVector. The Behavior setters decide whether members left without a detour run their
 * real code or throw. Bind forwards the ValueVector members of the shimmed object to another
 * implementation. As with any shim, the detours apply only inside an open ShimsContext, so the
 * context must exist before the properties are set.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    [DebuggerDisplayAttribute("SingleValueVector 的填充码")]
    [ShimClassAttribute(typeof(SingleValueVector))]
    [DebuggerNonUserCode()]
    public class ShimSingleValueVector : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SingleValueVector> {
        
        /// <summary>
        /// Leaves ShimBase to supply the instance; use the other constructor to shim an object
        /// built elsewhere.
        /// </summary>
        public ShimSingleValueVector() {
        }
        
        /// <summary>
        /// Wraps an existing vector so the instance detours below affect that object and no other.
        /// </summary>
        public ShimSingleValueVector(SingleValueVector instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour run their real implementation, so shimming just GetItem still
        /// leaves the real Size in place.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSingleValueVector.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, which shows any call the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSingleValueVector.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; applies the behavior to the whole type rather than to a single object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SingleValueVector), value);
            }
        }
        
        /// <summary>
        /// Routes the ValueVector members of the shimmed object to target and returns this so calls
        /// can chain; a null target throws before binding.
        /// </summary>
        public ShimSingleValueVector Bind(NPOI.SS.Formula.Functions.ValueVector target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SingleValueVector, ShimSingleValueVector, NPOI.SS.Formula.Functions.ValueVector>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because construction has no instance yet: the delegate receives the new object
        /// and its single ValueEval, e.g. (v, e) =&gt; new ShimSingleValueVector(v) { GetItemInt32
        /// = i =&gt; e } returns that value for any index.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SingleValueVector, NPOI.SS.Formula.Eval.ValueEval> ConstructorValueEval {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SingleValueVector), null, ".ctor", typeof(void), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// Example: GetItemInt32 = i =&gt; null makes this vector hand back null for every index
        /// instead of its stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.Eval.ValueEval> GetItemInt32 {
            [ShimMethodAttribute("GetItem", 20)]
            set {
                // Uncurrify prepends an ignored instance parameter so the delegate fits the real
                // method, and this.Instance confines the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SingleValueVector, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(SingleValueVector), this.Instance, "GetItem", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int));
            }
        }
        
        /// <summary>
        /// Example: SizeGet = () =&gt; 2 makes this object report two items even though it was
        /// built from one value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [ShimMethodAttribute("get_Size", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SingleValueVector, int>(), typeof(SingleValueVector), this.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        /// Null-instance detours: each one covers every SingleValueVector and passes the called
        /// object as the delegate's first argument.
        /// </summary>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SingleValueVector, int, NPOI.SS.Formula.Eval.ValueEval> GetItemInt32 {
                [ShimMethodAttribute("GetItem", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SingleValueVector), null, "GetItem", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SingleValueVector, int> SizeGet {
                [ShimMethodAttribute("get_Size", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SingleValueVector), null, "get_Size", typeof(int));
                }
            }
        }
    }
}
