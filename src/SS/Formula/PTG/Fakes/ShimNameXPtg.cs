/*
 * Lets tests replace the behavior of NameXPtg members through the Microsoft Fakes shim runtime,
 * either for one wrapped object or for every object of the type. Each setter hands its delegate to
 * ShimRuntime along with the target type, the member name, the return type and the parameter
 * types, and that signature decides which member is detoured. Instance-level setters pass the
 * wrapped Instance, so the detour applies to that object alone. Static setters and the
 * AllInstances class pass null, so the detour covers every NameXPtg. Behavior decides what members
 * without a delegate do, and Bind ties this shim to the members of a chosen target.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// NameXPtg 的填充码
    /// </summary>
    [ShimClass(typeof(NameXPtg))]
    [DebuggerDisplay("NameXPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimNameXPtg : ShimBase<NameXPtg>
    {
        /// <summary>
        /// 实例化填充类型。
        /// </summary>
        public ShimNameXPtg()
        {
        }

        /// <summary>
        /// 实例化填充类型以与现有实例相关联。
        /// </summary>
        public ShimNameXPtg(NameXPtg instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将所有 shim 重置为其在整个应用程序域中的默认行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes NameXPtg members that have no registered delegate run
            // their real code, for the whole application domain rather than for one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有 shim 重置为整个应用程序域的 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a NameXPtg member that has no delegate of its
            // own throws instead of running the real code, which surfaces calls a test did not set
            // up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NameXPtg 的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: ShimBehaviors stores the behavior against the type itself, so it cannot
            // be read back here and a single assignment governs all NameXPtg objects.
            set
            {
                ShimBehaviors.AttachToType(typeof(NameXPtg), value);
            }
        }

        /// <summary>
        /// 将 shim 绑定到特定目标实例
        /// </summary>
        public ShimNameXPtg Bind(WorkbookDependentFormula target)
        {
            // A null target is rejected with an ArgumentNullException naming the parameter, before
            // ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects WorkbookDependentFormula as the set of members bound
            // to target; returning this lets a test chain another Bind or a property setter on the
            // same shim.
            ShimRuntime.Bind<NameXPtg, ShimNameXPtg, WorkbookDependentFormula>(this, target);
            return this;
        }

        /// <summary>
        /// 将 shim 绑定到特定目标实例
        /// </summary>
        public ShimNameXPtg Bind(ICloneable target)
        {
            // Same null check as the WorkbookDependentFormula overload; the two overloads differ
            // only in which interface's members get bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Here ICloneable is the member set bound to target, so a test that needs both
            // interfaces calls Bind twice, which chaining on the returned shim allows.
            ShimRuntime.Bind<NameXPtg, ShimNameXPtg, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// [被填充目标] public NameXPtg(ILittleEndianInput in1)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            // Constructor shims are static and registered with a null instance, so the delegate
            // runs for every NameXPtg built through this overload; it receives the new object
            // first and then the ILittleEndianInput.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element type array singles out the constructor taking ILittleEndianInput
                // from the other two constructors shimmed below; typeof(void) is the return type
                // recorded for a constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, ".ctor", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianInput) });
            }
        }

        /// <summary>
        /// [被填充目标] public NameXPtg(int extRef, int nameNumber)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPtg, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Two int parameters select the public constructor taking extRef and nameNumber;
                // the delegate gets the object under construction followed by both ints in that
                // order.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// [被填充目标] private NameXPtg(int sheetRefIndex, int nameIndex, int index)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPtg, int, int, int> ConstructorInt32Int32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The three-int constructor is private, which is why both the attribute and this
                // call use the NonPublic forms; the type array of three ints tells it apart from
                // the two-int public constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NameXPtg), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// [被填充目标] public virtual byte DefaultOperandClass { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<byte> into a delegate that also accepts
                // the NameXPtg, and passing Instance limits the detour to the object this shim
                // wraps; other NameXPtg objects are not touched by this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPtg, byte>(value), typeof(NameXPtg), Instance, "get_DefaultOperandClass", typeof(byte), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public virtual int NameIndex { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NameIndexGet
        {
            [ShimMethod("get_NameIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-instance pattern: the getter name, the int return type and the empty
                // parameter array together identify the NameIndex getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPtg, int>(value), typeof(NameXPtg), Instance, "get_NameIndex", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public virtual int SheetRefIndex { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SheetRefIndexGet
        {
            [ShimMethod("get_SheetRefIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate returning, say, 3 makes this one object report a SheetRefIndex of 3
                // no matter which constructor built it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPtg, int>(value), typeof(NameXPtg), Instance, "get_SheetRefIndex", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public virtual int Size { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring Size changes only what this getter reports; Write is a separate member
                // and keeps its own behavior unless WriteILittleEndianOutput is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPtg, int>(value), typeof(NameXPtg), Instance, "get_Size", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public virtual string ToFormulaString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This and the next setter both target ToFormulaString; the empty type array picks
                // the parameterless overload, so setting one leaves the other unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPtg, string>(value), typeof(NameXPtg), Instance, "ToFormulaString", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public override string ToFormulaString(NPOI.SS.Formula.IFormulaRenderingWorkbook book)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook
        {
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The IFormulaRenderingWorkbook entry in the type array picks the overload that
                // takes a workbook; the delegate receives that workbook and returns the formula
                // text in place of the real result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPtg, NPOI.SS.Formula.IFormulaRenderingWorkbook, string>(value), typeof(NameXPtg), Instance, "ToFormulaString", typeof(string), new Type[] { typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook) });
            }
        }

        /// <summary>
        /// [被填充目标] public override void Write(NPOI.Util.ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Write returns void, so the delegate is an Action receiving the
                // ILittleEndianOutput; whatever it writes replaces the real output for this
                // instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPtg, NPOI.Util.ILittleEndianOutput>(value), typeof(NameXPtg), Instance, "Write", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// Members here register with a null instance, so a delegate applies to every NameXPtg and
        /// receives the called object as its first argument, unlike the instance setters above
        /// where Uncurrify adds that argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// [被填充目标] public virtual byte DefaultOperandClass { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPtg, byte> DefaultOperandClassGet
            {
                [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the NameXPtg, so no Uncurrify step is needed, and
                    // it can read each object's own state to vary its result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, "get_DefaultOperandClass", typeof(byte), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public virtual int NameIndex { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPtg, int> NameIndexGet
            {
                [ShimMethod("get_NameIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide NameIndex getter; an instance-level NameIndexGet set through a
                    // shim object is a separate registration keyed to that one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, "get_NameIndex", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public virtual int SheetRefIndex { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPtg, int> SheetRefIndexGet
            {
                [ShimMethod("get_SheetRefIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide SheetRefIndex getter, matched by name, int return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, "get_SheetRefIndex", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public virtual int Size { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPtg, int> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Size getter; as with the instance form, Write is not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, "get_Size", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public virtual string ToFormulaString()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPtg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers only the parameterless ToFormulaString; the workbook overload needs
                    // the setter that follows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, "ToFormulaString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public override string ToFormulaString(NPOI.SS.Formula.IFormulaRenderingWorkbook book)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPtg, NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook
            {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the NameXPtg and the IFormulaRenderingWorkbook, in that
                    // order, matching the one-entry type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, "ToFormulaString", typeof(string), new Type[] { typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook) });
                }
            }

            /// <summary>
            /// [被填充目标] public override void Write(NPOI.Util.ILittleEndianOutput out1)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces Write for every NameXPtg; the delegate receives the object and the
                    // output it would have written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPtg), null, "Write", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }
        }
    }
}
