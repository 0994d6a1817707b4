/*
 * Lets a test under Microsoft Fakes replace Isna's constructor and its non-public
 * Evaluate(ValueEval) that returns bool, either on one wrapped object or across all objects. Bind
 * redirects an object's Function or Function1Arg members to another implementation instead. Each
 * setter passes ShimRuntime the type, member name, return type and parameter types that pick out
 * the method to detour.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Isna 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Isna))]
    [DebuggerDisplay("Isna 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIsna : ShimBase<Isna> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsna" /> 类的新实例。</summary>
        public ShimIsna() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsna" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Isna" /> 实例。</param>
        public ShimIsna(Isna instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isna" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Isna members the test has not detoured then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isna" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Isna members the test has not detoured then throw on each call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Kept by the Fakes runtime for the Isna type, which is why only a setter exists.
                ShimBehaviors.AttachToType(typeof(Isna), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsna Bind(Function target) {
            // Throws for a null target before anything is handed to the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the wrapped object's Function members to target and hands back this for
            // chaining.
            ShimRuntime.Bind<Isna, ShimIsna, Function>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsna Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Handles the Function1Arg members; the two Bind overloads are independent.
            ShimRuntime.Bind<Isna, ShimIsna, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Isna::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Isna> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance makes this constructor detour apply to every Isna object created
                // without arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(Isna), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Isna::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval, bool> EvaluateValueEval {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Scoped by this.Instance to the wrapped object, and Uncurrify supplies the
                // receiver argument; for example, v => true makes only that object's Evaluate
                // report true.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Isna, ValueEval, bool>(value), typeof(Isna), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Isna" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Isna.Evaluate(NPOI.SS.Formula.Eval.ValueEval) 的 Shim。</summary>
            public static FakesDelegates.Func<Isna, ValueEval, bool> EvaluateValueEval {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Passes the delegate unchanged with a null instance, since it already takes
                    // the Isna receiver first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Isna), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(ValueEval)});
                }
            }
        }
    }
}
