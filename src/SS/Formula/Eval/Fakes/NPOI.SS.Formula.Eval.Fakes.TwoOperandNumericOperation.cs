/*
 * Lets a test detour TwoOperandNumericOperation's public Evaluate over two ints and two ValueEval
 * operands, its non-public SingleOperandEvaluate that returns a double, and its non-public
 * instance and static constructors. Evaluate and SingleOperandEvaluate each have an all-objects
 * form under AllInstances and a form limited to the wrapped object. The wrapped object must be
 * given to the constructor, since this shim has no parameterless one. Behavior decides what
 * members with no delegate do, and Bind routes Function or Function2Arg members of the wrapped
 * object elsewhere.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Functions;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TwoOperandNumericOperation))]
    [System.Diagnostics.DebuggerDisplayAttribute("TwoOperandNumericOperation 的填充码")]
    public class ShimTwoOperandNumericOperation : ShimBase<TwoOperandNumericOperation>
    {
        
        /// <summary>
        /// The only constructor of this shim, so it always wraps an existing object.
        /// </summary>
        public ShimTwoOperandNumericOperation(TwoOperandNumericOperation instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Unshimmed TwoOperandNumericOperation members follow the behavior that is current when
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed TwoOperandNumericOperation members throw once this is set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TwoOperandNumericOperation), value);
            }
        }
        
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate's parameters follow the object in the Type array's order: two ints,
            /// then the two ValueEval operands.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TwoOperandNumericOperation, int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TwoOperandNumericOperation), null, "Evaluate", typeof(ValueEval), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ValueEval),
                                typeof(ValueEval)});
                }
            }
            
            /// <summary>
            /// SingleOperandEvaluate is a non-public instance method, so it goes through
            /// SetShimNonPublicInstance. The null instance still makes the detour apply to all
            /// objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TwoOperandNumericOperation, ValueEval, int, int, double> SingleOperandEvaluateValueEvalInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SingleOperandEvaluate", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TwoOperandNumericOperation), null, "SingleOperandEvaluate", typeof(double), new System.Type[] {
                                typeof(ValueEval),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless constructor for every object being built. The
        /// delegate receives that object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TwoOperandNumericOperation> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TwoOperandNumericOperation), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Uncurrify inserts the TwoOperandNumericOperation as the first parameter, and
        /// base.Instance restricts the detour to this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TwoOperandNumericOperation, int, int, ValueEval, ValueEval, ValueEval>(value), typeof(TwoOperandNumericOperation), base.Instance, "Evaluate", typeof(ValueEval), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(ValueEval),
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>
        /// Example: the delegate (v, r, c) =&gt; 1.0 makes SingleOperandEvaluate on the wrapped
        /// object return 1.0 for any operand and any two ints.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueEval, int, int, double> SingleOperandEvaluateValueEvalInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SingleOperandEvaluate", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TwoOperandNumericOperation, ValueEval, int, int, double>(value), typeof(TwoOperandNumericOperation), base.Instance, "SingleOperandEvaluate", typeof(double), new System.Type[] {
                            typeof(ValueEval),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the type initializer for the type as a whole. The delegate takes no arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TwoOperandNumericOperation), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException. Otherwise Function members of the wrapped
        /// object are routed to target and this is returned for chaining.
        /// </summary>
        public ShimTwoOperandNumericOperation Bind(NPOI.SS.Formula.Functions.Function target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TwoOperandNumericOperation, ShimTwoOperandNumericOperation, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Function2Arg overload, with the same null check and the same return of this.
        /// </summary>
        public ShimTwoOperandNumericOperation Bind(NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TwoOperandNumericOperation, ShimTwoOperandNumericOperation, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
    }
}
