/*
 * Lets tests swap members of SharedFormula for their own delegates while a ShimsContext is open.
 * Each write-only property hands its delegate to ShimRuntime with the target method's name, return
 * type and parameter types, which together pick one overload. Setters on a ShimSharedFormula
 * object wrap the delegate with Uncurrify and pass base.Instance, so only that object is
 * redirected. The static setters and AllInstances pass null, so every instance is redirected. The
 * BehaveAs methods and Behavior decide, for the whole type, what happens when a member with no
 * delegate is called.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.SharedFormula</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.SharedFormula))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SharedFormula 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSharedFormula : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.SharedFormula>
    {
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimSharedFormula" shim class.</summary>
        public ShimSharedFormula()
        {
        }
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimSharedFormula" shim class binding to the specified instance.</summary>
        /// <param name="instance">The instance declaring the non-public member.</param>
        public ShimSharedFormula(global::NPOI.SS.Formula.PTG.SharedFormula instance):
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of SharedFormula.FixupRelativeColumn(Int32 cellRow, Int32 colVal, Boolean shiftingRight)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool, int> FixupRelativeColumnInt32Int32Boolean
        {
            // Names FixupRelativeColumn for the Fakes runtime; this name agrees with the string
            // passed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixupRelativeColumn", 36)]
            set
            {
                // Uncurrify adds the SharedFormula receiver as a first parameter that the delegate
                // ignores, which is the shape the runtime uses to call instance detours.
                // typeof(int) is the return type and the array lists the three parameter types in
                // order, so only FixupRelativeColumn(int, int, bool) is replaced, and only on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.SharedFormula, int, int, bool, int>(value), typeof(global::NPOI.SS.Formula.PTG.SharedFormula), base.Instance, "FixupRelativeColumn", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of SharedFormula.FixupRelativeRow(Int32 cellRow, Int32 rowVal, Boolean shiftingAbove)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool, int> FixupRelativeRowInt32Int32Boolean
        {
            // Ties this setter to the non-public FixupRelativeRow method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixupRelativeRow", 36)]
            set
            {
                // Example: the delegate (r, v, above) => v + 1 makes the bound object's
                // FixupRelativeRow return 6 for rowVal 5, whatever cellRow and shiftingAbove are;
                // other SharedFormula objects still run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.SharedFormula, int, int, bool, int>(value), typeof(global::NPOI.SS.Formula.PTG.SharedFormula), base.Instance, "FixupRelativeRow", typeof(int), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of SharedFormula.SharedFormula(SpreadsheetVersion ver)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.SharedFormula, global::NPOI.SS.SpreadsheetVersion> ConstructorSpreadsheetVersion
        {
            // Static, since no shim object exists before the constructor runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance redirects every SharedFormula built through the
                // SpreadsheetVersion constructor; the delegate receives the new object and the
                // version and runs in place of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SharedFormula), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.SS.SpreadsheetVersion)});
            }
        }
        
        /// <summary>Sets the stub of SharedFormula.ConvertSharedFormulas(Ptg[] ptgs, Int32 rowIndex, Int32 colIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[], int, int, global::NPOI.SS.Formula.PTG.Ptg[]> ConvertSharedFormulasPtgArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertSharedFormulas", 20)]
            set
            {
                // MakeArrayType gives Ptg[], which is used both as the return type and as the
                // first parameter type; the delegate's returned array replaces
                // ConvertSharedFormulas's result for base.Instance. The public registration call
                // matches the method being public, unlike the fixup methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.SharedFormula, global::NPOI.SS.Formula.PTG.Ptg[], int, int, global::NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.SS.Formula.PTG.SharedFormula), base.Instance, "ConvertSharedFormulas", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new global::System.Type[] {
                            typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// CurrentProxy follows whatever ShimBehaviors.Current is when an unshimmed member is
        /// called, not when this method runs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed members of SharedFormula then use the NotImplemented behavior instead of
        /// running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType applies the behavior to the SharedFormula type rather than to
        /// one object, and both BehaveAs methods go through here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.SharedFormula), value);
            }
        }
        
        /// <summary>Sets the stubs of SharedFormula</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of SharedFormula.FixupRelativeColumn(Int32 cellRow, Int32 colVal, Boolean shiftingRight)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.SharedFormula, int, int, bool, int> FixupRelativeColumnInt32Int32Boolean
            {
                // These delegates already take the SharedFormula receiver first, so no Uncurrify
                // is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixupRelativeColumn", 36)]
                set
                {
                    // A null instance makes the detour apply to every SharedFormula; the first
                    // delegate argument tells which object was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SharedFormula), null, "FixupRelativeColumn", typeof(int), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of SharedFormula.FixupRelativeRow(Int32 cellRow, Int32 rowVal, Boolean shiftingAbove)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.SharedFormula, int, int, bool, int> FixupRelativeRowInt32Int32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FixupRelativeRow", 36)]
                set
                {
                    // Same as above for FixupRelativeRow, with rowVal and shiftingAbove after the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SharedFormula), null, "FixupRelativeRow", typeof(int), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of SharedFormula.ConvertSharedFormulas(Ptg[] ptgs, Int32 rowIndex, Int32 colIndex)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.SharedFormula, global::NPOI.SS.Formula.PTG.Ptg[], int, int, global::NPOI.SS.Formula.PTG.Ptg[]> ConvertSharedFormulasPtgArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertSharedFormulas", 20)]
                set
                {
                    // Type-wide ConvertSharedFormulas detour, matched on the same Ptg[] (Ptg[],
                    // int, int) signature as the per-instance setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SharedFormula), null, "ConvertSharedFormulas", typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
