/*
 * Lets tests replace TblPtg's Row, Column and Size getters, its ILittleEndianInput constructor,
 * ToFormulaString, ToString and Write with delegates during a ShimsContext. Setters on a
 * ShimTblPtg object wrap the delegate with Uncurrify and pass base.Instance, so only that object
 * changes. The constructor setter and AllInstances pass null and affect every TblPtg. Bind routes
 * the bound object's ICloneable members to another implementation, and Behavior, set directly or
 * through the BehaveAs methods, governs members with no delegate.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.PTG.TblPtg</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.PTG.TblPtg))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TblPtg 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTblPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.TblPtg>
    {
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimTblPtg" shim class.</summary>
        public ShimTblPtg()
        {
        }
        
        /// <summary>Initializes a runtime instance of the "NPOI.SS.Formula.PTG.Fakes.ShimTblPtg" shim class binding to the specified instance.</summary>
        /// <param name="instance">The instance declaring the non-public member.</param>
        public ShimTblPtg(global::NPOI.SS.Formula.PTG.TblPtg instance):
                base(instance)
        {
        }
        
        /// <summary>Binds the provided target instance, to avoid specifying the type when setting the stub delegates.</summary>
        public global::NPOI.SS.Formula.PTG.Fakes.ShimTblPtg Bind(global::System.ICloneable target)
        {
            // Null is refused with ArgumentNullException before any binding takes place.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through the ICloneable interface named in the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.TblPtg, global::NPOI.SS.Formula.PTG.Fakes.ShimTblPtg, global::System.ICloneable>(this, target);
            // Returning this lets setters be chained after Bind.
            return this;
        }
        
        /// <summary>Sets the stub of TblPtg.get_Column()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            // Detours the public get_Column accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // Uncurrify lets the test pass a Func<int> with no receiver. Example: with
                // ColumnGet = () => 4 and RowGet = () => 7, the bound TblPtg reports row 7 and
                // column 4, while other TblPtg objects keep their real values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.TblPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.TblPtg), base.Instance, "get_Column", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of TblPtg.TblPtg(ILittleEndianInput in1)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.TblPtg, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            // Constructor detours are static, because there is no object to bind before
            // construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches the constructor taking one ILittleEndianInput. With a null instance,
                // every such construction runs the delegate instead of the constructor body, and
                // the delegate gets the new TblPtg and the input.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.TblPtg), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianInput)});
            }
        }
        
        /// <summary>Sets the stub of TblPtg.get_Row()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet
        {
            // Row is read through get_Row, a public accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
            set
            {
                // Row detour for base.Instance only, shaped the same way as the Column one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.TblPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.TblPtg), base.Instance, "get_Row", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of TblPtg.get_Size()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Size is read through get_Size; the delegate's value replaces it for the bound
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.TblPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.TblPtg), base.Instance, "get_Size", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of TblPtg.ToFormulaString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                // Selected by name, string return type and an empty parameter list; the name is
                // what sets it apart from the ToString detour below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.TblPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.TblPtg), base.Instance, "ToFormulaString", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of TblPtg.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This ToString property hides the inherited object.ToString on ShimTblPtg and targets
            // TblPtg.ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Redirects ToString only for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.TblPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.TblPtg), base.Instance, "ToString", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the stub of TblPtg.Write(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Write returns void, so an Action is shimmed. It receives the ILittleEndianOutput
                // of each Write call on the bound object and runs instead of the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.TblPtg, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.TblPtg), base.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        public static void BehaveAsCurrent() {
            // Unshimmed TblPtg members follow ShimBehaviors.Current as it is at each call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            // Unshimmed TblPtg members then use the NotImplemented behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the TblPtg type, so every instance shares it for its
                // unshimmed members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.TblPtg), value);
            }
        }
        
        /// <summary>Sets the stubs of TblPtg</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TblPtg.get_Column()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.TblPtg, int> ColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // Every TblPtg's Column comes from this delegate, which receives the TblPtg.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.TblPtg), null, "get_Column", typeof(int), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of TblPtg.get_Row()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.TblPtg, int> RowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
                set
                {
                    // Row detour for all instances, with the TblPtg passed as the delegate's
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.TblPtg), null, "get_Row", typeof(int), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of TblPtg.get_Size()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.TblPtg, int> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Size detour for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.TblPtg), null, "get_Size", typeof(int), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of TblPtg.ToFormulaString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.TblPtg, string> ToFormulaString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // ToFormulaString detour for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.TblPtg), null, "ToFormulaString", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of TblPtg.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.TblPtg, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // ToString01 registers the same TblPtg.ToString method as the per-instance
                    // ToString setter, but for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.TblPtg), null, "ToString", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>Sets the stub of TblPtg.Write(ILittleEndianOutput out1)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.TblPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // The delegate takes the TblPtg and the ILittleEndianOutput for each Write
                    // call on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.TblPtg), null, "Write", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
