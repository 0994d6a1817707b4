/*
 * Lets tests replace how NPOI's PRODUCT function class behaves, using the Microsoft Fakes shim
 * runtime. A shim wraps one PRODUCT object, and its EvaluateDoubleArray setter detours Evaluate
 * for that object only. The static AllInstances and Constructor members act on every object of the
 * type. Behavior decides what members without a delegate do. Each setter identifies its target by
 * type, method name, return type and exact parameter types.
 */
using System;
using System.Diagnostics;
namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>PRODUCT 的填充程序类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.PRODUCT))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("PRODUCT 的填充码")]
    public class ShimPRODUCT : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.PRODUCT> {
        /// <summary>初始化新的填充程序实例</summary>
        public ShimPRODUCT() {
        }

        /// <summary>为给定实例初始化新的填充程序</summary>
        public ShimPRODUCT(global::NPOI.SS.Formula.Functions.PRODUCT instance) : base(instance) {
        }

        /// <summary>将调用重定向到原始实现</summary>
        /// <remarks>sets current behavior</remarks>
        public static void BehaveAsCurrent() {
            // Members without a delegate then run the real PRODUCT code, which suits a test that
            // changes a single method.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将调用重定向到引发异常的委托</summary>
        /// <remarks>sets not implemented behavior</remarks>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate then throw, so a test catches calls it did not expect
            // instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>为 PRODUCT 的所有成员设置填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type rather than to one object, so it covers
                // every PRODUCT instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.PRODUCT), value);
            }
        }

        /// <summary>使用此调用的新行为设置 PRODUCT 的当前实例</summary>
        public ShimPRODUCT Bind(global::NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Once the null check has passed, the Function interface members of the shimmed
            // instance are routed to target. Returning this lets setup calls chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.PRODUCT, ShimPRODUCT,global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>为填充程序设置要执行的其他构造函数</summary>
        /// <remarks>
        /// 此方法替换所有构造函数的程序。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.PRODUCT> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance applies the replacement to every construction. The empty Type
                // array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.PRODUCT), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>为填充程序设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[double Evaluate(double[] xlats)
        ///]]>
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
            set {
                // Uncurrify adapts this delegate, which has no instance parameter, to the
                // instance-first form the runtime calls. Passing this.Instance limits the detour
                // to this object. The non-public setter matches Evaluate(double[]) being
                // non-public. Example: xs => 6 makes Evaluate(new[] { 2.0, 3.0 }) return 6 on this
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.PRODUCT, double[], double>(value), typeof(global::NPOI.SS.Formula.Functions.PRODUCT), this.Instance, "Evaluate", typeof(double), new global::System.Type[] { typeof(double[]) });
            }
        }
        /// <summary>为填充程序在此类型的所有实例上设置要执行的其他 Evaluate 方法</summary>
        /// <remarks>
        /// <![CDATA[double Evaluate(double[] xlats)
        ///]]>
        /// </remarks>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.PRODUCT, double[], double> EvaluateDoubleArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 36)]
                set {
                    // This delegate already takes the PRODUCT object as its first parameter, so it
                    // needs no Uncurrify step. The null instance applies it to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.PRODUCT), null, "Evaluate", typeof(double), new global::System.Type[] { typeof(double[]) });
                }
            }
        }
    }
}
