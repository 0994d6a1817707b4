/*
 * Replaces Quotient's constructors and its two Evaluate overloads with test delegates while a
 * Microsoft Fakes ShimsContext is active. Each setter gives ShimRuntime the member name plus exact
 * return and parameter types. This is how the overload taking (int, int, ValueEval, ValueEval) is
 * told apart from the one taking (ValueEval[], OperationEvaluationContext), since both share a
 * name. Instance properties reach only the Quotient this shim wraps, while Constructor,
 * StaticConstructor and the AllInstances properties carry no instance and reach every Quotient.
 * The Bind overloads link the wrapped instance to one of three interfaces, and the Behavior setter
 * covers members left without a delegate.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    
    
    /// <summary>NPOI.SS.Formula.Functions.Quotient 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Quotient 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Quotient))]
    public class ShimQuotient : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Quotient>
    {
        /// <summary>初始化 Quotient 的新填充码。</summary>
        public ShimQuotient()
        {
        }

        /// <summary>基于“主”填充码初始化新填充码，以便将该代理用于相同的支持实例。</summary>
        /// <param name="instance">要使用的 Quotient 的基础实例。</param>
        public ShimQuotient(global::NPOI.SS.Formula.Functions.Quotient instance) : 
                base(instance)
        {
        }

        /// <summary>将填充码行为设置为委托到当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide, like every Behavior assignment here: CurrentProxy is attached to Quotient
            // itself, not to the instance this shim may wrap.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码行为设置为引发方法调用上的 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior setter with BehaveAsCurrent, so the later of the two calls wins
            // for all Quotient objects.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置所有实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back through this
            // property.
            set
            {
                // Keyed by typeof(Quotient), so one assignment affects every Quotient.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Quotient), value);
            }
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimQuotient Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            // The object cast keeps the null test a pure reference check, untouched by any
            // operator overload.
            if ((object)target == null)
            {
                // Rejecting null here means ShimRuntime.Bind is only reached with a non-null
                // target.
                throw new global::System.ArgumentNullException("target");
            }
            // FreeRefFunction is the third type argument, so the target is bound to that interface
            // of the wrapped Quotient. The method returns the shim so further Bind calls can
            // follow.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Quotient, ShimQuotient, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimQuotient Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Same guard as the FreeRefFunction overload.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface argument changes: this overload binds through Function.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Quotient, ShimQuotient, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 指定选择要使用填充码的候选重载。
        /// </summary>
        public ShimQuotient Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through Function2Arg; all three Bind overloads can be chained because each
            // returns the shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Quotient, ShimQuotient, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for <see cref="Quotient.Quotient()"/>. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Quotient> Constructor
        {
            // An empty Type array selects the parameterless constructor. The null instance makes
            // the delegate run for every Quotient constructed while it is set, receiving the new
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Quotient), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 <see cref="Quotient.Evaluate(int, int, ValueEval, ValueEval)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // Uncurrify prepends a Quotient parameter, turning Func<int, int, ValueEval,
            // ValueEval, ValueEval> into Func<Quotient, int, int, ValueEval, ValueEval,
            // ValueEval>. base.Instance limits the detour to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // Of the five type arguments of the test's Func, the last is the result. Four
                // parameter types are listed (int, int, ValueEval, ValueEval) with a ValueEval
                // return, and this signature is what separates it from the array-taking Evaluate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Quotient, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(global::NPOI.SS.Formula.Functions.Quotient), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// 设置 <see cref="Quotient.Evaluate(ValueEval[], OperationEvaluationContext)"/> 的填充码。默认情况下行为将回退到原始方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            // Same name "Evaluate" as the overload above, so only the parameter list (ValueEval[],
            // OperationEvaluationContext) decides which method the delegate replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
             , 20)]
            set
            {
                // MakeArrayType builds the ValueEval[] type for the first parameter so the list
                // matches the array-taking signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Quotient, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(global::NPOI.SS.Formula.Functions.Quotient), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }

        /// <summary>
        /// Sets the shim for the static constructor of Quotient. 默认情况下行为将回退到原始方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor names the static constructor, which belongs to the type rather than an
            // object, so it is registered through the non-public static path with no instance at
            // all.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A parameterless Action matches a static constructor that receives nothing and
                // returns void, hence the empty Type array and typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Quotient), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 公开 Quotient 所有实例的常用填充码方法。
        /// </summary>
        /// <remarks>通过当前 ShimsContext 来设置静态填充码。</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 <see cref="Quotient.Evaluate(int, int, ValueEval, ValueEval)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Quotient, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                // Already takes the Quotient as its first argument, so it is passed straight
                // through without Uncurrify; the null instance spreads it over all Quotient
                // objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Quotient), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>
            /// 设置 <see cref="Quotient.Evaluate(ValueEval[], OperationEvaluationContext)"/> 的填充码。默认情况下行为将回退到原始方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Quotient, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                // All-instances counterpart for the array-taking overload; the Type array again
                // uses MakeArrayType for ValueEval[].
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate"
                 , 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.SS.Formula.Functions.Quotient), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new global::System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
        }
    }
}
