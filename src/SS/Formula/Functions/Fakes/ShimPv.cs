/*
 * Lets a test running inside a Microsoft Fakes ShimsContext detour members of Pv to its own
 * delegates. Each property setter passes ShimRuntime a delegate with the target type, the member
 * name, its return type and its parameter types, and that combination selects the one member to
 * replace. Properties on a shim built around a given Pv affect only that object. The Constructor
 * property and the AllInstances properties register with a null instance and so reach every Pv.
 * The Behavior setter, used by both BehaveAs methods, governs members that have no delegate of
 * their own.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    
    
    /// <summary>NPOI.SS.Formula.Functions.Pv 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Pv 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Pv))]
    public class ShimPv : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Pv>
    {
        /// <summary>初始化 Pv 的新填充码。</summary>
        public ShimPv()
        {
        }

        /// <summary>基于“主”填充码初始化新填充码，以便将该代理用于相同的支持实例。</summary>
        /// <param name="instance">要使用的 Pv 的基础实例。</param>
        public ShimPv(global::NPOI.SS.Formula.Functions.Pv instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为委托到当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the Pv type as a
            // whole and not just to the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码行为设置为引发方法调用上的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Writes through the same setter as BehaveAsCurrent, so whichever of the two is called
            // last decides what unshimmed Pv members do.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test can attach a behavior here but cannot read the
            // attached one back.
            set
            {
                // The behavior is keyed by typeof(Pv), which is why it reaches all Pv objects at
                // once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Pv), value);
            }
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimPv Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Casting to object makes this a plain reference comparison that no overloaded
            // equality operator can affect.
            if ((object)target == null)
            {
                // Null is refused here, before ShimRuntime ever receives it.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the Function interface,
            // which tells the runtime which interface of the shimmed instance the target is bound
            // to.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pv, ShimPv, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning the shim itself lets Bind calls for the other interfaces be chained in one
            // expression.
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimPv Bind(global::NPOI.SS.Formula.Functions.Function3Arg target)
        {
            // Same null guard as the Function overload; only the interface type argument given to
            // ShimRuntime.Bind differs.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pv, ShimPv, global::NPOI.SS.Formula.Functions.Function3Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimPv Bind(global::NPOI.SS.Formula.Functions.Function4Arg target)
        {
            // Guard and binding mirror the other overloads, with Function4Arg as the interface.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Pv, ShimPv, global::NPOI.SS.Formula.Functions.Function4Arg>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for <see cref="Pv.Pv()"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Pv> Constructor
        {
            // The delegate receives the Pv under construction. With a null instance and an empty
            // parameter list, it replaces the parameterless constructor for every Pv created while
            // the shim is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Pv), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Pv.Evaluate(double, double, double, double, bool)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean
        {
            // Uncurrify turns the test's delegate, which has no Pv parameter, into one whose first
            // parameter is the Pv, the form the runtime needs for an instance method.
            // base.Instance confines the detour to the object this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // In Func<double, double, double, double, bool, double> the last type argument is
                // the result. The Type array therefore lists five parameters (double four times,
                // then bool) with a double return type, and both must match Evaluate's signature
                // for this overload to be selected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Pv, double, double, double, double, bool, double>(value))), typeof(global::NPOI.SS.Formula.Functions.Pv), base.Instance, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool) });
            }
        }

        /// <summary>
        /// 公开 Pv 所有实例的常用填充码方法。
        /// </summary>
        /// <remarks>通过当前 ShimsContext 来设置静态填充码。</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="Pv.Evaluate(double, double, double, double, bool)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Pv, double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    // The delegate already takes the Pv as its first argument, so no Uncurrify
                    // step is needed, and the null instance applies it to every Pv rather than to
                    // one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Pv), null, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool) });
                }
            }
        }
    }
}
