/*
 * Test shims for the Now formula function, built on the Microsoft Fakes shim runtime. Each
 * property setter hands a delegate to ShimRuntime, which detours the matching Now member to it
 * while a shims context is active. Setters on a ShimNow instance reach only the object it wraps,
 * while the static Constructor setter and AllInstances register with a null instance and so cover
 * every Now. The static Behavior setters decide what unshimmed members do.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    
    
    /// <summary>
    ///  的填充码 Now
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Now 的填充码")]
    [ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Now))]
    public class ShimNow : ShimBase<Now> {
        /// <summary>
        /// 创建新的 ShimNow 实例。
        /// </summary>
        public ShimNow() {
        }
        
        /// <summary>
        /// 创建新的 ShimNow 实例。
        ///</summary>
        /// <param name="instance">
        ///  的填充实例。
        ///</param>
        public ShimNow(Now instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“当前”。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever behavior ShimBehaviors holds at call time, so a
            // later change of the current behavior also applies to Now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“NotImplemented”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a Now member that has no delegate registered throws
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要应用于此填充的 Behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                        // The behavior is attached to the Now type as a whole, not to the wrapped
                        // instance.
                        ShimBehaviors.AttachToType(typeof(Now), value);
            }
        }
        
        /// <summary>
        /// 对提供的实例绑定填充程序。
        /// </summary>
        /// <param name="target">
        ///  的填充的特定实例。
        ///</param>
        /// <returns>
        /// 填充，被限制为与提供的实例运行时，此方法通常在您想要通过实例访问填充时调用。
        /// </returns>
        public ShimNow Bind(Function target) {
            // A null target is rejected, with the parameter name target, before anything reaches
            // the runtime.
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Ties the Function members that Now implements to this shim; returning this lets Bind
            // calls chain.
            ShimRuntime.Bind<Now, ShimNow, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 对提供的实例绑定填充程序。
        /// </summary>
        /// <param name="target">
        ///  的填充的特定实例。
        ///</param>
        /// <returns>
        /// 填充，被限制为与提供的实例运行时，此方法通常在您想要通过实例访问填充时调用。
        /// </returns>
        public ShimNow Bind(Function0Arg target) {
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // The generic argument selects the interface, here Function0Arg, whose members are
            // bound.
            ShimRuntime.Bind<Now, ShimNow, NPOI.SS.Formula.Functions.Function0Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Now.Now()"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<Now> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the constructor detour apply to every Now created while
                // shims are active.
                ShimRuntime.SetShimPublicInstance(value, typeof(Now), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Now.Evaluate(int, int)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32 {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify turns the two-int delegate, which has no instance argument, into one
                // taking the Now first, and this.Instance limits it to the wrapped object. The
                // type list is the return type ValueEval, then int and int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Now, int, int, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Now), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充类型 Now 的所有实例。
        /// </summary>
        /// <remarks>
        /// 此填充程序仅在此应用程序域内工作。
        ///</remarks>
        public static class AllInstances {
            
            /// <summary>
            ///  的填充码 Now
            /// </summary>
            public static FakesDelegates.Func<Now, int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32 {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate already takes the Now as its first argument, so no Uncurrify
                    // is needed, and the null instance covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Now), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int));
                }
            }
        }
    }
}
