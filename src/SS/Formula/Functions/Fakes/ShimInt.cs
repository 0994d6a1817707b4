/*
 * Detours members of NPOI's Int formula function under Microsoft Fakes. The setters replace its
 * public parameterless constructor and its Evaluate(double). Evaluate can be detoured for one
 * wrapped instance or, through AllInstances, for all of them. Behavior decides what unshimmed
 * members do, and two Bind overloads redirect the Function and Function1Arg interfaces.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Int 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Int 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Int))]
    public class ShimInt : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Int> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimInt"/> 类型的新实例
        /// </summary>
        public ShimInt() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimInt"/> 类型的新实例
        /// </summary>
        /// <param name="instance">要经过填充的实例。</param>
        public ShimInt(NPOI.SS.Formula.Functions.Int instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Int"/> 类型的委托设置为调用实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed Int members defer to the shim behavior that is current when they are
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 <see cref="NPOI.SS.Formula.Functions.Int"/> 类型的委托以调用
        /// <see cref="System.NotImplementedException"/>
        /// 
        /// 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any Int member without a delegate throws NotImplementedException under this
            // behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  为 <see cref="NPOI.SS.Formula.Functions.Int"/> 类型设置填充操作。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the Int type, so every Int object is affected, not just this shim's
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Int), value);
            }
        }
        
        /// <summary>
        /// Redirects Function's members on the wrapped Int to target; a null target throws, and the
        /// shim is returned for chaining.
        /// </summary>
        public ShimInt Bind(NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Int, ShimInt, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// The Function1Arg form; the static type of the argument decides which overload is used.
        /// </summary>
        public ShimInt Bind(NPOI.SS.Formula.Functions.Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Int, ShimInt, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of Int.Int()
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Int> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array picks the public parameterless constructor, and the null
                // instance applies the detour to every new Int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Int), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of Int.Evaluate(Double d)
        /// </summary>
        public FakesDelegates.Func<double, double> EvaluateDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adapts the double-to-double delegate to take the Int first, and
                // this.Instance limits it to the wrapped object. The single typeof(double) entry
                // selects Evaluate(double).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Int, double, double>(value), typeof(NPOI.SS.Formula.Functions.Int), this.Instance, "Evaluate", typeof(double), new System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// 当前填充类型的静态方法填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of Int.Evaluate(Double d)
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Int, double, double> EvaluateDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Passing null as the instance applies the detour to every Int, and the
                    // delegate takes that Int as its first input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Int), null, "Evaluate", typeof(double), new System.Type[] { typeof(double) });
                }
            }
        }
    }
}
