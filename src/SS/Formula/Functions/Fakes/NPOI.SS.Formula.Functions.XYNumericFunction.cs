namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for NPOI.SS.Formula.Functions.XYNumericFunction </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.XYNumericFunction))]
    [global::System.Diagnostics.DebuggerDisplay("XYNumericFunction 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimXYNumericFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.XYNumericFunction>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimXYNumericFunction"/> class.</summary>
        /// <param name="instance">The instance of type NPOI.SS.Formula.Functions.XYNumericFunction to be shimmed</param>
        public ShimXYNumericFunction(global::NPOI.SS.Formula.Functions.XYNumericFunction instance) : 
                base(instance)
        {
        }
        
        /// <summary>BehaveAsCurrent will cause the shim to delegate calls to the original implementations.</summary>
        public static void BehaveAsCurrent()
        {
            // Members left unassigned run the real XYNumericFunction code, type-wide.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>BehaveAsNotImplemented will cause the shim to throw NotImplementedException for all methods.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any XYNumericFunction member without a delegate throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. No getter exists for the current behavior.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(NPOI.SS.Formula.Functions.XYNumericFunction), value);
            }
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimXYNumericFunction Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Rejects a null target up front, naming the parameter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes only the members Function declares to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.XYNumericFunction, ShimXYNumericFunction, global::NPOI.SS.Formula.Functions.Function>( this, target);
            return this;
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function2Arg</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimXYNumericFunction Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes only the members Function2Arg declares.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.XYNumericFunction, ShimXYNumericFunction, global::NPOI.SS.Formula.Functions.Function2Arg>( this, target);
            return this;
        }
        
        /// <summary>Gets or sets the constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.XYNumericFunction> Constructor
        {
            // There is no parameterless ShimXYNumericFunction, only the wrapping one. So
            // per-instance shims need an existing object, while this static property covers all of
            // them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is non-public, hence 36 and SetShimNonPublicInstance. The null
                // instance applies it to every object created while set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of CreateValueVector.</summary>
        /// <remarks>This will replace the static method.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, ValueVector> CreateValueVectorValueEval
        {
            // Static with no instance, so every caller of CreateValueVector gets the delegate, not
            // one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateValueVector", 40)]
            set
            {
                // The list is return ValueVector, then one ValueEval parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), "CreateValueVector", typeof(ValueVector), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // The only Evaluate here takes int, int and two ValueEval. Uncurrify below adds the
            // object in front.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.XYNumericFunction, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.XYNumericFunction), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of EvaluateInternal.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValueVector, ValueVector, int, double> EvaluateInternalValueVectorValueVectorInt32
        {
            // EvaluateInternal is non-public yet can still be replaced per object. The delegate
            // returns a double, not a ValueEval.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateInternal", 36)]
            set
            {
                // Types are return double, then ValueVector, ValueVector, int. The two ValueVector
                // entries are matched by position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.XYNumericFunction, ValueVector, ValueVector, int, double>(value), typeof(NPOI.SS.Formula.Functions.XYNumericFunction), base.Instance, "EvaluateInternal", typeof(double), typeof(ValueVector), typeof(ValueVector), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of GetDoubleValue.</summary>
        /// <remarks>This will replace the static method.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.Eval, double> GetDoubleValueEval
        {
            // The parameter is Eval, not ValueEval. The type list must say Eval or the static
            // method is not matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDoubleValue", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), "GetDoubleValue", typeof(double), typeof(global::NPOI.SS.Formula.Eval.Eval));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of IsNumberEval.</summary>
        /// <remarks>This will replace the static method.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.Eval, bool> IsNumberEvalEval
        {
            // Also takes Eval, not ValueEval, and returns bool. It replaces the check for every
            // caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsNumberEval", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), "IsNumberEval", typeof(bool), typeof(global::NPOI.SS.Formula.Eval.Eval));
            }
        }
        
        /// <summary>Gets or sets the static constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the type initializer, so it only takes effect if set before the type is
                // first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of TrimToSize.</summary>
        /// <remarks>This will replace the static method.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], int, double[]> TrimToSizeDoubleArrayInt32
        {
            // double[] appears twice in the list below. The first is the return type and the
            // second is the first parameter, followed by int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrimToSize", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), "TrimToSize", typeof(double[]), typeof(double[]), typeof(int));
            }
        }
        
        /// <summary>Defines the shims for all instances of type <see cref="NPOI.SS.Formula.Functions.XYNumericFunction"/>.</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.XYNumericFunction, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // Takes the XYNumericFunction first and applies to every object, with the same
                    // parameter list as the per-instance Evaluate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>Gets or sets the delegate that will be invoked instead of EvaluateInternal.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.XYNumericFunction, ValueVector, ValueVector, int, double> EvaluateInternalValueVectorValueVectorInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateInternal", 36)]
                set
                {
                    // A non-public member replaced for all objects. It keeps the same type list as
                    // the per-instance EvaluateInternal.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.XYNumericFunction), null, "EvaluateInternal", typeof(double), typeof(ValueVector), typeof(ValueVector), typeof(int));
                }
            }
        }
    }
}
