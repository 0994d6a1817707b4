/*
 * Lets tests replace StringPtg's constructors, static constructor, property getters,
 * ToFormulaString, ToString and Write with delegates while a ShimsContext is open. The constructor
 * and static constructor setters and AllInstances register with a null instance and so affect
 * every StringPtg. The other setters wrap the delegate with Uncurrify and pass base.Instance, so
 * only the bound object is redirected. Bind connects the bound object's ICloneable members to a
 * given implementation, and the BehaveAs methods and Behavior set what unshimmed members do for
 * the whole type.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.StringPtg</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.StringPtg))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("StringPtg 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimStringPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.StringPtg>
    {
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimStringPtg" shim class.</summary>
        public ShimStringPtg()
        {
        }
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimStringPtg" shim class binding to the specified instance.</summary>
        /// <param name="instance">The instance declaring the non-public member.</param>
        public ShimStringPtg(global::NPOI.SS.Formula.PTG.StringPtg instance):
                base(instance)
        {
        }
        
        /// <summary>Binds the provided target instance, to avoid specifying the type when setting the stub delegates.</summary>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimStringPtg Bind(global::System.ICloneable target)
        {
            // Checked before ShimRuntime is reached, so a null target fails here with the
            // parameter name "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface; after
            // this, ICloneable calls on the bound StringPtg go to target's implementation instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.StringPtg, global::NPOI.SS.Formula.PTG.Fakes.ShimStringPtg, global::System.ICloneable>(this, target);
            // Returns this so further setters can be chained on the same shim.
            return this;
        }
        
        /// <summary>Sets the stub of StringPtg.StringPtg(ILittleEndianInput in1)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.StringPtg, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            // Static, because a constructor detour exists before any StringPtg object does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches only the constructor taking one ILittleEndianInput; the delegate
                // receives the new StringPtg and the input, and runs instead of the constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianInput)});
            }
        }
        
        /// <summary>Sets the stub of StringPtg.StringPtg(String value)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.StringPtg, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-entry type array holding typeof(string) keeps this separate from the
                // ILittleEndianInput constructor, although both are registered under ".ctor".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of StringPtg.get_Size()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Property getters are shimmed through their accessor name get_Size with no
                // parameters, and Uncurrify lets the test pass a plain Func<int>. Example: () => 3
                // makes Size on the bound object read 3, while other StringPtg objects keep their
                // real size.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.StringPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.StringPtg), base.Instance, "get_Size", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of StringPtg.StaticConstructor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type's static constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Static and non-public, so no instance argument is passed at all; the delegate
                // runs in place of StringPtg's static initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), ".cctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of StringPtg.ToFormulaString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                // ToFormulaString and ToString both take no parameters and return string, so the
                // method name is what tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.StringPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.StringPtg), base.Instance, "ToFormulaString", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of StringPtg.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property named ToString hides the inherited object.ToString method on
            // ShimStringPtg; it targets StringPtg.ToString, not the shim's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Only ToString calls on base.Instance return the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.StringPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.StringPtg), base.Instance, "ToString", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of StringPtg.get_Value()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Replaces the get_Value accessor on the bound object, so reading Value returns
                // the delegate's string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.StringPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.StringPtg), base.Instance, "get_Value", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of StringPtg.Write(ILittleEndianOutput out)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Write returns void, so the delegate is an Action that receives the output the
                // caller passed and runs instead of the real method for the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.StringPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.StringPtg), base.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        public static void BehaveAsCurrent() {
            // Unshimmed StringPtg members then follow ShimBehaviors.Current as it stands at each
            // call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // After this, calling a StringPtg member that has no delegate goes to the
            // NotImplemented behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType sets the behavior on the StringPtg type, so it applies to the
                // unshimmed members of all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.StringPtg), value);
            }
        }
        
        /// <summary>Sets the stubs of StringPtg</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of StringPtg.get_Size()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.StringPtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Null instance: every StringPtg's Size comes from this delegate, which gets
                    // the StringPtg as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), null, "get_Size", typeof(int), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of StringPtg.ToFormulaString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.StringPtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // Type-wide ToFormulaString detour; the delegate receives the StringPtg being
                    // formatted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), null, "ToFormulaString", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of StringPtg.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.StringPtg, string> ToString01
            {
                // Named ToString01 while the per-instance setter is named ToString; both register
                // the same StringPtg.ToString method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), null, "ToString", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of StringPtg.get_Value()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.StringPtg, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Every StringPtg's Value getter goes through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), null, "get_Value", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of StringPtg.Write(ILittleEndianOutput out)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.StringPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // The delegate gets the StringPtg and the ILittleEndianOutput for each Write
                    // call on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.StringPtg), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
