/*
 * Lets a test under Microsoft Fakes override Iserr: the public parameterless constructor and the
 * non-public Evaluate(ValueEval) that returns bool, per object or across all objects. Bind
 * overloads redirect an object's Function or Function1Arg members to a given target instead. Each
 * setter identifies the member by type, name, return type and parameter types before passing the
 * delegate to ShimRuntime.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Iserr 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Iserr))]
    [DebuggerDisplay("Iserr 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIserr : ShimBase<Iserr> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIserr" /> 类的新实例。</summary>
        public ShimIserr() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIserr" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Iserr" /> 实例。</param>
        public ShimIserr(Iserr instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Iserr" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Calls to Iserr members with no detour then run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Iserr" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to Iserr members with no detour then throw rather than run real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Stored by the Fakes runtime against the Iserr type; the property is write-only.
                ShimBehaviors.AttachToType(typeof(Iserr), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIserr Bind(Function target) {
            // A null target is refused with ArgumentNullException before any binding work starts.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Maps the Function members of the wrapped Iserr object onto target; returns this for
            // chaining.
            ShimRuntime.Bind<Iserr, ShimIserr, Function>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIserr Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the Function1Arg members instead; each overload needs its own call to cover
            // both interfaces.
            ShimRuntime.Bind<Iserr, ShimIserr, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Iserr::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Iserr> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing null for the instance makes the constructor detour global, and the empty
                // Type[] matches the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Iserr), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Iserr::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval, bool> EvaluateValueEval {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify lets the delegate omit the receiver, while this.Instance keeps the
                // detour on the wrapped object; for example, v => false there leaves other Iserr
                // objects unaffected.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Iserr, ValueEval, bool>(value), typeof(Iserr), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Iserr" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Iserr.Evaluate(NPOI.SS.Formula.Eval.ValueEval) 的 Shim。</summary>
            public static FakesDelegates.Func<Iserr, ValueEval, bool> EvaluateValueEval {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate receives the Iserr object first and the shim is registered with
                    // a null instance, so every object uses it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Iserr), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(ValueEval)});
                }
            }
        }
    }
}
