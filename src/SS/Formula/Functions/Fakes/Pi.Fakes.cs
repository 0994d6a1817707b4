/*
 * Allows a test to override NPOI's Pi function class through the Microsoft Fakes shim runtime. A
 * shim around one Pi object can be bound to the Function or Function0Arg interface and can detour
 * its Evaluate(int, int) call. Behavior, Constructor, StaticConstructor and AllInstances act on
 * the whole type rather than one object. Each setter names its target method by type, name, return
 * type and exact parameter list.
 */
using System;
using System.Diagnostics;
namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Pi 的填充程序类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Pi))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Pi 的填充码")]
    public class ShimPi : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Pi> {
        /// <summary>初始化新的填充程序实例</summary>
        public ShimPi() {
        }

        /// <summary>为给定实例初始化新的填充程序</summary>
        public ShimPi(global::NPOI.SS.Formula.Functions.Pi instance) : base(instance) {
        }

        /// <summary>将调用重定向到原始实现</summary>
        /// <remarks>sets current behavior</remarks>
        public static void BehaveAsCurrent() {
            // Members without a delegate run the real Pi code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将调用重定向到引发异常的委托</summary>
        /// <remarks>sets not implemented behavior</remarks>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate throw, so unplanned calls fail visibly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 Pi 的所有成员设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is set for the type as a whole, not for this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Pi), value);
            }
        }

        /// <summary>使用此调用的新行为设置 Pi 的当前实例</summary>
        public ShimPi Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After the null check, calls through the Function interface on the shimmed Pi object
            // are sent to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pi, ShimPi,global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>使用此调用的新行为设置 Pi 的当前实例</summary>
        public ShimPi Bind(global::NPOI.SS.Formula.Functions.Function0Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the Function0Arg interface the same way. Each Bind returns this, so the two
            // overloads can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pi, ShimPi,global::NPOI.SS.Formula.Functions.Function0Arg>(this, target);
            return this;
        }

        /// <summary>为填充程序设置要执行的其他构造函数</summary>
        /// <remarks>
        /// 此方法替换所有构造函数的程序。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Pi> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array picks the parameterless constructor, and the null instance
                // makes the replacement apply to every new Pi.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Pi), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>为填充程序设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[ValueEval Evaluate(int srcRow, int srcCol)
        ///]]>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify prepends the Pi instance to the delegate's parameters, and
                // this.Instance restricts the detour to this object. Example: (r, c) => v makes
                // Evaluate(3, 4) on this object return v for any cell position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Pi, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Pi), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>为填充程序设置要执行的其他静态构造函数</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The delegate is registered as non-public static with no instance, since a type
                // initializer belongs to the type rather than to an object. It runs in place of
                // the real initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Pi), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>为填充程序在此类型的所有实例上设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[ValueEval Evaluate(int srcRow, int srcCol)
        ///]]>
        /// </remarks>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Pi, int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate takes the Pi object first, so it is registered as is with a
                    // null instance and covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Pi), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }
        }
    }
}
