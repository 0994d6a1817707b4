/*
 * Redirects calls on ForkedEvaluator for Microsoft Fakes tests by handing delegates to the shim
 * runtime, which then runs them in place of the real members. The instance-level properties are
 * used through a ShimForkedEvaluator wrapped around one object and redirect only that object. The
 * AllInstances properties redirect every ForkedEvaluator and receive the target object as their
 * first argument. The static properties redirect the factory, helper and environment methods and
 * the constructor. Every property is write-only, and the runtime matches each delegate to a member
 * by name, return type and parameter types, while Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented govern members that have no delegate.
 */
namespace NPOI.SS.Formula.Eval.Forked.Fakes
{
    /// <summary>Shim type for NPOI.SS.Formula.Eval.Forked.ForkedEvaluator</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ForkedEvaluator 的填充码")]
    public class ShimForkedEvaluator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator>
    {
        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.Evaluate(string sheetName, int rowIndex, int columnIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateStringInt32Int32
        {
            // The attribute records the target name and the public instance binding flags, which,
            // together with the type list in the setter, single out Evaluate(string, int, int).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate, which has no receiver parameter, into one whose
                // first parameter is the ForkedEvaluator, the shape the runtime invokes. Passing
                // this.Instance limits the detour to the wrapped object, so other evaluators still
                // run their real Evaluate. The ValueEval return type comes before the string, int
                // and int parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator, string, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), this.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(string), typeof(int), typeof(int));
            }
        }

        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.CopyUpdatedCells(NPOI.SS.UserModel.IWorkbook otherWorkbook)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.IWorkbook> CopyUpdatedCellsIWorkbook
        {
            // Same pairing as Evaluate: the name is CopyUpdatedCells, the member is public
            // instance, and there is one IWorkbook parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyUpdatedCells", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) marks the absent return value, so the Action matches a method that
                // returns nothing; Uncurrify and this.Instance again restrict the detour to the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator, global::NPOI.SS.UserModel.IWorkbook>(value), typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), this.Instance, "CopyUpdatedCells", typeof(void), typeof(global::NPOI.SS.UserModel.IWorkbook));
            }
        }

        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.UpdateCell(string sheetName, int rowIndex, int columnIndex, NPOI.SS.Formula.Eval.ValueEval value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, int, global::NPOI.SS.Formula.Eval.ValueEval> UpdateCellStringInt32Int32ValueEval
        {
            // Public instance UpdateCell with four parameters, matched by name plus the types
            // listed in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter types must match UpdateCell exactly and in order: string, int,
                // int, then ValueEval. A delegate assigned here affects only this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator, string, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), this.Instance, "UpdateCell", typeof(void), typeof(string), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
            }
        }

        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.Create(NPOI.SS.UserModel.IWorkbook masterWorkbook, NPOI.SS.Formula.IStabilityClassifier stabilityClassifier)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IWorkbook, global::NPOI.SS.Formula.IStabilityClassifier, global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator> CreateIWorkbookIStabilityClassifier
        {
            // Create has two public static overloads and the name alone cannot tell them apart, so
            // the type list in the setter decides which one this property targets.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Static methods have no receiver, so the delegate is passed as is, with no
                // Uncurrify and no instance argument. The IWorkbook and IStabilityClassifier
                // parameter list picks the two-argument Create.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), "Create", typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), typeof(global::NPOI.SS.UserModel.IWorkbook), typeof(global::NPOI.SS.Formula.IStabilityClassifier));
            }
        }

        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.Create(NPOI.SS.UserModel.IWorkbook masterWorkbook, NPOI.SS.Formula.IStabilityClassifier stabilityClassifier, NPOI.SS.Formula.Udf.UDFFinder udfFinder)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IWorkbook, global::NPOI.SS.Formula.IStabilityClassifier, global::NPOI.SS.Formula.Udf.UDFFinder, global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator> CreateIWorkbookIStabilityClassifierUDFFinder
        {
            // Same name and flags as the property above; only the parameter list in the setter
            // differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Adding UDFFinder as a third parameter type selects the three-argument Create, so
                // setting one Create property leaves calls to the other overload untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), "Create", typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), typeof(global::NPOI.SS.UserModel.IWorkbook), typeof(global::NPOI.SS.Formula.IStabilityClassifier), typeof(global::NPOI.SS.Formula.Udf.UDFFinder));
            }
        }

        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.CreateEvaluationWorkbook(NPOI.SS.UserModel.IWorkbook workbook)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IWorkbook, global::NPOI.SS.Formula.IEvaluationWorkbook> CreateEvaluationWorkbookIWorkbook
        {
            // The flags describe a non-public static method, which is why the setter uses the
            // non-public registration call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateEvaluationWorkbook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate must return an IEvaluationWorkbook from a single IWorkbook argument
                // to match CreateEvaluationWorkbook.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), "CreateEvaluationWorkbook", typeof(global::NPOI.SS.Formula.IEvaluationWorkbook), typeof(global::NPOI.SS.UserModel.IWorkbook));
            }
        }

        /// <summary>Shim type for NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.AllInstances.Evaluate(NPOI.SS.Formula.Eval.Forked.ForkedEvaluator this, string sheetName, int rowIndex, int columnIndex)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator, string, int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateStringInt32Int32
            {
                // Unlike the instance property of the same name, this one needs no shim wrapper
                // and applies to every ForkedEvaluator.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes the detour type-wide. The delegate already takes the
                    // ForkedEvaluator first, so no Uncurrify is needed and the body can tell which
                    // evaluator was called. For example, after one assignment here,
                    // Evaluate("Sheet1", 0, 0) on two different evaluators reaches the same
                    // delegate, with each evaluator passed as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(string), typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the behavior of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.AllInstances.CopyUpdatedCells(NPOI.SS.Formula.Eval.Forked.ForkedEvaluator this, NPOI.SS.UserModel.IWorkbook otherWorkbook)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator, global::NPOI.SS.UserModel.IWorkbook> CopyUpdatedCellsIWorkbook
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyUpdatedCells", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A type-wide detour for CopyUpdatedCells; the receiver arrives as the
                    // delegate's first argument, followed by the IWorkbook.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), null, "CopyUpdatedCells", typeof(void), typeof(global::NPOI.SS.UserModel.IWorkbook));
                }
            }

            /// <summary>Sets the behavior of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.AllInstances.UpdateCell(NPOI.SS.Formula.Eval.Forked.ForkedEvaluator this, string sheetName, int rowIndex, int columnIndex, NPOI.SS.Formula.Eval.ValueEval value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator, string, int, int, global::NPOI.SS.Formula.Eval.ValueEval> UpdateCellStringInt32Int32ValueEval
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCell", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A type-wide detour for UpdateCell; the delegate gets the evaluator, then the
                    // sheet name, row index, column index and value, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), null, "UpdateCell", typeof(void), typeof(string), typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }

        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator.SetupEnvironment(string[] workbookNames, NPOI.SS.Formula.Eval.Forked.ForkedEvaluator[] evaluators)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[], global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator[]> SetupEnvironmentStringArrayForkedEvaluatorArray
        {
            // SetupEnvironment is public static and takes a string[] and a ForkedEvaluator[],
            // which the setter lists as its parameter types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetupEnvironment", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and both array types identify the method; a delegate set
                // here runs for every call, whatever arrays are passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), "SetupEnvironment", typeof(void), typeof(string[]), typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator[]));
            }
        }

        /// <summary>Initializes a new instance of the <see cref="ShimForkedEvaluator"/> class.</summary>
        public ShimForkedEvaluator()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimForkedEvaluator"/> class.</summary>
        /// <param name="instance">The instance that will be isolated.</param>
        public ShimForkedEvaluator(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the stub of NPOI.SS.Formula.Eval.Forked.ForkedEvaluator..ctor(NPOI.SS.Formula.IEvaluationWorkbook workbook, NPOI.SS.Formula.IStabilityClassifier stabilityClassifier, NPOI.SS.Formula.Udf.UDFFinder udfFinder)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator, global::NPOI.SS.Formula.IEvaluationWorkbook, global::NPOI.SS.Formula.IStabilityClassifier, global::NPOI.SS.Formula.Udf.UDFFinder> ConstructorIEvaluationWorkbookIStabilityClassifierUDFFinder
        {
            // The constructor taking IEvaluationWorkbook, IStabilityClassifier and UDFFinder is
            // non-public, so it is reached through the name ".ctor" with NonPublic instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A null instance applies the detour to every construction through this
                // constructor. The delegate's first parameter is the object being built, followed
                // by the three constructor arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), null, ".ctor", typeof(void), typeof(global::NPOI.SS.Formula.IEvaluationWorkbook), typeof(global::NPOI.SS.Formula.IStabilityClassifier), typeof(global::NPOI.SS.Formula.Udf.UDFFinder));
            }
        }

        /// <summary>Sets the behavior of all methods that are called on the instances of stubbed type in all test methods.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a behavior set here cannot be read back through this
            // class.
            set
            {
                // Attaches the behavior to the ForkedEvaluator type as a whole, so it governs
                // members of every instance that have no delegate assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.Forked.ForkedEvaluator), value);
            }
        }

        /// <summary>A mechanism for switching behaviors of shimmed methods of the type ForkedEvaluator within a test context.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter to route members with no detour to the library's
            // current proxy behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>A mechanism for switching behaviors of shimmed methods of the type ForkedEvaluator within a test context.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes members with no detour use the library's not-implemented behavior, so a call
            // the test did not plan for fails instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
