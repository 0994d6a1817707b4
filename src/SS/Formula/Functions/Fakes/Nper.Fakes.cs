/*
 * Test shims for the Nper formula function, registered through the Microsoft Fakes shim runtime.
 * Each setter passes a delegate to ShimRuntime together with the member name and a type list, and
 * the runtime detours that Nper member while shims are active. The instance setter on a ShimNper
 * reaches only its wrapped object; Constructor and AllInstances use a null instance and reach
 * every Nper. Bind overloads tie interface members of a target to this shim, and the static
 * Behavior members set the fallback for members left unshimmed.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    
    
    /// <summary>
    ///  的填充码 Nper
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Nper 的填充码")]
    [ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Nper))]
    public class ShimNper : ShimBase<Nper> {
        /// <summary>
        /// 创建新的 ShimNper 实例。
        /// </summary>
        public ShimNper() {
        }
        
        /// <summary>
        /// 创建新的 ShimNper 实例。
        ///</summary>
        /// <param name="instance">
        ///  的填充实例。
        ///</param>
        public ShimNper(Nper instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“当前”。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy looks up the current ShimBehaviors setting on each call rather than
            // freezing one behavior for Nper.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“NotImplemented”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, an Nper member without a registered delegate throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要应用于此填充的 Behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                        // Attached to the type, so the behavior applies to every Nper, not just
                        // this shim's instance.
                        ShimBehaviors.AttachToType(typeof(Nper), value);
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
        public ShimNper Bind(Function target) {
            // Null is refused up front with an ArgumentNullException naming target.
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface, here
            // Function, whose members are bound; this is returned for chaining.
            ShimRuntime.Bind<Nper, ShimNper, NPOI.SS.Formula.Functions.Function>(this, target);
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
        public ShimNper Bind(Function3Arg target) {
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Same binding for the Function3Arg interface that Nper implements.
            ShimRuntime.Bind<Nper, ShimNper, NPOI.SS.Formula.Functions.Function3Arg>(this, target);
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
        public ShimNper Bind(Function4Arg target) {
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Same binding for Function4Arg; each interface needs its own call, since one Bind
            // covers a single interface.
            ShimRuntime.Bind<Nper, ShimNper, NPOI.SS.Formula.Functions.Function4Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Nper.Nper()"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<Nper> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with the name .ctor and return type void detours the
                // parameterless constructor for all Nper objects.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nper), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Nper.Evaluate(double, double, double, double, bool)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Func<double, double, double, double, bool, double> puts the return type last,
                // but the runtime list puts it first: typeof(double) for the result, then four
                // doubles and a bool, six entries in all. Uncurrify adds the Nper as a leading
                // argument so the runtime can call it for this.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Nper, double, double, double, double, bool, double>(value), typeof(Nper), this.Instance, "Evaluate", typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool));
            }
        }
        
        /// <summary>
        /// 填充类型 Nper 的所有实例。
        /// </summary>
        /// <remarks>
        /// 此填充程序仅在此应用程序域内工作。
        ///</remarks>
        public static class AllInstances {
            
            /// <summary>
            ///  的填充码 Nper
            /// </summary>
            public static FakesDelegates.Func<Nper, double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Takes the Nper as its first argument directly and registers with a null
                    // instance, so every Nper object uses it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nper), null, "Evaluate", typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool));
                }
            }
        }
    }
}
