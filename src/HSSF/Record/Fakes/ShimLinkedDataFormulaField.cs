/*
 * Lets tests running under Microsoft Fakes shims replace the behavior of LinkedDataFormulaField
 * members, either for one bound field object or for every one. Instance properties on
 * ShimLinkedDataFormulaField take delegates without the field. Uncurrify prepends the field, and
 * the result is registered with ShimRuntime against this.Instance. AllInstances registers
 * delegates that already take the field first, with a null target so the detour covers all
 * objects. Each registration names the runtime member and lists its return type followed by its
 * parameter types, which is how overloads and same-named members are told apart.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Text;

    /// <summary>
    ///SimpleShimGenerator2 为类 NPOI.HSSF.Record.LinkedDataFormulaField 生成的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("LinkedDataFormulaField 的填充码")]
    [ShimClass(typeof(LinkedDataFormulaField))]
    public class ShimLinkedDataFormulaField : ShimBase<LinkedDataFormulaField>
    {
        /// <summary>
        ///初始化 ShimLinkedDataFormulaField 类的新实例以绑定到默认的特定类实例。
        /// </summary>
        public ShimLinkedDataFormulaField()
        {
        }

        /// <summary>
        ///初始化 ShimLinkedDataFormulaField 类的新实例以绑定到指定的特定类实例。
        /// </summary>
        /// <param name="instance">要绑定到的 NPOI.HSSF.Record.LinkedDataFormulaField 类的实例</param>
        public ShimLinkedDataFormulaField(LinkedDataFormulaField instance)
            : base(instance)
        {
        }

        /// <summary>
        ///设置当前的填充码行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the
            // LinkedDataFormulaField type rather than to this shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///设置填充码的默认行为，该行为将隐式实现未实现的方法以引发 <see
        ///cref="T:System.NotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Writes through the same type-wide setter as BehaveAsCurrent, so whichever helper
            // runs last decides the attached behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置基础类型填充码行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the currently attached behavior cannot be read back through this
            // property.
            set
            {
                // Keyed on typeof(LinkedDataFormulaField), not on any single instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LinkedDataFormulaField), value);
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 LinkedDataFormulaField.LinkedDataFormulaField() 时要运行的 方法</param>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.LinkedDataFormulaField> Constructor
        {
            // Static because no instance exists during construction. The delegate receives the new
            // object as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null target plus only a void return type selects the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 LinkedDataFormulaField.Copy() 时要运行的 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.LinkedDataFormulaField> Copy
        {
            // The attribute name must agree with the Copy string passed to ShimRuntime below.
            [ShimMethod("Copy", 20)]
            set
            {
                // The delegate's return value is what callers get back from Copy on the bound
                // object. The listed return type, LinkedDataFormulaField, is part of how the
                // method is identified.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, LinkedDataFormulaField>(value), typeof(LinkedDataFormulaField), this.Instance, "Copy", typeof(NPOI.HSSF.Record.LinkedDataFormulaField));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 LinkedDataFormulaField.FillField(RecordInputStream) 时要运行的 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.RecordInputStream, int> FillFieldRecordInputStream
        {
            // Shims FillField for the bound object; the int the delegate returns becomes
            // FillField's result.
            [ShimMethod("FillField", 20)]
            set
            {
                // Uncurrify with three type arguments adds the field before the RecordInputStream
                // parameter. The registered signature lists int as the return type, then
                // RecordInputStream as the sole parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, NPOI.HSSF.Record.RecordInputStream, int>(value), typeof(LinkedDataFormulaField), this.Instance, "FillField", typeof(int), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 LinkedDataFormulaField.FormulaTokens.get 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> FormulaTokensGet
        {
            // Replaces the FormulaTokens getter; the Ptg array the delegate returns is what
            // readers of the property receive.
            [ShimMethod("get_FormulaTokens", 20)]
            set
            {
                // The return type Ptg[] in the registration matches the property type, which is
                // how get_FormulaTokens is identified.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(LinkedDataFormulaField), this.Instance, "get_FormulaTokens", typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 LinkedDataFormulaField.FormulaTokens.set(Ptg[]) 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.Ptg[]> FormulaTokensSetPtgArray
        {
            // The delegate receives the Ptg array being assigned, in place of the real setter, for
            // the bound object only.
            [ShimMethod("set_FormulaTokens", 20)]
            set
            {
                // Registered as void with one Ptg[] parameter; Uncurrify supplies the receiver
                // ahead of the array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(LinkedDataFormulaField), this.Instance, "set_FormulaTokens", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg[]));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 LinkedDataFormulaField.SerializeField(Int32, Byte[]) 时要运行的 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeFieldInt32ByteArray
        {
            // Targets SerializeField taking an int and a byte array and returning int.
            [ShimMethod("SerializeField", 20)]
            set
            {
                // The first listed type is the return type and the next two are the parameters in
                // order, so the delegate sees the int first and the byte array second and its int
                // result is returned to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, int, byte[], int>(value), typeof(LinkedDataFormulaField), this.Instance, "SerializeField", typeof(int), typeof(int), typeof(byte[]));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">对 LinkedDataFormulaField.Size.get 的调用 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            // Replaces the Size getter for the bound object with the delegate's int result.
            [ShimMethod("get_Size", 20)]
            set
            {
                // Identified by name and int return type alone, since a getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, int>(value), typeof(LinkedDataFormulaField), this.Instance, "get_Size", typeof(int));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 LinkedDataFormulaField.ToString() 时要运行的 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Targets the parameterless ToString with a string result on the bound object.
            [ShimMethod("ToString", 20)]
            set
            {
                // The delegate's string replaces the object's ToString output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, string>(value), typeof(LinkedDataFormulaField), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        ///将实例行为设置为执行方法的填充码
        /// </summary>
        ///<param name="value">调用 LinkedDataFormulaField.toString(StringBuilder) 时要运行的 方法</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringBuilder> toStringStringBuilder
        {
            // Note the lowercase name: this targets a separate method, toString, that takes a
            // StringBuilder, not the parameterless ToString above.
            [ShimMethod("toString", 20)]
            set
            {
                // Registered as void with one StringBuilder parameter. The delegate receives the
                // builder the caller passed and is responsible for anything appended to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LinkedDataFormulaField, StringBuilder>(value), typeof(LinkedDataFormulaField), this.Instance, "toString", typeof(void), typeof(StringBuilder));
            }
        }

        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">调用 LinkedDataFormulaField.Copy() 时要运行的 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.LinkedDataFormulaField, NPOI.HSSF.Record.LinkedDataFormulaField> Copy
            {
                [ShimMethod("Copy", 20)]
                set
                {
                    // A null target makes the Copy detour apply to every LinkedDataFormulaField,
                    // and the delegate takes the source object as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "Copy", typeof(NPOI.HSSF.Record.LinkedDataFormulaField));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">调用 LinkedDataFormulaField.FillField(RecordInputStream) 时要运行的 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.LinkedDataFormulaField, NPOI.HSSF.Record.RecordInputStream, int> FillFieldRecordInputStream
            {
                [ShimMethod("FillField", 20)]
                set
                {
                    // The delegate receives both the field and the RecordInputStream, and its int
                    // is returned from FillField on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "FillField", typeof(int), typeof(NPOI.HSSF.Record.RecordInputStream));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 LinkedDataFormulaField.FormulaTokens.get 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.LinkedDataFormulaField, NPOI.SS.Formula.PTG.Ptg[]> FormulaTokensGet
            {
                [ShimMethod("get_FormulaTokens", 20)]
                set
                {
                    // Every instance's FormulaTokens read returns the array this delegate computes
                    // from the field passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "get_FormulaTokens", typeof(NPOI.SS.Formula.PTG.Ptg[]));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 LinkedDataFormulaField.FormulaTokens.set(Ptg[]) 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.LinkedDataFormulaField, NPOI.SS.Formula.PTG.Ptg[]> FormulaTokensSetPtgArray
            {
                [ShimMethod("set_FormulaTokens", 20)]
                set
                {
                    // Type-wide setter detour: the delegate gets the field being assigned to and
                    // the new Ptg array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "set_FormulaTokens", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg[]));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">调用 LinkedDataFormulaField.SerializeField(Int32, Byte[]) 时要运行的 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.LinkedDataFormulaField, int, byte[], int> SerializeFieldInt32ByteArray
            {
                [ShimMethod("SerializeField", 20)]
                set
                {
                    // Same signature list as the bound SerializeFieldInt32ByteArray, with the
                    // field added as the delegate's leading parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "SerializeField", typeof(int), typeof(int), typeof(byte[]));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">对 LinkedDataFormulaField.Size.get 的调用 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.LinkedDataFormulaField, int> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    // Replaces Size for all instances; the delegate decides the int returned from
                    // each field.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "get_Size", typeof(int));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">调用 LinkedDataFormulaField.ToString() 时要运行的 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.LinkedDataFormulaField, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property is named ToString01 rather than ToString, but it registers the
                    // method named ToString; the string argument picks the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            ///将实例行为设置为执行方法的填充码
            /// </summary>
            ///<param name="value">调用 LinkedDataFormulaField.toString(StringBuilder) 时要运行的 方法</param>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.LinkedDataFormulaField, StringBuilder> toStringStringBuilder
            {
                [ShimMethod("toString", 20)]
                set
                {
                    // Covers the lowercase toString(StringBuilder) for every instance, separately
                    // from the ToString detour above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LinkedDataFormulaField), null, "toString", typeof(void), typeof(StringBuilder));
                }
            }
        }
    }
}
