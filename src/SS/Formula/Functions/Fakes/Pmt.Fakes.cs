/*
 * Replaces, for tests, the behaviour of NPOI's Pmt function class through the Microsoft Fakes shim
 * runtime. A shim around one Pmt object can be bound to the Function, Function3Arg or Function4Arg
 * interface and can detour its five-parameter Evaluate. Behavior, Constructor and AllInstances act
 * on every Pmt object, and Behavior decides the fate of members with no delegate. Setters locate
 * their target by type, method name, return type and exact parameter types, here double, double,
 * double, double and bool.
 */
using System;
using System.Diagnostics;
namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Pmt 的填充程序类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Pmt))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Pmt 的填充码")]
    public class ShimPmt : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Pmt> {
        /// <summary>初始化新的填充程序实例</summary>
        public ShimPmt() {
        }

        /// <summary>为给定实例初始化新的填充程序</summary>
        public ShimPmt(global::NPOI.SS.Formula.Functions.Pmt instance) : base(instance) {
        }

        /// <summary>将调用重定向到原始实现</summary>
        /// <remarks>sets current behavior</remarks>
        public static void BehaveAsCurrent() {
            // Members left without a delegate run the real Pmt code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将调用重定向到引发异常的委托</summary>
        /// <remarks>sets not implemented behavior</remarks>
        public static void BehaveAsNotImplemented() {
            // Members left without a delegate throw, which flags calls the test did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 Pmt 的所有成员设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the Pmt type, so it is not limited to this shim's
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Pmt), value);
            }
        }

        /// <summary>使用此调用的新行为设置 Pmt 的当前实例</summary>
        public ShimPmt Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through the Function interface on the shimmed object are sent to target.
            // The null check comes first, so the runtime is never handed a null target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pmt, ShimPmt,global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>使用此调用的新行为设置 Pmt 的当前实例</summary>
        public ShimPmt Bind(global::NPOI.SS.Formula.Functions.Function3Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The same binding, for the three-argument interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pmt, ShimPmt,global::NPOI.SS.Formula.Functions.Function3Arg>(this, target);
            return this;
        }

        /// <summary>使用此调用的新行为设置 Pmt 的当前实例</summary>
        public ShimPmt Bind(global::NPOI.SS.Formula.Functions.Function4Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The same binding, for the four-argument interface. Because every Bind returns this,
            // the three overloads can be chained on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pmt, ShimPmt,global::NPOI.SS.Formula.Functions.Function4Arg>(this, target);
            return this;
        }

        /// <summary>为填充程序设置要执行的其他构造函数</summary>
        /// <remarks>
        /// 此方法替换所有构造函数的程序。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Pmt> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance spreads the replacement to every new Pmt. The empty Type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Pmt), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>为填充程序设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[double Evaluate(double ckRate, double numOfPeriod, double periodNumber, double totalPV, bool bFlag)
        ///]]>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the Pmt instance as the first parameter so the runtime can call
                // the delegate, and this.Instance limits the detour to this object. The delegate's
                // parameter order follows the Evaluate signature given in the remarks. Example:
                // (rate, n, per, pv, flag) => -100 makes Evaluate(0.05, 12, 1, 1000, false) return
                // -100 on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Pmt, double, double, double, double, bool, double>(value), typeof(global::NPOI.SS.Formula.Functions.Pmt), this.Instance, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool) });
            }
        }
        /// <summary>为填充程序在此类型的所有实例上设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[double Evaluate(double ckRate, double numOfPeriod, double periodNumber, double totalPV, bool bFlag)
        ///]]>
        /// </remarks>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Pmt, double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate takes the Pmt object as its first argument, so no Uncurrify is
                    // needed and the null instance applies it to every Pmt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Pmt), null, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool) });
                }
            }
        }
    }
}
