/*
 * Lets a test replace members of the Units type through the Fakes shim runtime. Each static
 * property has only a setter, which passes a delegate to ShimRuntime together with the target
 * member's name and signature, and from then on calls to that Units member run the delegate
 * instead. The Behavior setter decides what happens to Units members that have no delegate, and
 * BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for two preset behaviors. No getter
 * exists, so a delegate that has been registered cannot be read back through this class.
 */
namespace NPOI.Util.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Units 的填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.Util.Units))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Units 的填充码")]
    public class ShimUnits : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.Util.Units> {
        
        /// <summary>
        /// 初始化 Units 的填充码
        /// </summary>
        public ShimUnits() {
        }
        
        /// <summary>
        /// 为给定实例初始化 Units 的填充码
        /// </summary>
        public ShimUnits(global::NPOI.Util.Units instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentBehavior 设置当前填充码类型的默认填充码行为。
        ///。该行为仅应用于当前 ShimContext 。
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so the choice is attached to the Units type
            // as a whole and not held by any ShimUnits object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// NotImplementedBehavior 设置当前填充码类型的默认填充码行为。
        ///。该行为仅应用于当前 ShimContext 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call to a Units member that has no delegate raises a
            // not-implemented error instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前填充码的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached by type, so it is shared by all code that reaches Units
                // while the setting holds, not only by this shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.Units), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 Units.Units 实例方法的实施。
        ///- 应用到： 此 TARGET =  公共 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.Units> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the Units object under construction, so a test can set it
                // up in place of the real public constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.Util.Units), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 Units.FixedPointToDecimal(Int32) 方法的实施。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> FixedPointToDecimalInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixedPointToDecimal", 24)]
            set {
                // The member is matched by name, return type double and a single int parameter, so
                // any other overload of FixedPointToDecimal is left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Units), "FixedPointToDecimal", typeof(double), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置 Units.Units() 方法的实施。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The .cctor is looked up as a non-public static member because a static
                // initializer is never public, and a delegate here takes the place of Units'
                // static initialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.Util.Units), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 Units.ToEMU(Double) 方法的实施。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int> ToEMUDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToEMU", 24)]
            set {
                // The type arguments of Func follow the order of the signature, parameter first
                // and return last, so Func<double, int> matches ToEMU(double) returning int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Units), "ToEMU", typeof(int), typeof(double));
            }
        }
        
        /// <summary>
        /// 获取或设置 Units.ToPoints(Int64) 方法的实施。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, double> ToPointsInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPoints", 24)]
            set {
                // This registers ToPoints(long) returning double; a delegate with a different
                // signature cannot be assigned to this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.Util.Units), "ToPoints", typeof(double), typeof(long));
            }
        }
    }
}
