/*
 * Lets tests running under Microsoft Fakes replace the behavior of Rows. Its constructor and its
 * public Evaluate(int, int, ValueEval) can be detoured either for one wrapped instance or, through
 * AllInstances, for every instance. Members left unshimmed follow a behavior chosen for the whole
 * type. Instance setters register against base.Instance, which the constructor taking a Rows
 * fills, while static and AllInstances setters pass null and so act on the type as a whole.
 * Detours only act inside an active ShimsContext, so they are set before the code under test calls
 * Rows.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Rows 的填充类。</summary>
    [ShimClassAttribute(typeof(Rows))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Rows 的填充码")]
    public class ShimRows : ShimBase<Rows> {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; use the other constructor when an existing Rows
        /// must be detoured.
        /// </summary>
        public ShimRows() {}

        /// <summary>
        /// Wraps an existing Rows so that the instance setters below, which pass base.Instance,
        /// change only calls made on that object.
        /// </summary>
        public ShimRows(Rows instance) : 
                base(instance) {}

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // Rows type and reaches every instance's unshimmed members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a Rows member that has no detour throws instead of running its
            // real body, which exposes paths a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用当前填充程序的新行为 (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>) 配置所有填充的实例，以将当前填充程序的行为设置为指定行为 <paramref name="value"/>。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to typeof(Rows) rather than to one object, so every Rows
                // instance is affected; the property has no getter, so the current behavior cannot
                // be read back here.
                ShimBehaviors.AttachToType(typeof(Rows), value);
            }
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimRows Bind(Function target) {
            // A null target is rejected before ShimRuntime.Bind is reached, so the failure is an
            // ArgumentNullException naming target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function interface members of the shimmed Rows to target; returning this
            // lets a second Bind be chained.
            ShimRuntime.Bind<Rows, ShimRows, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimRows Bind(Function1Arg target) {
            // Same null guard as the Function overload, so both overloads fail alike on a missing
            // target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Wires the Function1Arg interface members to target; a call such as
            // shim.Bind(a).Bind(b) covers both interfaces on one shim.
            ShimRuntime.Bind<Rows, ShimRows, Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 在此处设置 Action &lt;Rows&gt;.ctor() 的代理
        /// </summary>
        public static FakesDelegates.Action<Rows> Constructor {
            // Marks this setter as the detour for the Rows constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes a null instance and an empty parameter list, so the delegate replaces the
                // body of the parameterless constructor for every new Rows and receives the object
                // being built as its only argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Rows), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;Rows,Int32,Int32,ValueEval&gt;.Evaluate(Int32,Int32,ValueEval) 的代理
        /// </summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval> EvaluateInt32Int32ValueEval {
            // Names Evaluate as the detoured method; the type array in the setter picks the
            // overload.
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify turns the caller's three-argument delegate into one that also takes
                // the Rows receiver first, the shape of an instance method; registering with
                // base.Instance limits the detour to the wrapped object, and the (int, int,
                // ValueEval) type array selects which Evaluate is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Rows, int, int, ValueEval, ValueEval>(), typeof(Rows), base.Instance, "Evaluate", typeof(ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.IShimInstanceContext`1"/> 的帮助器类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;Rows,Int32,Int32,ValueEval&gt;&gt;.Evaluate(Int32,Int32,ValueEval) 的代理
            /// </summary>
            public static FakesDelegates.Func<Rows, int, int, ValueEval, ValueEval> EvaluateInt32Int32ValueEval {
                // This delegate already takes the Rows receiver as its first argument, so it is
                // registered without Uncurrify.
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // A null instance makes this detour of Evaluate apply to every Rows object;
                    // the receiver argument tells the delegate which one was called.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Rows), null, "Evaluate", typeof(ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ValueEval)});
                }
            }
        }
    }
}
