/*
 * Lets Microsoft Fakes tests detour SearchFind, which has the most shimmable surface here: a
 * constructor taking a bool, a non-public Eval(string, string, int), and two public Evaluate
 * overloads with four and five parameters. Each method can be replaced on one wrapped instance or,
 * via AllInstances, on every instance, and unshimmed members follow a type-wide behavior. The shim
 * can also bind three interfaces, Function, Function2Arg and Function3Arg, to a target object,
 * chaining because each Bind returns the shim. Instance setters register with base.Instance;
 * constructor and AllInstances setters pass null.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>SearchFind 的填充类。</summary>
    [ShimClassAttribute(typeof(SearchFind))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("SearchFind 的填充码")]
    public class ShimSearchFind : ShimBase<SearchFind> {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; use the other constructor to detour an existing
        /// SearchFind.
        /// </summary>
        public ShimSearchFind() {}

        /// <summary>
        /// Stores the given SearchFind as base.Instance, the object the Eval and both Evaluate
        /// instance setters target.
        /// </summary>
        public ShimSearchFind(SearchFind instance) : 
                base(instance) {}

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Uses the Behavior setter, so CurrentProxy applies to every SearchFind's unshimmed
            // members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any SearchFind member lacking a detour then throws when called, including whichever
            // Evaluate overload a test did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用当前填充程序的新行为 (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>) 配置所有填充的实例，以将当前填充程序的行为设置为指定行为 <paramref name="value"/>。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to typeof(SearchFind), so it affects all instances.
                ShimBehaviors.AttachToType(typeof(SearchFind), value);
            }
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSearchFind Bind(Function target) {
            // Null target ends in ArgumentNullException before any binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the Function interface members of the shimmed SearchFind to target; returns
            // this for chaining.
            ShimRuntime.Bind<SearchFind, ShimSearchFind, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSearchFind Bind(Function2Arg target) {
            // Same guard as the other Bind overloads.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds Function2Arg members to target; chaining with the other overloads lets one
            // shim serve all three interfaces.
            ShimRuntime.Bind<SearchFind, ShimSearchFind, Function2Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSearchFind Bind(Function3Arg target) {
            // Same null check, so each of the three Bind overloads fails the same way.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds Function3Arg members to target and returns this, ending a chain such as
            // Bind(a).Bind(b).Bind(c).
            ShimRuntime.Bind<SearchFind, ShimSearchFind, Function3Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 在此处设置 Action &lt;SearchFind,Boolean&gt;.ctor(Boolean) 的代理
        /// </summary>
        public static FakesDelegates.Action<SearchFind, bool> ConstructorBoolean {
            // Marks this setter as the detour for the SearchFind constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The single bool in the type array selects the constructor taking a bool; the
                // delegate receives the new object and that bool for every construction, since no
                // instance is given.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SearchFind), null, ".ctor", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;SearchFind,String,String,Int32,ValueEval&gt;.Eval(String,String,Int32) 的代理
        /// </summary>
        public FakesDelegates.Func<string, string, int, ValueEval> EvalStringStringInt32 {
            // Names Eval, distinct from the Evaluate overloads below; it is registered as
            // non-public.
            [ShimMethodAttribute("Eval", 36)]
            set {
                // Uncurrify adds the SearchFind receiver in front of the (string, string, int)
                // arguments; the non-public setter matches Eval, and base.Instance restricts the
                // detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SearchFind, string, string, int, ValueEval>(), typeof(SearchFind), base.Instance, "Eval", typeof(ValueEval), new Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)});
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;SearchFind,Int32,Int32,ValueEval,ValueEval,ValueEval&gt;.Evaluate(Int32,Int32,ValueEval,ValueEval) 的代理
        /// </summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            // Names Evaluate; the four-entry type array below separates this overload from the
            // five-parameter one.
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the receiver; the (int, int, ValueEval, ValueEval) array selects
                // the four-parameter public Evaluate, so the five-parameter one is left untouched.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SearchFind, int, int, ValueEval, ValueEval, ValueEval>(), typeof(SearchFind), base.Instance, "Evaluate", typeof(ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(ValueEval),
                            typeof(ValueEval)});
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;SearchFind,Int32,Int32,ValueEval,ValueEval,ValueEval,ValueEval&gt;.Evaluate(Int32,Int32,ValueEval,ValueEval,ValueEval) 的代理
        /// </summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
            // Names Evaluate again; only the five-entry type array tells this detour apart from
            // the previous one.
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // The extra ValueEval in the type array selects the five-parameter Evaluate;
                // shimming one overload does not detour the other, so a test that reaches both
                // sets both.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SearchFind, int, int, ValueEval, ValueEval, ValueEval, ValueEval>(), typeof(SearchFind), base.Instance, "Evaluate", typeof(ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(ValueEval),
                            typeof(ValueEval),
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.IShimInstanceContext`1"/> 的帮助器类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;SearchFind,String,String,Int32,ValueEval&gt;&gt;.Eval(String,String,Int32) 的代理
            /// </summary>
            public static FakesDelegates.Func<SearchFind, string, string, int, ValueEval> EvalStringStringInt32 {
                // Delegate already starts with the SearchFind receiver, so it is not uncurried.
                [ShimMethodAttribute("Eval", 36)]
                set {
                    // Null instance applies the non-public Eval(string, string, int) detour to
                    // every SearchFind.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SearchFind), null, "Eval", typeof(ValueEval), new Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(int)});
                }
            }

            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;SearchFind,Int32,Int32,ValueEval,ValueEval,ValueEval&gt;&gt;.Evaluate(Int32,Int32,ValueEval,ValueEval) 的代理
            /// </summary>
            public static FakesDelegates.Func<SearchFind, int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                // Targets the four-parameter Evaluate on all instances.
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Null instance and the four-type array: every SearchFind's Evaluate(int, int,
                    // ValueEval, ValueEval) runs the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SearchFind), null, "Evaluate", typeof(ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ValueEval),
                                typeof(ValueEval)});
                }
            }

            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;SearchFind,Int32,Int32,ValueEval,ValueEval,ValueEval,ValueEval&gt;&gt;.Evaluate(Int32,Int32,ValueEval,ValueEval,ValueEval) 的代理
            /// </summary>
            public static FakesDelegates.Func<SearchFind, int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
                // Targets the five-parameter Evaluate on all instances.
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Null instance and the five-type array: every SearchFind's Evaluate(int, int,
                    // ValueEval, ValueEval, ValueEval) runs the delegate, independent of the
                    // four-parameter detour.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SearchFind), null, "Evaluate", typeof(ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ValueEval),
                                typeof(ValueEval),
                                typeof(ValueEval)});
                }
            }
        }
    }
}
