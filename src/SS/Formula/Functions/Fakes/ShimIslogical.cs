/*
 * Lets a test under Microsoft Fakes take over Islogical: its parameterless public constructor and
 * its non-public Evaluate mapping one ValueEval to bool, scoped to one wrapped object or to all
 * objects. An object's Function or Function1Arg members can instead be bound to another
 * implementation. Each setter passes the delegate to ShimRuntime with the type, member name,
 * return type and parameter types, and these must match Islogical's real members for the detour to
 * take hold.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Islogical 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Islogical))]
    [DebuggerDisplay("Islogical 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIslogical : ShimBase<Islogical> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIslogical" /> 类的新实例。</summary>
        public ShimIslogical() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIslogical" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Islogical" /> 实例。</param>
        public ShimIslogical(Islogical instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Islogical" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Islogical members with no explicit detour then keep their real behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Islogical" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Islogical members with no explicit detour then throw when invoked.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Registered against the Islogical type inside the Fakes runtime; the setter is
                // the only accessor.
                ShimBehaviors.AttachToType(typeof(Islogical), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIslogical Bind(Function target) {
            // Guards against a null target so ShimRuntime.Bind always gets a real object.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls on the wrapped object's Function members now go to target; this is returned
            // for chaining.
            ShimRuntime.Bind<Islogical, ShimIslogical, Function>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIslogical Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Covers the Function1Arg members; call both overloads to redirect both interfaces.
            ShimRuntime.Bind<Islogical, ShimIslogical, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Islogical::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Islogical> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With no instance supplied, the constructor detour applies to every Islogical
                // built with no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(Islogical), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Islogical::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval, bool> EvaluateValueEval {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // this.Instance scopes the detour to the wrapped object, and Uncurrify adds the
                // receiver parameter the runtime expects; for example, v => false affects only
                // that object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Islogical, ValueEval, bool>(value), typeof(Islogical), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Islogical" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Islogical.Evaluate(NPOI.SS.Formula.Eval.ValueEval) 的 Shim。</summary>
            public static FakesDelegates.Func<Islogical, ValueEval, bool> EvaluateValueEval {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the Islogical object explicitly and registers with a null instance,
                    // reaching every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Islogical), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(ValueEval)});
                }
            }
        }
    }
}
