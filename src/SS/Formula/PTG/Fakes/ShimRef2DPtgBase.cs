/*
 * Lets tests running under Microsoft Fakes detour members of NPOI's Ref2DPtgBase: its four
 * non-public constructors plus the public Size getter, ToFormulaString, ToString and Write. Each
 * setter hands a delegate to ShimRuntime with the member name, return type and parameter types,
 * which together identify the method to replace. Setters on a ShimRef2DPtgBase pass its wrapped
 * Instance and affect that object alone. The constructor setters and the nested AllInstances class
 * pass null and affect every Ref2DPtgBase. Members left without a delegate follow the Behavior
 * attached to the type.
 */
namespace NPOI.SS.Formula.PTG.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>A Shim type for NPOI.SS.Formula.PTG.Ref2DPtgBase</summary>
    [ShimClassAttribute(typeof(Ref2DPtgBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Ref2DPtgBase 的填充码")]
    public class ShimRef2DPtgBase : ShimBase<Ref2DPtgBase> {
        
        /// <summary>
        /// The only constructor, so every shim of this type wraps an existing object whose type is
        /// Ref2DPtgBase or derives from it.
        /// </summary>
        public ShimRef2DPtgBase(Ref2DPtgBase instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sends Ref2DPtgBase members that have no delegate to ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sends Ref2DPtgBase members that have no delegate to ShimBehaviors.NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches to the Ref2DPtgBase type as a whole, not to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Ref2DPtgBase), value);
            }
        }
        
        /// <summary>
        /// Routes the ICloneable members of the wrapped object to target and returns this for
        /// chaining.
        /// </summary>
        public ShimRef2DPtgBase Bind(global::System.ICloneable target) {
            // A null target stops the call before any binding is made.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.Ref2DPtgBase, NPOI.SS.Formula.PTG.Fakes.ShimRef2DPtgBase, global::System.ICloneable>(this, target);
            return this;
        }

        #region Constructor
        /// <summary>
        /// Detours the non-public constructor taking a CellReference. As with the other three
        /// constructor setters, the delegate gets the object under construction first and the
        /// constructor's arguments after it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ref2DPtgBase, CellReference> ConstructorCellReference
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.SS.Util.CellReference) });
            }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// All four constructors share the name .ctor, so the Type array holding ILittleEndianInput
        /// is what picks this one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ref2DPtgBase, ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianInput) });
            }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Matches the constructor taking two ints followed by two bools; the Type array has to
        /// list the parameter types in that same order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ref2DPtgBase, int, int, bool, bool> ConstructorInt32Int32BooleanBoolean
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) });
            }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Detours the constructor that takes a single string, selected by the one-element Type
        /// array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ref2DPtgBase, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        #endregion

        #region Size
        /// <summary>
        /// Replaces the Size getter for the wrapped object only, with Uncurrify adapting the
        /// parameterless delegate to the instance-taking form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Ref2DPtgBase, int>(value), typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), this.Instance, "get_Size", typeof(int), new Type[0]);
            }
        }
        #endregion
        
        #region ToFormulaString ()
        /// <summary>
        /// Targets ToFormulaString with no parameters on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethodAttribute("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Ref2DPtgBase, string>(value), typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), this.Instance, "ToFormulaString", typeof(string), new Type[0]);
            }
        }

        #endregion

        #region ToString ()
        /// <summary>
        /// Detours ToString() on the wrapped Ref2DPtgBase; it is a set-only property, so a delegate
        /// is assigned to it rather than called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Ref2DPtgBase, string>(value), typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        #endregion
        
        #region Write
        /// <summary>
        /// Detours Write(ILittleEndianOutput) on the wrapped object, matched by its single
        /// parameter type and void return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethodAttribute("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Ref2DPtgBase, ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), this.Instance, "Write", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        #endregion
        
        /// <summary>
        /// Type-wide versions of the instance setters: each passes null as the instance, and each
        /// delegate takes the Ref2DPtgBase as its first argument.
        /// </summary>
        public static class AllInstances {
            
            #region Size
            /// <summary>
            /// Covers the Size getter of every Ref2DPtgBase, including objects of derived types
            /// that use this getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ref2DPtgBase, int> SizeGet
            {
                [ShimMethodAttribute("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, "get_Size", typeof(int), new Type[0]);
                }
            }

            #endregion
            
            #region ToFormulaString ()
            /// <summary>
            /// Targets the parameterless ToFormulaString on all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ref2DPtgBase, string> ToFormulaString
            {
                [ShimMethodAttribute("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, "ToFormulaString", typeof(string), new Type[0]);
                }
            }

            #endregion

            #region ToString ()
            /// <summary>
            /// Detours ToString() on every Ref2DPtgBase; the member name string "ToString", not the
            /// property name, decides which method is replaced.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Ref2DPtgBase, string> ToString01
            {
                [ShimMethodAttribute("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, "ToString", typeof(string), new Type[0]);
                }
            }

            #endregion
            
            #region Write
            /// <summary>
            /// The delegate receives the Ref2DPtgBase being written and the output it writes to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ref2DPtgBase, ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethodAttribute("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                value, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), null, "Write", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            #endregion
        }
    }
}
