/*
 * Lets a test under Microsoft Fakes detour Isblank: its parameterless constructor, and its
 * non-public Evaluate that maps one ValueEval to a bool, either for one wrapped object or for all
 * of them. A test can also redirect an object's Function or Function1Arg members to another
 * implementation through Bind. Each setter hands ShimRuntime the type, member name, binding kind
 * and parameter types, so these must match Isblank's real signatures for a detour to be found.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Isblank 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Isblank))]
    [DebuggerDisplay("Isblank 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIsblank : ShimBase<Isblank> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsblank" /> 类的新实例。</summary>
        public ShimIsblank() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIsblank" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Isblank" /> 实例。</param>
        public ShimIsblank(Isblank instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isblank" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Members of Isblank that are given no detour then fall through to their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Isblank" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Any Isblank member left without a detour then throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // No getter exists because the chosen behavior lives with the type in the Fakes
                // runtime, not in this class.
                ShimBehaviors.AttachToType(typeof(Isblank), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsblank Bind(Function target) {
            // Checked first so a null target never reaches ShimRuntime.Bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the Function members of the wrapped object to target; the same shim returns
            // for chaining.
            ShimRuntime.Bind<Isblank, ShimIsblank, Function>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIsblank Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same as the Function overload but for the Function1Arg members, so a test can bind
            // either interface or both.
            ShimRuntime.Bind<Isblank, ShimIsblank, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Isblank::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Isblank> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance means the detour applies to every Isblank constructed, not to
                // one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Isblank), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Isblank::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval, bool> EvaluateValueEval {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Evaluate is non-public, hence SetShimNonPublicInstance; for example, assigning v
                // => true on a shim wrapping one object makes only that object's Evaluate return
                // true.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Isblank, ValueEval, bool>(value), typeof(Isblank), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Isblank" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Isblank.Evaluate(NPOI.SS.Formula.Eval.ValueEval) 的 Shim。</summary>
            public static FakesDelegates.Func<Isblank, ValueEval, bool> EvaluateValueEval {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Takes the Isblank receiver explicitly and passes a null instance, so the
                    // detour reaches every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Isblank), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(ValueEval)});
                }
            }
        }
    }
}
