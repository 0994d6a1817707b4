/*
 * Lets a test detour SubtractEval's public Evaluate over two doubles and its public parameterless
 * constructor. Evaluate can be detoured for every SubtractEval, with the object passed first, or
 * only for the wrapped object. Behavior decides what members without a delegate do. Bind routes
 * Function or Function2Arg members of the wrapped object to another implementation.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Functions;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SubtractEval))]
    [System.Diagnostics.DebuggerDisplayAttribute("SubtractEval 的填充码")]
    public class ShimSubtractEval : ShimBase<SubtractEval>
    {
        
        /// <summary>
        /// Wraps an existing SubtractEval as base.Instance.
        /// </summary>
        public ShimSubtractEval(SubtractEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Parameterless shim constructor: no existing SubtractEval is passed in, so the instance
        /// comes from ShimBase&lt;SubtractEval&gt;.
        /// </summary>
        public ShimSubtractEval()
        {
        }
        
        /// <summary>
        /// Unshimmed SubtractEval members follow the behavior that is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed SubtractEval members throw once this is set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SubtractEval), value);
            }
        }
        
        public static class AllInstances
        {
            
            /// <summary>
            /// Example: the delegate (e, a, b) =&gt; a + b makes Evaluate(5, 3) return 8 on every
            /// SubtractEval, in place of whatever the class computes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SubtractEval, double, double, double> EvaluateDoubleDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubtractEval), null, "Evaluate", typeof(double), new System.Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
        }
        
        /// <summary>
        /// Static because it runs for objects not yet built. SubtractEval's constructor is public,
        /// so it goes through SetShimPublicInstance with a null instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SubtractEval> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SubtractEval), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Instance form: Uncurrify adds the SubtractEval parameter the runtime expects, and
        /// base.Instance keeps the detour to this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SubtractEval, double, double, double>(value), typeof(SubtractEval), base.Instance, "Evaluate", typeof(double), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException. Otherwise Function members are routed to
        /// target and this is returned.
        /// </summary>
        public ShimSubtractEval Bind(NPOI.SS.Formula.Functions.Function target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SubtractEval, ShimSubtractEval, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Function2Arg overload, with the same null check and the same return of this.
        /// </summary>
        public ShimSubtractEval Bind(NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SubtractEval, ShimSubtractEval, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
    }
}
