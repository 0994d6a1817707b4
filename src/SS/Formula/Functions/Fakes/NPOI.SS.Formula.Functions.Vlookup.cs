namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for NPOI.SS.Formula.Functions.Vlookup </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Vlookup))]
    [global::System.Diagnostics.DebuggerDisplay("Vlookup 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimVlookup : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Vlookup>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimVlookup"/> class.</summary>
        public ShimVlookup()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimVlookup"/> class.</summary>
        /// <param name="instance">The instance of type NPOI.SS.Formula.Functions.Vlookup to be shimmed</param>
        public ShimVlookup(global::NPOI.SS.Formula.Functions.Vlookup instance) : 
                base(instance)
        {
        }
        
        /// <summary>BehaveAsCurrent will cause the shim to delegate calls to the original implementations.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate assigned then run the real Vlookup code. Because Behavior
            // is set on the type, this covers every Vlookup object and not just this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>BehaveAsNotImplemented will cause the shim to throw NotImplementedException for all methods.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Vlookup member left without a delegate throws. That makes every
            // unexpected call from the code under test visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only despite its summary. With no getter, the current behavior
            // cannot be read back here.
            set
            {
                // Attached to typeof(Vlookup) rather than to this shim object, so it takes effect
                // type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(NPOI.SS.Formula.Functions.Vlookup), value);
            }
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimVlookup Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Checked here so that a null target fails at once, naming the parameter, before the
            // shim runtime receives it.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The interface type argument selects which members are routed to the target. Keep it
            // the same as the parameter's type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Vlookup, ShimVlookup, global::NPOI.SS.Formula.Functions.Function>( this, target);
            // Returning the same shim lets the three Bind overloads be chained, one per interface.
            return this;
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function3Arg</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimVlookup Bind(global::NPOI.SS.Formula.Functions.Function3Arg target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Same routing as the Function overload, but for the members Function3Arg declares.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Vlookup, ShimVlookup, global::NPOI.SS.Formula.Functions.Function3Arg>( this, target);
            return this;
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function4Arg</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimVlookup Bind(global::NPOI.SS.Formula.Functions.Function4Arg target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Same routing again, for the members Function4Arg declares.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Vlookup, ShimVlookup, global::NPOI.SS.Formula.Functions.Function4Arg>( this, target);
            return this;
        }
        
        /// <summary>Gets or sets the constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Vlookup> Constructor
        {
            // Keep this number in step with the Set call below. In these shims, 20 always pairs
            // with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The property is static and passes a null instance, so the delegate runs for
                // every Vlookup constructed while it is set. It receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Vlookup), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of CreateResultColumnVector.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.TwoDEval, int, ValueVector> CreateResultColumnVectorTwoDEvalInt32
        {
            // CreateResultColumnVector is non-public, which is why this uses 36 and the non-public
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateResultColumnVector", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into a three-argument one with the
                // Vlookup first, and base.Instance limits it to the wrapped object. The type list
                // is the return type first, then the parameters: ValueVector, TwoDEval, int. It
                // must match the real signature exactly, since the method is looked up by this
                // name and these types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Vlookup, global::NPOI.SS.Formula.TwoDEval, int, ValueVector>(value), typeof(NPOI.SS.Formula.Functions.Vlookup), base.Instance, "CreateResultColumnVector", typeof(ValueVector), typeof(NPOI.SS.Formula.TwoDEval), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            // Both Evaluate overloads share one name, so only the parameter types tell them apart.
            // This one takes five: int, int and three ValueEval.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify turns this five-argument delegate into a six-argument one with the
                // Vlookup in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Vlookup, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Vlookup), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval
        {
            // This is the six-parameter overload: int, int and four ValueEval. The property names
            // carry the parameter types because both members are called Evaluate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Vlookup, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Vlookup), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Gets or sets the static constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the non-public type initializer. It only matters if set before Vlookup is
            // first used, since a type initializer runs once.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Vlookup), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Defines the shims for all instances of type <see cref="NPOI.SS.Formula.Functions.Vlookup"/>.</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets the delegate that will be invoked instead of CreateResultColumnVector.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Vlookup, global::NPOI.SS.Formula.TwoDEval, int, ValueVector> CreateResultColumnVectorTwoDEvalInt32
            {
                // AllInstances delegates already take the Vlookup as their first parameter, so no
                // Uncurrify is needed, and the null instance applies them to every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateResultColumnVector", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Vlookup), null, "CreateResultColumnVector", typeof(ValueVector), typeof(NPOI.SS.Formula.TwoDEval), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Vlookup, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // Keep this type list identical to the per-instance five-argument Evaluate. If
                    // the real signature changes, both must change together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Vlookup), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Vlookup, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // Same as above, for the six-argument overload. A count mismatch here would
                    // select the other Evaluate or none.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Vlookup), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
