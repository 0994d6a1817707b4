/*
 * Lets a test swap out the behaviour of NPOI's Power function class through the Microsoft Fakes
 * shim runtime. A shim around one Power object can be bound to the Function or Function2Arg
 * interface and can detour Evaluate(double, double). Behavior, Constructor and AllInstances act on
 * the type as a whole. Each setter picks its target by type, method name, return type and
 * parameter types, so a delegate must match the two-double signature.
 */
using System;
using System.Diagnostics;
namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Power 的填充程序类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Power))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Power 的填充码")]
    public class ShimPower : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Power> {
        /// <summary>初始化新的填充程序实例</summary>
        public ShimPower() {
        }

        /// <summary>为给定实例初始化新的填充程序</summary>
        public ShimPower(global::NPOI.SS.Formula.Functions.Power instance) : base(instance) {
        }

        /// <summary>将调用重定向到原始实现</summary>
        /// <remarks>sets current behavior</remarks>
        public static void BehaveAsCurrent() {
            // Members with no delegate fall back to the real Power code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将调用重定向到引发异常的委托</summary>
        /// <remarks>sets not implemented behavior</remarks>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate throw, which exposes unexpected calls.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 Power 的所有成员设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is applied to the Power type, so it also covers Power objects that have no
                // shim of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Power), value);
            }
        }

        /// <summary>使用此调用的新行为设置 Power 的当前实例</summary>
        public ShimPower Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After rejecting a null target, calls made through the shimmed object's Function
            // interface are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Power, ShimPower,global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>使用此调用的新行为设置 Power 的当前实例</summary>
        public ShimPower Bind(global::NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The same binding, for the Function2Arg interface. The returned shim allows chaining
            // with the other Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Power, ShimPower,global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>为填充程序设置要执行的其他构造函数</summary>
        /// <remarks>
        /// 此方法替换所有构造函数的程序。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Power> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance applies the replacement to every new Power, and the empty Type
                // array targets the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Power), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>为填充程序设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[double Evaluate(double val0, double val1)
        ///]]>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify gives the delegate the Power instance as a leading parameter, and
                // this.Instance confines the detour to this object. Example: (a, b) => a * b makes
                // Evaluate(2, 3) return 6 on that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Power, double, double, double>(value), typeof(global::NPOI.SS.Formula.Functions.Power), this.Instance, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double) });
            }
        }
        /// <summary>为填充程序在此类型的所有实例上设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[double Evaluate(double val0, double val1)
        ///]]>
        /// </remarks>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Power, double, double, double> EvaluateDoubleDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate is already instance-first, so it is registered directly with a
                    // null instance and affects all Power objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Power), null, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double) });
                }
            }
        }
    }
}
