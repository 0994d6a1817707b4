/*
 * Gives tests inside a shims context hooks that replace FormulaShifter members at two scopes.
 * Properties on a ShimFormulaShifter object take delegates without the receiver, pass them through
 * Uncurrify, and register them against this.Instance, so only the wrapped object is affected. The
 * nested AllInstances class takes delegates whose first parameter is the receiver and registers
 * them with a null instance, so every FormulaShifter is affected. The two constructors and the
 * three static methods (CreateDeletedRef, CreateForRowShift, CreateForSheetShift) are static
 * properties that also register with a null instance. Behavior controls members that have no
 * delegate.
 */
using System;
using System.Diagnostics;
using NPOI.SS.Formula.PTG;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// FormulaShifter 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("FormulaShifter 的填充码")]
    [Microsoft. QualityTools. Testing. Fakes. Shims. ShimClassAttribute(typeof(global::NPOI.SS.Formula.FormulaShifter))]
    public class ShimFormulaShifter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.FormulaShifter>
    {
        /// <summary>
        /// 初始化 <see cref="ShimFormulaShifter"/> 类的新实例。
        /// </summary>
        public ShimFormulaShifter()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimFormulaShifter"/> 类的新实例。
        /// </summary>
        public ShimFormulaShifter(global::NPOI.SS.Formula.FormulaShifter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将此类型所有方法的行为设置为调用原始实现。
        /// </summary>
        public static  void BehaveAsCurrent()
        {
            // CurrentProxy sends FormulaShifter members with no delegate to their real
            // implementation. This lets a test detour one Adjust method and keep the real code for
            // the rest.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static  void BehaveAsNotImplemented()
        {
            // Once this is set, reaching any FormulaShifter member with no delegate throws
            // NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有 Shim 的行为。
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is registered for the FormulaShifter type, so it covers the
                // per-instance and the AllInstances hooks alike.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.FormulaShifter), value);
            }
        }

        /// <summary>
        /// 设置方法 AdjustFormula 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg[], int, bool> AdjustFormulaPtgArrayInt32
        {
            // 20 is BindingFlags Instance (4) plus Public (16), which matches
            // SetShimPublicInstance.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustFormula", 20)]
            set
            {
                // Uncurrify turns the (Ptg[], int) delegate into the receiver-first
                // Func<FormulaShifter, Ptg[], int, bool> the runtime expects, dropping the
                // receiver argument. Passing this.Instance limits the detour to the wrapped
                // object, so other shifters keep their real AdjustFormula.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg[], int, bool>(value), typeof(global::NPOI.SS.Formula.FormulaShifter), this.Instance, "AdjustFormula", typeof(bool), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg[]), typeof(int)});
            }
        }

        /// <summary>
        /// 设置方法 AdjustPtgDueToRowMove 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, int, global::NPOI.SS.Formula.PTG.Ptg> AdjustPtgDueToRowMovePtgInt32
        {
            // 36 is Instance (4) plus NonPublic (32), which matches the SetShimNonPublicInstance
            // call for this non-public method.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustPtgDueToRowMove", 36)]
            set
            {
                // The Ptg value the delegate returns replaces the real result, but only when
                // this.Instance is the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg, int, global::NPOI.SS.Formula.PTG.Ptg>(value), typeof(global::NPOI.SS.Formula.FormulaShifter), this.Instance, "AdjustPtgDueToRowMove", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg), typeof(int)});
            }
        }

        /// <summary>
        /// 设置方法 AdjustPtgDueToShiftMove 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, global::NPOI.SS.Formula.PTG.Ptg> AdjustPtgDueToShiftMovePtg
        {
            // Non-public instance flags, as for AdjustPtgDueToRowMove.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustPtgDueToShiftMove", 36)]
            set
            {
                // The single Ptg entry in the Type array pins the one-argument signature of
                // AdjustPtgDueToShiftMove.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg, global::NPOI.SS.Formula.PTG.Ptg>(value), typeof(global::NPOI.SS.Formula.FormulaShifter), this.Instance, "AdjustPtgDueToShiftMove", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg)});
            }
        }

        /// <summary>
        /// 设置方法 AdjustPtg 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, int, global::NPOI.SS.Formula.PTG.Ptg> AdjustPtgPtgInt32
        {
            // Non-public instance method, flags 36.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustPtg", 36)]
            set
            {
                // AdjustPtg has the same (Ptg, int) parameter list as AdjustPtgDueToRowMove, so
                // only the name string keeps the two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg, int, global::NPOI.SS.Formula.PTG.Ptg>(value), typeof(global::NPOI.SS.Formula.FormulaShifter), this.Instance, "AdjustPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg), typeof(int)});
            }
        }

        /// <summary>
        /// Although this property is static, the constructor is registered through
        /// SetShimNonPublicInstance with a null instance. A constructor runs on the new object, and
        /// that object is the delegate's first argument, followed by the two ints.
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaShifter, int, int> ConstructorInt32Int32
        {
            // 36 marks a non-public instance constructor.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The Type array holding two ints tells this constructor apart from the
                // five-argument one below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, ".ctor", typeof(void), new Type[]{typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Each constructor overload needs its own property, because the parameter list (int,
        /// string, int, int, int) is part of what the runtime matches.
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaShifter, int, string, int, int, int> ConstructorInt32StringInt32Int32Int32
        {
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The string sits second in the Type array, as in the delegate's signature; the
                // array order must follow the real constructor's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, ".ctor", typeof(void), new Type[]{typeof(int), typeof(string), typeof(int), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Detours the static CreateDeletedRef, which takes one Ptg and returns a Ptg.
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.Ptg, global::NPOI.SS.Formula.PTG.Ptg> CreateDeletedRefPtg
        {
            // 40 is Static (8) plus NonPublic (32).
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("CreateDeletedRef", 40)]
            set
            {
                // Static, so no instance argument is passed; the detour covers every call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), "CreateDeletedRef", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg)});
            }
        }

        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, int, int, int, global::NPOI.SS.Formula.FormulaShifter> CreateForRowShiftInt32StringInt32Int32Int32
        {
            // 24 is Static (8) plus Public (16).
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("CreateForRowShift", 24)]
            set
            {
                // Callers of CreateForRowShift receive the FormulaShifter the delegate returns;
                // its five parameters have the same types as the five-argument constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), "CreateForRowShift", typeof(global::NPOI.SS.Formula.FormulaShifter), new Type[]{typeof(int), typeof(string), typeof(int), typeof(int), typeof(int)});
            }
        }

        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.FormulaShifter> CreateForSheetShiftInt32Int32
        {
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("CreateForSheetShift", 24)]
            set
            {
                // CreateForSheetShift takes two ints, the same as the two-int constructor, and the
                // delegate's returned shifter goes back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), "CreateForSheetShift", typeof(global::NPOI.SS.Formula.FormulaShifter), new Type[]{typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// 设置方法 RowMoveAreaPtg 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.AreaPtgBase, global::NPOI.SS.Formula.PTG.Ptg> RowMoveAreaPtgAreaPtgBase
        {
            // Non-public instance method (36).
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("RowMoveAreaPtg", 36)]
            set
            {
                // The Type array names AreaPtgBase rather than Ptg because the match is made on
                // the declared parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.AreaPtgBase, global::NPOI.SS.Formula.PTG.Ptg>(value), typeof(global::NPOI.SS.Formula.FormulaShifter), this.Instance, "RowMoveAreaPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.AreaPtgBase)});
            }
        }

        /// <summary>
        /// 设置方法 RowMoveRefPtg 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.SS.Formula.PTG.Ptg> RowMoveRefPtgRefPtgBase
        {
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("RowMoveRefPtg", 36)]
            set
            {
                // RowMoveRefPtg takes a RefPtgBase and returns a Ptg; it is detoured only for the
                // wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.SS.Formula.PTG.Ptg>(value), typeof(global::NPOI.SS.Formula.FormulaShifter), this.Instance, "RowMoveRefPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.RefPtgBase)});
            }
        }

        /// <summary>
        /// 设置方法 ToString 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // 20 is Instance plus Public, since ToString is a public instance method.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("ToString", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into Func<FormulaShifter,
                // string>. The empty Type array selects the no-argument ToString, and
                // this.Instance confines it to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaShifter, string>(value), typeof(global::NPOI.SS.Formula.FormulaShifter), this.Instance, "ToString", typeof(string), new Type[]{});
            }
        }

        /// <summary>所有实例的 Shim</summary>
        public static class AllInstances
        {
            /// <summary>设置方法 FormulaShifter.AdjustFormula 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg[], int, bool> AdjustFormulaPtgArrayInt32
            {
                // Same public instance flags as the per-instance AdjustFormula hook.
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustFormula", 20)]
                set
                {
                    // The delegate already takes the receiver first, so no Uncurrify is needed,
                    // and the null instance applies it to every FormulaShifter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, "AdjustFormula", typeof(bool), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg[]), typeof(int)});
                }
            }

            /// <summary>设置方法 FormulaShifter.AdjustPtgDueToRowMove 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg, int, global::NPOI.SS.Formula.PTG.Ptg> AdjustPtgDueToRowMovePtgInt32
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustPtgDueToRowMove", 36)]
                set
                {
                    // Every shifter's AdjustPtgDueToRowMove is replaced; the receiver comes in as
                    // the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, "AdjustPtgDueToRowMove", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg), typeof(int)});
                }
            }

            /// <summary>设置方法 FormulaShifter.AdjustPtgDueToShiftMove 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg, global::NPOI.SS.Formula.PTG.Ptg> AdjustPtgDueToShiftMovePtg
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustPtgDueToShiftMove", 36)]
                set
                {
                    // Applies to all instances; the Type array holding only Ptg pins the
                    // shift-move signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, "AdjustPtgDueToShiftMove", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg)});
                }
            }

            /// <summary>设置方法 FormulaShifter.AdjustPtg 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.Ptg, int, global::NPOI.SS.Formula.PTG.Ptg> AdjustPtgPtgInt32
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AdjustPtg", 36)]
                set
                {
                    // Same parameter types as AdjustPtgDueToRowMove; the method name alone picks
                    // AdjustPtg.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, "AdjustPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.Ptg), typeof(int)});
                }
            }

            /// <summary>设置方法 FormulaShifter.RowMoveAreaPtg 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.AreaPtgBase, global::NPOI.SS.Formula.PTG.Ptg> RowMoveAreaPtgAreaPtgBase
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("RowMoveAreaPtg", 36)]
                set
                {
                    // Every FormulaShifter's RowMoveAreaPtg goes to the delegate, which gets the
                    // shifter and the AreaPtgBase.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, "RowMoveAreaPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.AreaPtgBase)});
                }
            }

            /// <summary>设置方法 FormulaShifter.RowMoveRefPtg 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Formula.PTG.RefPtgBase, global::NPOI.SS.Formula.PTG.Ptg> RowMoveRefPtgRefPtgBase
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("RowMoveRefPtg", 36)]
                set
                {
                    // All-instance detour of RowMoveRefPtg, matched on the RefPtgBase parameter
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, "RowMoveRefPtg", typeof(global::NPOI.SS.Formula.PTG.Ptg), new Type[]{typeof(global::NPOI.SS.Formula.PTG.RefPtgBase)});
                }
            }

            /// <summary>设置方法 System.String NPOI.SS.Formula.FormulaShifter.ToString() 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, string> ToString01
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Replaces ToString on every FormulaShifter; the delegate gets the object and
                    // returns the text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaShifter), null, "ToString", typeof(string), new Type[]{});
                }
            }
        }
    }
}
