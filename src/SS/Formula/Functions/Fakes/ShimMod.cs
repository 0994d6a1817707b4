/*
 * Lets tests running under Microsoft Fakes replace Mod's behaviour, either for one wrapped
 * instance or for every instance, by assigning delegates to write-only properties. Each setter
 * hands its delegate to ShimRuntime with the target member's name and its return and parameter
 * types, so the runtime can find the right overload to detour. Instance-level setters first
 * uncurrify the delegate and pass this.Instance, while the constructor and AllInstances setters
 * pass null. Behavior decides what unshimmed members do, and the Bind overloads route the Function
 * and Function2Arg members of the shimmed object to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    
    
    /// <summary>Mod 的填充程序类</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Mod 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Mod))]
    public class ShimMod : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Mod> {
        /// <summary>初始化新的填充程序</summary>
        public ShimMod() {
        }
        
        /// <summary>为给定实例初始化新的填充程序</summary>
        /// <param name="instance">ShimMod 的目标实例</param>
        public ShimMod(Mod instance) : 
                base(instance) {
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其调用基础（如果存在）。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any Mod member without an assigned delegate run its own code, so a
            // test can replace Evaluate alone and keep the rest real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对此填充程序的默认行为进行更改，以使其抛出异常。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any Mod member left without a delegate throws when called,
            // which exposes code paths a test did not arrange.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>基础实例行为的默认行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching to typeof(Mod) makes the behaviour type-wide rather than tied to this
                // shim's instance; the property has no getter, so the value cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Mod), value);
            }
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimMod 的目标实例</param>
        public ShimMod Bind(NPOI.SS.Formula.Functions.Function target) {
            // Null is refused before ShimRuntime sees it, so no binding is registered without an
            // implementation behind it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // There are two Bind overloads, one for Function and one for Function2Arg, so a test
            // picks which interface's members are redirected; returning this allows chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Mod, ShimMod, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>允许填充程序在被填充类型的每个实例上运行。</summary>
        /// <param name="target">ShimMod 的目标实例</param>
        public ShimMod Bind(NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Mod, ShimMod, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>Shim Mod.Mod()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Mod> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour cover every Mod constructed while it is active,
                // and the delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Mod), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Shim Mod.Evaluate(double, double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify turns the two-double delegate into one that also takes the Mod target,
                // and this.Instance limits the detour to that object; the type list is the return
                // type first, then the two double parameters, which selects Evaluate(double,
                // double).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Mod, double, double, double>(value), typeof(Mod), this.Instance, "Evaluate", typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>Shims 类型 Mod 的所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>Shim Mod.Evaluate(double, double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Mod, double, double, double> EvaluateDoubleDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate already takes the Mod as its first parameter, so no uncurrify
                    // step is needed, and null applies it to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Mod), null, "Evaluate", typeof(double), typeof(double), typeof(double));
                }
            }
        }
    }
}
