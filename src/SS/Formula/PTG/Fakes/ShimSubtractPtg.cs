/*
 * Lets tests replace SubtractPtg's non-public constructor, static constructor, NumberOfOperands
 * and Sid getters and ToFormulaString with delegates during a ShimsContext. Setters on a
 * ShimSubtractPtg object wrap the delegate with Uncurrify and target base.Instance only. The
 * static setters and AllInstances pass null and reach every SubtractPtg. Bind links the bound
 * object's ICloneable members to another implementation, and the BehaveAs methods set the fallback
 * for members left unshimmed.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.SubtractPtg</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.SubtractPtg))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SubtractPtg 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSubtractPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.SubtractPtg>
    {
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimSubtractPtg" shim class.</summary>
        public ShimSubtractPtg()
        {
        }
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimSubtractPtg" shim class binding to the specified instance.</summary>
        /// <param name="instance">The instance declaring the non-public member.</param>
        public ShimSubtractPtg(global::NPOI.SS.Formula.PTG.SubtractPtg instance):
                base(instance)
        {
        }
        
        /// <summary>Binds the provided target instance, to avoid specifying the type when setting the stub delegates.</summary>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimSubtractPtg Bind(global::System.ICloneable target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ICloneable, the interface named in the type arguments; the returned
            // shim allows chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.SubtractPtg, global::NPOI.SS.Formula.PTG.Fakes.ShimSubtractPtg, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of SubtractPtg.SubtractPtg()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.SubtractPtg> Constructor
        {
            // The parameterless constructor is non-public, hence the non-public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Null instance and an empty parameter list: every SubtractPtg created through
                // this constructor runs the delegate instead of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of SubtractPtg.get_NumberOfOperands()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfOperands", 20)]
            set
            {
                // get_NumberOfOperands is public; with the delegate () => 2, the bound object's
                // NumberOfOperands reads 2 while the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.SubtractPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), base.Instance, "get_NumberOfOperands", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of SubtractPtg.get_Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            // get_Sid is non-public, so it goes through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
            set
            {
                // The returned byte replaces the Sid that base.Instance would report; other
                // objects are unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.SubtractPtg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), base.Instance, "get_Sid", typeof(byte), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of SubtractPtg.StaticConstructor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces SubtractPtg's static initializer for the whole type; there is no
                // instance to pass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), ".cctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of SubtractPtg.ToFormulaString(String[] operands)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                // typeof(string).MakeArrayType() gives string[], so only ToFormulaString(string[])
                // is matched. The delegate receives the operand strings the caller passed and
                // returns the text for the bound object; for example, (ops) => ops[0] + "-" +
                // ops[1] turns operands {"A1", "B1"} into "A1-B1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.SubtractPtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), base.Instance, "ToFormulaString", typeof(string), new global::System.Type[] {
                            typeof(string).MakeArrayType()});
            }
        }
        
        public static void BehaveAsCurrent() {
            // Unshimmed SubtractPtg members defer to ShimBehaviors.Current at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // Unshimmed SubtractPtg members then use the NotImplemented behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the SubtractPtg type, so it is not limited to one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), value);
            }
        }
        
        /// <summary>Sets the stubs of SubtractPtg</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of SubtractPtg.get_NumberOfOperands()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.SubtractPtg, int> NumberOfOperandsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfOperands", 20)]
                set
                {
                    // Every SubtractPtg reports the delegate's NumberOfOperands, and the receiver
                    // is the delegate's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), null, "get_NumberOfOperands", typeof(int), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of SubtractPtg.get_Sid()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.SubtractPtg, byte> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 36)]
                set
                {
                    // Non-public Sid getter replaced for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), null, "get_Sid", typeof(byte), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of SubtractPtg.ToFormulaString(String[] operands)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.SubtractPtg, string[], string> ToFormulaStringStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // Type-wide ToFormulaString(string[]) detour; the delegate takes the
                    // SubtractPtg first, then the operands.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.SubtractPtg), null, "ToFormulaString", typeof(string), new global::System.Type[] {
                                typeof(string).MakeArrayType()});
                }
            }
        }
    }
}
