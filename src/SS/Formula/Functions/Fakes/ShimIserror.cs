/*
 * Lets a test under Microsoft Fakes swap out Iserror's behavior: the parameterless constructor,
 * and the non-public Evaluate that turns one ValueEval into a bool, either for a single wrapped
 * object or for every object. Bind offers a different route, sending an object's Function or
 * Function1Arg members to another implementation. The setters name each member by type, name,
 * return type and parameter list, and ShimRuntime uses that to locate the method.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using NPOI.SS.Formula.Eval;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Iserror 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(Iserror))]
    [DebuggerDisplay("Iserror 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIserror : ShimBase<Iserror> {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIserror" /> 类的新实例。</summary>
        public ShimIserror() {
        }
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimIserror" /> 类的新实例。</summary>
        /// <param name="instance">指定要填充的 <see cref="T:NPOI.SS.Formula.Functions.Iserror" /> 实例。</param>
        public ShimIserror(Iserror instance) : 
                base(instance) {
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Iserror" /> 的类型将填充码的行为设置为当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Any Iserror member the test does not detour keeps running its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为所有派生自 <see cref="T:NPOI.SS.Formula.Functions.Iserror" /> 的类型将填充码的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Any Iserror member the test does not detour throws when reached.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码的行为设置为当前行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the Iserror type in the Fakes runtime, so there is nothing to read
                // back and no getter.
                ShimBehaviors.AttachToType(typeof(Iserror), value);
            }
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIserror Bind(Function target) {
            // Null targets are rejected with ArgumentNullException before ShimRuntime is involved.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the wrapped object's Function members to target and returns this for
            // chained setup.
            ShimRuntime.Bind<Iserror, ShimIserror, Function>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到指定目标。</summary>
        /// <param name="target">目标 Shim。</param>
        public ShimIserror Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The Function1Arg counterpart; binding one interface does not bind the other.
            ShimRuntime.Bind<Iserror, ShimIserror, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 Shim .ctor (Iserror::.ctor) 的明确行为。</summary>
        public static FakesDelegates.Action<Iserror> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance applies the detour to every Iserror created through the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Iserror), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 Shim Evaluate (Iserror::Evaluate) 的明确行为。</summary>
        public FakesDelegates.Func<ValueEval, bool> EvaluateValueEval {
            [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public Evaluate needs SetShimNonPublicInstance, and this.Instance restricts
                // it to the wrapped object; for example, v => true makes only that object's
                // Evaluate return true.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Iserror, ValueEval, bool>(value), typeof(Iserror), this.Instance, "Evaluate", typeof(bool), new Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>允许指定 <see cref="T:NPOI.SS.Formula.Functions.Iserror" /> 的所有实例的填充码行为。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 NPOI.SS.Formula.Functions.Iserror.Evaluate(NPOI.SS.Formula.Eval.ValueEval) 的 Shim。</summary>
            public static FakesDelegates.Func<Iserror, ValueEval, bool> EvaluateValueEval {
                [ShimMethodAttribute("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The receiver comes in as the delegate's first argument, so no Uncurrify is
                    // needed, and the null instance covers all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Iserror), null, "Evaluate", typeof(bool), new Type[] {
                                typeof(ValueEval)});
                }
            }
        }
    }
}
