/*
 * Gives tests a way to replace the behaviour of NPOI's Percentile function class through the
 * Microsoft Fakes shim runtime. A shim built around one Percentile object can bind it to the
 * Function or Function2Arg interface and detour its four-argument Evaluate. The static Behavior,
 * Constructor and AllInstances members act on every object of the type. Behavior governs members
 * that have no delegate. Setters name their target by type, method name, return type and exact
 * parameter list, so these must match Evaluate(int, int, ValueEval, ValueEval).
 */
using System;
using System.Diagnostics;
namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Percentile 的填充程序类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Percentile))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Percentile 的填充码")]
    public class ShimPercentile : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Percentile> {
        /// <summary>初始化新的填充程序实例</summary>
        public ShimPercentile() {
        }

        /// <summary>为给定实例初始化新的填充程序</summary>
        public ShimPercentile(global::NPOI.SS.Formula.Functions.Percentile instance) : base(instance) {
        }

        /// <summary>将调用重定向到原始实现</summary>
        /// <remarks>sets current behavior</remarks>
        public static void BehaveAsCurrent() {
            // Members with no delegate keep running the real Percentile code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将调用重定向到引发异常的委托</summary>
        /// <remarks>sets not implemented behavior</remarks>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate throw instead, which exposes calls the test did not plan
            // for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 Percentile 的所有成员设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This applies to the whole type, so it also covers Percentile objects that have
                // no shim of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Percentile), value);
            }
        }

        /// <summary>使用此调用的新行为设置 Percentile 的当前实例</summary>
        public ShimPercentile Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Given a non-null target, calls made through the Function interface on the shimmed
            // object go to target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Percentile, ShimPercentile,global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>使用此调用的新行为设置 Percentile 的当前实例</summary>
        public ShimPercentile Bind(global::NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload covers the Function2Arg interface members. Returning this lets a test
            // chain it with the Function overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Percentile, ShimPercentile,global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>为填充程序设置要执行的其他构造函数</summary>
        /// <remarks>
        /// 此方法替换所有构造函数的程序。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Percentile> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance means every new Percentile runs the delegate in place of its
                // parameterless constructor, which the empty Type array selects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Percentile), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>为填充程序设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[ValueEval Evaluate(int srcRow, int srcCol, ValueEval arg0, ValueEval arg1)
        ///]]>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // The delegate has no instance parameter, so Uncurrify adds one in front before
                // registration. Passing this.Instance confines the detour to this object. Example:
                // (r, c, a, b) => a makes Evaluate(0, 0, x, y) return x on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Percentile, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Percentile), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }
        /// <summary>为填充程序在此类型的所有实例上设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[ValueEval Evaluate(int srcRow, int srcCol, ValueEval arg0, ValueEval arg1)
        ///]]>
        /// </remarks>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Percentile, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate receives the Percentile object as its first argument, so it is
                    // registered directly with a null instance and applies to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Percentile), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
        }
    }
}
