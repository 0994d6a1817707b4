namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for NPOI.SS.Formula.Functions.WeekdayFunc </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.WeekdayFunc))]
    [global::System.Diagnostics.DebuggerDisplay("WeekdayFunc 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimWeekdayFunc : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.WeekdayFunc>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimWeekdayFunc"/> class.</summary>
        public ShimWeekdayFunc()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimWeekdayFunc"/> class.</summary>
        /// <param name="instance">The instance of type NPOI.SS.Formula.Functions.WeekdayFunc to be shimmed</param>
        public ShimWeekdayFunc(global::NPOI.SS.Formula.Functions.WeekdayFunc instance) : 
                base(instance)
        {
        }
        
        /// <summary>BehaveAsCurrent will cause the shim to delegate calls to the original implementations.</summary>
        public static void BehaveAsCurrent()
        {
            // Unassigned WeekdayFunc members run their real code for every object of the type, not
            // only this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>BehaveAsNotImplemented will cause the shim to throw NotImplementedException for all methods.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any WeekdayFunc member without a delegate throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The behavior cannot be read back here.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(NPOI.SS.Formula.Functions.WeekdayFunc), value);
            }
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimWeekdayFunc Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target is rejected here, before binding, with the parameter named.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // WeekdayFunc has only this one Bind, through Function, so a fallback can cover only
            // the members Function declares.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.WeekdayFunc, ShimWeekdayFunc, global::NPOI.SS.Formula.Functions.Function>( this, target);
            return this;
        }
        
        /// <summary>Gets or sets the constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.WeekdayFunc> Constructor
        {
            // 36 here, not the 20 used by Vlookup and WeekNum, because this constructor is
            // non-public. That matches SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance means the delegate runs for every WeekdayFunc constructed
                // while set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.WeekdayFunc), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            // This Evaluate takes the array first and the two ints last, the reverse of the other
            // shims' Evaluate overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify adds the WeekdayFunc as the first argument. The types are return
                // ValueEval, then ValueEval[], int, int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.WeekdayFunc, global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.WeekdayFunc), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the static constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type initializer, so set it before WeekdayFunc is first used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.WeekdayFunc), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Defines the shims for all instances of type <see cref="NPOI.SS.Formula.Functions.WeekdayFunc"/>.</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.WeekdayFunc, global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                // Takes the WeekdayFunc first and applies to all objects, with the same parameter
                // list as the per-instance Evaluate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.WeekdayFunc), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
