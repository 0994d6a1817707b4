/*
 * Lets a test detour members of RelationalOperationEval: its public Evaluate over two ints and two
 * ValueEval operands, the non-public static CompareBlank and DoCompare, and its instance and
 * static constructors. Evaluate can be detoured for all objects or only for the wrapped one. The
 * static methods and the constructors are detoured for the type as a whole. Behavior decides what
 * members without a delegate do, and the Bind overloads route Function and Function2Arg members of
 * the wrapped object elsewhere.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Functions;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(RelationalOperationEval))]
    [System.Diagnostics.DebuggerDisplayAttribute("RelationalOperationEval 的填充码")]
    public class ShimRelationalOperationEval : ShimBase<RelationalOperationEval>
    {
        
        public ShimRelationalOperationEval(RelationalOperationEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// CurrentProxy keeps unshimmed RelationalOperationEval members following whichever
        /// behavior is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Once this is set, unshimmed members throw, so a test notices any call it did not arrange
        /// a delegate for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and applied to the RelationalOperationEval type rather than to one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RelationalOperationEval), value);
            }
        }
        
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the object first, then the two ints and both ValueEval
            /// operands, in the order the Type array below gives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RelationalOperationEval, int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RelationalOperationEval), null, "Evaluate", typeof(ValueEval), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(ValueEval),
                                typeof(ValueEval)});
                }
            }
        }
        
        /// <summary>
        /// Detours a static method, so the delegate has no object argument: it takes only the
        /// ValueEval and returns an int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueEval, int> CompareBlankValueEval
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareBlank", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, which is why this detour has
                // no per-object form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RelationalOperationEval), "CompareBlank", typeof(int), new System.Type[] {
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless constructor. The delegate receives the object being
        /// built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RelationalOperationEval> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RelationalOperationEval), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Type array of two ValueEval entries picks DoCompare by its full signature, not by
        /// name alone.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueEval, ValueEval, int> DoCompareValueEvalValueEval
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCompare", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RelationalOperationEval), "DoCompare", typeof(int), new System.Type[] {
                            typeof(ValueEval),
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>
        /// Uncurrify turns this four-argument delegate into the five-argument form with the object
        /// first. Passing base.Instance restricts the detour to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RelationalOperationEval, int, int, ValueEval, ValueEval, ValueEval>(value), typeof(RelationalOperationEval), base.Instance, "Evaluate", typeof(ValueEval), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(ValueEval),
                            typeof(ValueEval)});
            }
        }
        
        /// <summary>
        /// Detours the type initializer. The delegate takes no parameters and acts on the type, not
        /// on any object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(RelationalOperationEval), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException for a null target. Otherwise it routes the Function members
        /// of the wrapped object to target and returns this for chaining.
        /// </summary>
        public ShimRelationalOperationEval Bind(NPOI.SS.Formula.Functions.Function target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RelationalOperationEval, ShimRelationalOperationEval, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Function2Arg overload, with the same null check and the same return of this.
        /// </summary>
        public ShimRelationalOperationEval Bind(NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RelationalOperationEval, ShimRelationalOperationEval, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
    }
}
