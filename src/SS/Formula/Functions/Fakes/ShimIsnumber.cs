/*
 * Lets a test under Microsoft Fakes override Isnumber: the parameterless constructor and the
 * non-public Evaluate that maps one ValueEval to a bool, on one wrapped object or on every object.
 * Bind redirects a wrapped object's Function or Function1Arg members to another implementation.
 * Each setter identifies its member by type, name, return type and parameter types, which
 * ShimRuntime needs to find the exact method to detour.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Isnumber 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Isnumber))]
    [DebuggerDisplay("Isnumber 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIsnumber : ShimBase<Isnumber> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsnumber" /> 类的新实例。</summary>
        public ShimIsnumber() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsnumber" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Isnumber" /> 实例。</param>
        public ShimIsnumber(Isnumber instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isnumber" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Any Isnumber member that has no detour then goes on running its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isnumber" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Any Isnumber member that has no detour then throws instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the Isnumber type by the Fakes runtime, so the property offers no
                // getter.
                ShimBehaviors.AttachToType(typeof(Isnumber), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsnumber Bind(Function target) {
            // Rejects a null target before ShimRuntime.Bind is reached.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Points the wrapped object's Function members at target and returns this for
            // chaining.
            ShimRuntime.Bind<Isnumber, ShimIsnumber, Function>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsnumber Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The Function1Arg version; binding one interface leaves the other unchanged.
            ShimRuntime.Bind<Isnumber, ShimIsnumber, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Isnumber::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Isnumber> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With a null instance the detour covers every Isnumber constructed with no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(Isnumber), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Isnumber::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval, bool> EvaluateValueEval {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uses SetShimNonPublicInstance because Evaluate is non-public, and limits the
                // detour to the wrapped object; for example, v => true makes only that object's
                // Evaluate return true.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Isnumber, ValueEval, bool>(value), typeof(Isnumber), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Isnumber" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Isnumber.Evaluate(NPOI.SS.Formula.Eval.ValueEval) 的 Shim。</summary>
            public static FakesDelegates.Func<Isnumber, ValueEval, bool> EvaluateValueEval {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate gets the Isnumber receiver as its first argument and is
                    // registered with a null instance, so all objects use it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Isnumber), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(ValueEval)});
                }
            }
        }
    }
}
