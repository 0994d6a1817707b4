/*
 * Lets tests replace the constructors, properties and methods of Ref3DPxg with delegates, using
 * the same Microsoft Fakes scheme. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the member name and the Type array that pick
 * out the exact overload. Properties on a ShimRef3DPxg object pass base.Instance and so affect one
 * object. The static constructor properties and the AllInstances class pass null and reach every
 * Ref3DPxg. Sheet-name getters and setters are separate detours, so a test can replace one side
 * and keep the other real, and all registrations act only inside an open ShimsContext.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Ref3DPxg 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.SS.Formula.PTG.Ref3DPxg))]
    [DebuggerDisplay("Ref3DPxg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRef3DPxg : ShimBase<global::NPOI.SS.Formula.PTG.Ref3DPxg>
    {
        /// <summary>
        /// Without an argument, the wrapped instance comes from the ShimBase parameterless
        /// constructor, and the per-instance setters apply to it.
        /// </summary>
        public ShimRef3DPxg()
        {
        }
        
        /// <summary>
        /// Wraps the given Ref3DPxg, so the per-instance detours below fire only when that object
        /// is called.
        /// </summary>
        public ShimRef3DPxg(Ref3DPxg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide behavior so that every Ref3DPxg member without its own detour runs
        /// its real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide behavior so that a call to any Ref3DPxg member without its own detour
        /// throws, surfacing calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the value is attached to the Ref3DPxg type, not to this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Ref3DPxg), value); } }

        /// <summary>
        /// Routes this instance's Pxg members to target and returns this for chaining; a null
        /// target throws ArgumentNullException before anything is bound.
        /// </summary>
        public ShimRef3DPxg Bind(Pxg target)
        {
            if ((object)target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<Ref3DPxg, ShimRef3DPxg, NPOI.SS.Formula.PTG.Pxg>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the Pxg overload but for the Pxg3D members, so a test can bind the two to one
        /// fake or to two different ones.
        /// </summary>
        public ShimRef3DPxg Bind(Pxg3D target)
        {
            if ((object)target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<Ref3DPxg, ShimRef3DPxg, NPOI.SS.Formula.PTG.Pxg3D>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the ICloneable members; unlike the two overloads above, the null check has no cast
        /// to object.
        /// </summary>
        public ShimRef3DPxg Bind(System.ICloneable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<Ref3DPxg, ShimRef3DPxg, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Constructor detours are static because no instance exists yet; the delegate gets the new
        /// object first, then the int, SheetIdentifier and CellReference arguments in the order of
        /// the Type array.
        /// </summary>
        public static FakesDelegates.Action<Ref3DPxg, int, SheetIdentifier, CellReference> ConstructorInt32SheetIdentifierCellReference
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, ".ctor", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(NPOI.SS.Formula.SheetIdentifier), 
                                typeof(NPOI.SS.Util.CellReference)});
            }
        }

        /// <summary>
        /// Differs from the overload above only in its last parameter type, string instead of
        /// CellReference, and the Type array is what tells the two apart.
        /// </summary>
        public static FakesDelegates.Action<Ref3DPxg, int, SheetIdentifier, string> ConstructorInt32SheetIdentifierString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, ".ctor", typeof(void), new Type[] {
                                typeof(int), 
                                typeof(NPOI.SS.Formula.SheetIdentifier), 
                                typeof(string)});
            }
        }

        /// <summary>
        /// The two-argument constructors lack the leading int, so they are matched by a two-entry
        /// Type array.
        /// </summary>
        public static FakesDelegates.Action<Ref3DPxg, SheetIdentifier, CellReference> ConstructorSheetIdentifierCellReference
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, ".ctor", typeof(void), new Type[] {
                                typeof(NPOI.SS.Formula.SheetIdentifier), 
                                typeof(NPOI.SS.Util.CellReference)});
            }
        }

        /// <summary>
        /// Detours only the (SheetIdentifier, string) constructor; the other three constructors
        /// keep their real code unless set separately.
        /// </summary>
        public static FakesDelegates.Action<Ref3DPxg, SheetIdentifier, string> ConstructorSheetIdentifierString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, ".ctor", typeof(void), new Type[] {
                                typeof(NPOI.SS.Formula.SheetIdentifier), 
                                typeof(string)});
            }
        }

        /// <summary>
        /// Uncurrify wraps the Func&lt;int&gt; into a Func&lt;Ref3DPxg, int&gt; that ignores its
        /// instance argument, and base.Instance restricts the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<int> ExternalWorkbookNumberGet
        {
            [ShimMethod("get_ExternalWorkbookNumber", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, int>(), typeof(Ref3DPxg), base.Instance, "get_ExternalWorkbookNumber", typeof(int), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// For example, after shim.Format2DRefAsString = () =&gt; "A1", that call returns "A1" on
        /// this object whatever reference it holds, while other objects are unaffected.
        /// </summary>
        public FakesDelegates.Func<string> Format2DRefAsString
        {
            [ShimMethod("Format2DRefAsString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, string>(), typeof(Ref3DPxg), base.Instance, "Format2DRefAsString", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// The getter and setter of LastSheetName are separate detours: if only
        /// LastSheetNameSetString is replaced, LastSheetNameGet still runs the real getter,
        /// unaffected by that delegate.
        /// </summary>
        public FakesDelegates.Func<string> LastSheetNameGet
        {
            [ShimMethod("get_LastSheetName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, string>(), typeof(Ref3DPxg), base.Instance, "get_LastSheetName", typeof(string), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<string> LastSheetNameSetString
        {
            [ShimMethod("set_LastSheetName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, string>(), typeof(Ref3DPxg), base.Instance, "set_LastSheetName", typeof(void), new Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// As with LastSheetName, the getter and setter of SheetName are detoured independently of
        /// each other.
        /// </summary>
        public FakesDelegates.Func<string> SheetNameGet
        {
            [ShimMethod("get_SheetName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, string>(), typeof(Ref3DPxg), base.Instance, "get_SheetName", typeof(string), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Action<string> SheetNameSetString
        {
            [ShimMethod("set_SheetName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, string>(), typeof(Ref3DPxg), base.Instance, "set_SheetName", typeof(void), new Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// Replacing Size here changes only what is read from Size on this object; Write is a
        /// separate detour and is not affected.
        /// </summary>
        public FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, int>(), typeof(Ref3DPxg), base.Instance, "get_Size", typeof(int), Type.EmptyTypes);
            }
        }

        public FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, string>(), typeof(Ref3DPxg), base.Instance, "ToFormulaString", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Hides the ToString method that the shim inherits, so on a ShimRef3DPxg this name means
        /// the write-only detour.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, string>(), typeof(Ref3DPxg), base.Instance, "ToString", typeof(string), Type.EmptyTypes);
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ref3DPxg, NPOI.Util.ILittleEndianOutput>(), typeof(Ref3DPxg), base.Instance, "Write", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// Holds type-wide detours: null is passed as the instance, and each delegate receives the
        /// Ref3DPxg it was invoked on as its first parameter, so one delegate can act differently
        /// per object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Ref3DPxg, int> ExternalWorkbookNumberGet
            {
                [ShimMethod("get_ExternalWorkbookNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "get_ExternalWorkbookNumber", typeof(int), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Func<Ref3DPxg, string> Format2DRefAsString
            {
                [ShimMethod("Format2DRefAsString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "Format2DRefAsString", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// For example, LastSheetNameGet = p =&gt; "Sheet2" makes every Ref3DPxg report Sheet2
            /// as its last sheet name, while SheetNameGet stays real unless it is also set.
            /// </summary>
            public static FakesDelegates.Func<Ref3DPxg, string> LastSheetNameGet
            {
                [ShimMethod("get_LastSheetName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "get_LastSheetName", typeof(string), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<Ref3DPxg, string> LastSheetNameSetString
            {
                [ShimMethod("set_LastSheetName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "set_LastSheetName", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }

            public static FakesDelegates.Func<Ref3DPxg, string> SheetNameGet
            {
                [ShimMethod("get_SheetName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "get_SheetName", typeof(string), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Action<Ref3DPxg, string> SheetNameSetString
            {
                [ShimMethod("set_SheetName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "set_SheetName", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }

            public static FakesDelegates.Func<Ref3DPxg, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "get_Size", typeof(int), Type.EmptyTypes);
                }
            }

            public static FakesDelegates.Func<Ref3DPxg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "ToFormulaString", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Registers the same ToString detour as the instance property above, but for every
            /// object.
            /// </summary>
            public static FakesDelegates.Func<Ref3DPxg, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "ToString", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Applies to the Write(ILittleEndianOutput) call of every Ref3DPxg, with the called
            /// object passed first.
            /// </summary>
            public static FakesDelegates.Action<Ref3DPxg, ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ref3DPxg), null, "Write", typeof(void), new Type[] {
                                    typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
