/*
 * Redirects calls on Ref3DPtg to delegates supplied by a test, through the Microsoft Fakes shim
 * runtime. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance,
 * together with the member name and the parameter types that identify the member to detour.
 * Properties on a ShimRef3DPtg object pass base.Instance, so their detour affects one wrapped
 * object. The static constructor properties and the nested AllInstances class pass null instead,
 * so their detour reaches every Ref3DPtg. Bind and Behavior cover members that have no detour of
 * their own, and all of these registrations take effect only while a ShimsContext is open.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Util;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Ref3DPtg 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg))]
    [DebuggerDisplay("Ref3DPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRef3DPtg : ShimBase<global::NPOI.SS.Formula.PTG.Ref3DPtg>
    {
        /// <summary>
        /// Takes no instance argument, so base.Instance comes from the ShimBase parameterless
        /// constructor, and the per-instance setters below act on that object.
        /// </summary>
        public ShimRef3DPtg()
        {
        }
        
        /// <summary>
        /// Wraps an existing Ref3DPtg, so the per-instance setters below detour calls on this one
        /// object and leave other Ref3DPtg objects untouched.
        /// </summary>
        public ShimRef3DPtg(Ref3DPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide Behavior so that every Ref3DPtg member without its own detour runs
        /// its real code, on every instance and not only the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide Behavior so that a call to any Ref3DPtg member without its own detour
        /// throws instead of running real code, which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the value is attached to the Ref3DPtg type as a whole, not to this shim's
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Ref3DPtg), value); } }

        /// <summary>
        /// Routes this instance's IExternSheetReferenceToken members to target and returns this, so
        /// Bind calls can be chained; the cast to object makes the null check a reference
        /// comparison whatever operators the type defines.
        /// </summary>
        public ShimRef3DPtg Bind(NPOI.SS.Formula.IExternSheetReferenceToken target)
        {
            if ((object)target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<Ref3DPtg, ShimRef3DPtg, NPOI.SS.Formula.IExternSheetReferenceToken>(this, target);
            return this;
        }

        /// <summary>
        /// Follows the same pattern for the WorkbookDependentFormula members; a null target throws
        /// ArgumentNullException before anything is bound.
        /// </summary>
        public ShimRef3DPtg Bind(NPOI.SS.Formula.WorkbookDependentFormula target)
        {
            if ((object)target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<Ref3DPtg, ShimRef3DPtg, NPOI.SS.Formula.WorkbookDependentFormula>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the ICloneable members; unlike the two overloads above, the null check here has no
        /// cast to object.
        /// </summary>
        public ShimRef3DPtg Bind(System.ICloneable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<Ref3DPtg, ShimRef3DPtg, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because no instance exists yet when a constructor runs: the delegate receives the
        /// object being built as its only argument, and Type.EmptyTypes selects the parameterless
        /// constructor.
        /// </summary>
        public static FakesDelegates.Action<Ref3DPtg> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// The Type array (CellReference, int) selects which constructor overload is detoured; the
        /// delegate gets the new object, then the two constructor arguments in that order.
        /// </summary>
        public static FakesDelegates.Action<Ref3DPtg, CellReference, int> ConstructorCellReferenceInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, ".ctor", typeof(void), new Type[] {
                                typeof(NPOI.SS.Util.CellReference), 
                                typeof(int)});
            }
        }

        /// <summary>
        /// Detours the constructor that takes an ILittleEndianInput; the other constructors keep
        /// running their real code unless they are shimmed too.
        /// </summary>
        public static FakesDelegates.Action<Ref3DPtg, ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, ".ctor", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianInput)});
            }
        }

        public static FakesDelegates.Action<Ref3DPtg, string, int> ConstructorStringInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, ".ctor", typeof(void), new Type[] {
                                typeof(string), 
                                typeof(int)});
            }
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;byte&gt; into a Func&lt;Ref3DPtg, byte&gt;
        /// that ignores its instance argument, which is the form SetShimPublicInstance takes, and
        /// base.Instance limits the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [ShimMethod("get_DefaultOperandClass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, byte>(), typeof(Ref3DPtg), base.Instance, "get_DefaultOperandClass", typeof(byte), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// For example, after shim.ExternSheetIndexGet = () =&gt; 3, reading ExternSheetIndex on
        /// the wrapped object yields 3, while other instances still run the real getter.
        /// </summary>
        public FakesDelegates.Func<int> ExternSheetIndexGet
        {
            [ShimMethod("get_ExternSheetIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, int>(), typeof(Ref3DPtg), base.Instance, "get_ExternSheetIndex", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// The setter is detoured apart from the getter above, so replacing only this one leaves
        /// ExternSheetIndexGet running real code.
        /// </summary>
        public FakesDelegates.Action<int> ExternSheetIndexSetInt32
        {
            [ShimMethod("set_ExternSheetIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, int>(), typeof(Ref3DPtg), base.Instance, "set_ExternSheetIndex", typeof(void), new Type[] {
                                typeof(int)});
            }
        }

        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, int>(), typeof(Ref3DPtg), base.Instance, "get_Size", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Type.EmptyTypes tells this overload apart from
        /// ToFormulaString(IFormulaRenderingWorkbook) below, since both register under the same
        /// member name.
        /// </summary>
        public FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, string>(), typeof(Ref3DPtg), base.Instance, "ToFormulaString", typeof(string), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Func<IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook
        {
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, NPOI.SS.Formula.IFormulaRenderingWorkbook, string>(), typeof(Ref3DPtg), base.Instance, "ToFormulaString", typeof(string), new Type[] {
                                typeof(IFormulaRenderingWorkbook)});
            }
        }

        /// <summary>
        /// This property hides the ToString method that the shim object inherits, so on a
        /// ShimRef3DPtg this name refers to the write-only detour.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, string>(), typeof(Ref3DPtg), base.Instance, "ToString", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Detours Write(ILittleEndianOutput) on the wrapped object only; the delegate receives
        /// just the output argument.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethod("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPtg, NPOI.Util.ILittleEndianOutput>(), typeof(Ref3DPtg), base.Instance, "Write", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// Holds detours with no bound instance: null is passed as the instance, and each delegate
        /// takes the Ref3DPtg it was called on as its first parameter, so one delegate can tell
        /// objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Ref3DPtg, byte> DefaultOperandClassGet
            {
                [ShimMethod("get_DefaultOperandClass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "get_DefaultOperandClass", typeof(byte), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Func<Ref3DPtg, int> ExternSheetIndexGet
            {
                [ShimMethod("get_ExternSheetIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "get_ExternSheetIndex", typeof(int), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<Ref3DPtg, int> ExternSheetIndexSetInt32
            {
                [ShimMethod("set_ExternSheetIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "set_ExternSheetIndex", typeof(void), new Type[] {
                                    typeof(int)});
                }
            }

            public static FakesDelegates.Func<Ref3DPtg, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "get_Size", typeof(int), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Func<Ref3DPtg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "ToFormulaString", typeof(string), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Func<Ref3DPtg, IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook
            {
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "ToFormulaString", typeof(string), new Type[] {
                                    typeof(IFormulaRenderingWorkbook)});
                }
            }

            /// <summary>
            /// Registers the same ToString detour as the instance property above, but for every
            /// object.
            /// </summary>
            public static FakesDelegates.Func<Ref3DPtg, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "ToString", typeof(string), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<Ref3DPtg, ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPtg), null, "Write", typeof(void), new Type[] {
                                    typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
