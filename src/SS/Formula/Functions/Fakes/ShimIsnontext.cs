/*
 * Lets a test under Microsoft Fakes detour Isnontext: its parameterless constructor, and its
 * non-public Evaluate that takes one ValueEval and yields a bool, for a single wrapped object or
 * for all objects. A wrapped object's Function or Function1Arg members can also be bound to
 * another implementation. Every setter hands ShimRuntime the type, name, return type and parameter
 * types, and that signature is what locates the target method.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Isnontext 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Isnontext))]
    [DebuggerDisplay("Isnontext 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIsnontext : ShimBase<Isnontext> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsnontext" /> 类的新实例。</summary>
        public ShimIsnontext() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsnontext" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Isnontext" /> 实例。</param>
        public ShimIsnontext(Isnontext instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isnontext" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Isnontext members that have no detour then continue to run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isnontext" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Isnontext members that have no detour then throw as soon as they are called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Held by the Fakes runtime against the Isnontext type; this class keeps no copy.
                ShimBehaviors.AttachToType(typeof(Isnontext), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsnontext Bind(Function target) {
            // A null target fails fast with ArgumentNullException.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped object's Function members to target, returning this so setup can
            // be chained.
            ShimRuntime.Bind<Isnontext, ShimIsnontext, Function>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsnontext Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the Function1Arg members; call this as well to redirect both interfaces.
            ShimRuntime.Bind<Isnontext, ShimIsnontext, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Isnontext::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Isnontext> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No instance is given, so every Isnontext built through the parameterless
                // constructor runs the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(Isnontext), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Isnontext::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval, bool> EvaluateValueEval {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // this.Instance keeps the detour on the wrapped object only, and Uncurrify
                // supplies the receiver; for example, v => false there leaves other Isnontext
                // objects as they were.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Isnontext, ValueEval, bool>(value), typeof(Isnontext), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Isnontext" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Isnontext.Evaluate(NPOI.SS.Formula.Eval.ValueEval) 的 Shim。</summary>
            public static FakesDelegates.Func<Isnontext, ValueEval, bool> EvaluateValueEval {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate takes the Isnontext object first and is registered with a null
                    // instance, applying it to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Isnontext), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(ValueEval)});
                }
            }
        }
    }
}
