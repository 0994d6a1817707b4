namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for NPOI.SS.Formula.Functions.WeekNum </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.WeekNum))]
    [global::System.Diagnostics.DebuggerDisplay("WeekNum 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimWeekNum : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.WeekNum>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimWeekNum"/> class.</summary>
        public ShimWeekNum()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimWeekNum"/> class.</summary>
        /// <param name="instance">The instance of type NPOI.SS.Formula.Functions.WeekNum to be shimmed</param>
        public ShimWeekNum(global::NPOI.SS.Formula.Functions.WeekNum instance) : 
                base(instance)
        {
        }
        
        /// <summary>BehaveAsCurrent will cause the shim to delegate calls to the original implementations.</summary>
        public static void BehaveAsCurrent()
        {
            // Unassigned WeekNum members fall through to the real code for every WeekNum object,
            // since the behavior is set on the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>BehaveAsNotImplemented will cause the shim to throw NotImplementedException for all methods.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any unassigned WeekNum member throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. There is no getter to read the active behavior back.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType( typeof(NPOI.SS.Formula.Functions.WeekNum), value);
            }
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.FreeRefFunction</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimWeekNum Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            // Fails fast with the parameter name so that a null never reaches the shim runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // FreeRefFunction is one of three interfaces WeekNum can be bound through. Each Bind
            // routes only the members of its own interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.WeekNum, ShimWeekNum, global::NPOI.SS.Formula.Functions.FreeRefFunction>( this, target);
            // Returns the same shim so the Bind calls can be chained.
            return this;
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimWeekNum Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes only the members Function declares to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.WeekNum, ShimWeekNum, global::NPOI.SS.Formula.Functions.Function>( this, target);
            return this;
        }
        
        ///<summary>Adds a fallback to invoke when invoking a method on the current shim model instance.</summary>
        ///<param name="target">An implementation of NPOI.SS.Formula.Functions.Function2Arg</param>
        ///<returns>The instance of the shim model (to allow fluent chaining of the calls).</returns>
        public ShimWeekNum Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes only the members Function2Arg declares.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.WeekNum, ShimWeekNum, global::NPOI.SS.Formula.Functions.Function2Arg>( this, target);
            return this;
        }
        
        /// <summary>Gets or sets the constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.WeekNum> Constructor
        {
            // Public constructor, hence 20 and SetShimPublicInstance. The null instance makes it
            // apply to every WeekNum created while set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.WeekNum), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // This is the four-parameter overload: int, int, ValueEval, ValueEval. The other
            // Evaluate takes an array and a context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify puts the WeekNum first, turning four arguments into five. The leading
                // ValueEval in the list is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.WeekNum, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.WeekNum), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            // The array-and-context Evaluate. typeof(ValueEval[]) rather than ValueEval is what
            // separates it from the overload above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Types are return, then parameters: ValueEval, ValueEval[],
                // OperationEvaluationContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.WeekNum, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.WeekNum), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(global::NPOI.SS.Formula.OperationEvaluationContext));
            }
        }
        
        /// <summary>Gets or sets the static constructor fake.</summary>
        /// <remarks>This will invoke the shimmed constructor taking no parameters. </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type initializer, so it only takes effect if set before WeekNum is
            // first used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.WeekNum), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the delegate that will be invoked instead of getWeekNo.</summary>
        /// <remarks>This will replace the method in the shimmed instance.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, int, int> getWeekNoDateTimeInt32
        {
            // Matched by string, so the lower-case name getWeekNo must stay exactly as the real
            // member spells it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getWeekNo", 20)]
            set
            {
                // The list is return int, then DateTime and int. For example, a delegate (d, t) =>
                // 1 makes getWeekNo on the wrapped object return 1 for any date.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.WeekNum, System.DateTime, int, int>(value), typeof(NPOI.SS.Formula.Functions.WeekNum), base.Instance, "getWeekNo", typeof(int), typeof(System.DateTime), typeof(int));
            }
        }
        
        /// <summary>Defines the shims for all instances of type <see cref="NPOI.SS.Formula.Functions.WeekNum"/>.</summary>
        public static class AllInstances
        {

            /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.WeekNum, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                // Delegates here take the WeekNum first, so they are passed on unchanged with a
                // null instance and cover every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.WeekNum), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>Gets or sets the delegate that will be invoked instead of Evaluate.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.WeekNum, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                // Keep this in step with the per-instance array-and-context overload. Only the
                // array type tells the two Evaluate shims apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.WeekNum), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(global::NPOI.SS.Formula.OperationEvaluationContext));
                }
            }
            
            /// <summary>Gets or sets the delegate that will be invoked instead of getWeekNo.</summary>
            /// <remarks>This will replace the method in all instances of the class.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.WeekNum, System.DateTime, int, int> getWeekNoDateTimeInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getWeekNo", 20)]
                set
                {
                    // Applies to every WeekNum. Return int first, then DateTime and int, the same
                    // as the per-instance getWeekNo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.WeekNum), null, "getWeekNo", typeof(int), typeof(System.DateTime), typeof(int));
                }
            }
        }
    }
}
