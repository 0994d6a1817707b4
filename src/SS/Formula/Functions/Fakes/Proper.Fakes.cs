/*
 * Lets tests replace the behaviour of NPOI's Proper function class through the Microsoft Fakes
 * shim runtime. A shim around one Proper object can be bound to the Function interface and can
 * detour its Evaluate(string). Behavior, Constructor and AllInstances act on every Proper object.
 * Setters identify the method to replace by type, name, return type and its single string
 * parameter, so the delegate must take one string and return a ValueEval.
 */
using System;
using System.Diagnostics;
namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Proper 的填充程序类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Proper))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Proper 的填充码")]
    public class ShimProper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Proper> {
        /// <summary>初始化新的填充程序实例</summary>
        public ShimProper() {
        }

        /// <summary>为给定实例初始化新的填充程序</summary>
        public ShimProper(global::NPOI.SS.Formula.Functions.Proper instance) : base(instance) {
        }

        /// <summary>将调用重定向到原始实现</summary>
        /// <remarks>sets current behavior</remarks>
        public static void BehaveAsCurrent() {
            // Members with no delegate keep their real Proper code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将调用重定向到引发异常的委托</summary>
        /// <remarks>sets not implemented behavior</remarks>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate throw, so a test notices calls it did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 Proper 的所有成员设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is applied to the type, so every Proper object is affected, whether it has
                // a shim or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Proper), value);
            }
        }

        /// <summary>使用此调用的新行为设置 Proper 的当前实例</summary>
        public ShimProper Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After the null check, the Function interface members of the shimmed object are
            // routed to target, and the shim is returned for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Proper, ShimProper,global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>为填充程序设置要执行的其他构造函数</summary>
        /// <remarks>
        /// 此方法替换所有构造函数的程序。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Proper> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes every new Proper run the delegate. The empty Type array
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Proper), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>为填充程序设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[ValueEval Evaluate(string arg0)
        ///]]>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify puts the Proper instance in front of the string parameter, and
                // this.Instance limits the detour to this object. Example: s => v makes
                // Evaluate("abc") return v on this object, whatever the text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Proper, string, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Proper), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>为填充程序在此类型的所有实例上设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[ValueEval Evaluate(string arg0)
        ///]]>
        /// </remarks>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Proper, string, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate takes the Proper object first, so it needs no Uncurrify and
                    // the null instance applies it to every Proper.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Proper), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
