/*
 * Lets tests replace the behavior of NameXPxg members through the Microsoft Fakes shim runtime,
 * either for one wrapped object or for every object of the type. Each setter passes ShimRuntime
 * the target type, the member name, the return type and the parameter types, and that signature
 * decides which member is detoured. Setters on a shim object pass the wrapped Instance and use
 * Uncurrify so a delegate without the object still fits, while static setters and AllInstances
 * pass null and take the object as the first argument. Behavior controls members without a
 * delegate, and Bind ties this shim to the Pxg or ICloneable members of a target.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// NameXPxg 的填充码
    /// </summary>
    [ShimClass(typeof(NameXPxg))]
    [DebuggerDisplay("NameXPxg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimNameXPxg : ShimBase<NameXPxg>
    {
        /// <summary>
        /// 实例化填充类型。
        /// </summary>
        public ShimNameXPxg()
        {
        }

        /// <summary>
        /// 实例化填充类型以与现有实例相关联。
        /// </summary>
        public ShimNameXPxg(NameXPxg instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将所有 shim 重置为其在整个应用程序域中的默认行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on NameXPxg members with no registered delegate to their
            // real code, for the whole application domain.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有 shim 重置为整个应用程序域的 NotImplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any NameXPxg member lacking a delegate throw, so a
            // test notices members it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 NameXPxg 的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only, and attached to the type rather than to this shim, so one assignment
                // governs all NameXPxg objects.
                ShimBehaviors.AttachToType(typeof(NameXPxg), value);
            }
        }

        /// <summary>
        /// 将 shim 绑定到特定目标实例
        /// </summary>
        public ShimNameXPxg Bind(Pxg target)
        {
            // A null target is rejected with an ArgumentNullException naming the parameter, before
            // ShimRuntime.Bind is called.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Pxg is the member set bound to target; returning this allows chaining, for example a
            // second Bind for ICloneable on the same shim.
            ShimRuntime.Bind<NameXPxg, ShimNameXPxg, Pxg>(this, target);
            return this;
        }

        /// <summary>
        /// 将 shim 绑定到特定目标实例
        /// </summary>
        public ShimNameXPxg Bind(ICloneable target)
        {
            // Same null check as the Pxg overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The ICloneable type argument is the only difference from the Pxg overload; it picks
            // which members of target get bound.
            ShimRuntime.Bind<NameXPxg, ShimNameXPxg, ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// [被填充目标] public NameXPxg(int, string, string)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPxg, int, string, string> ConstructorInt32StringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static and registered with a null instance, so the delegate runs for every
                // NameXPxg made through this overload; it receives the new object, then the int
                // and the two strings in declared order.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// [被填充目标] public NameXPxg(string, string)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPxg, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type array of two strings picks the two-string public constructor over the
                // three-argument one above; typeof(void) is the return type recorded for
                // constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(string) });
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
                // Uncurrify adapts the parameterless Func<byte> to a delegate that also takes the
                // NameXPxg, and Instance keeps the detour on this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, byte>(value), typeof(NameXPxg), Instance, "get_DefaultOperandClass", typeof(byte), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public int ExternalWorkbookNumber { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExternalWorkbookNumberGet
        {
            [ShimMethod("get_ExternalWorkbookNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-instance pattern for the ExternalWorkbookNumber getter, matched by
                // name, int return type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, int>(value), typeof(NameXPxg), Instance, "get_ExternalWorkbookNumber", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public string NameName { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameNameGet
        {
            [ShimMethod("get_NameName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the NameName getter is detoured here; other members that might use the name
                // keep their real code unless set too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, string>(value), typeof(NameXPxg), Instance, "get_NameName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public string SheetName { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameGet
        {
            [ShimMethod("get_SheetName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SheetName has a getter and a setter, and each is a separate method; this setter
                // detours only get_SheetName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, string>(value), typeof(NameXPxg), Instance, "get_SheetName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public string SheetName { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SheetNameSetString
        {
            [ShimMethod("set_SheetName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours set_SheetName: the Action<string> is uncurried to also take the object,
                // and the void return plus single string parameter identify the setter; assigning
                // SheetName then runs the delegate instead of storing the value, so a shimmed
                // getter and setter must be kept in step by the test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, string>(value), typeof(NameXPxg), Instance, "set_SheetName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// [被填充目标] public override int Size { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours this object's Size getter only; Write is unaffected unless
                // WriteILittleEndianOutput is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, int>(value), typeof(NameXPxg), Instance, "get_Size", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public override string ToFormulaString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty type array matches the parameterless ToFormulaString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, string>(value), typeof(NameXPxg), Instance, "ToFormulaString", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// [被填充目标] public string ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Targets the public parameterless ToString of this one object, matched by name,
                // string return type and empty type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, string>(value), typeof(NameXPxg), Instance, "ToString", typeof(string), new Type[] { });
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
                // ILittleEndianOutput, and its output replaces the real one for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NameXPxg, NPOI.Util.ILittleEndianOutput>(value), typeof(NameXPxg), Instance, "Write", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// Every setter here registers with a null instance, so a delegate applies to all NameXPxg
        /// objects and gets the called object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// [被填充目标] public virtual byte DefaultOperandClass { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPxg, byte> DefaultOperandClassGet
            {
                [ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the NameXPxg, so it can vary the operand class
                    // per object without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "get_DefaultOperandClass", typeof(byte), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public int ExternalWorkbookNumber { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPxg, int> ExternalWorkbookNumberGet
            {
                [ShimMethod("get_ExternalWorkbookNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ExternalWorkbookNumber getter; a delegate returning, say, 1 makes
                    // every NameXPxg report 1.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "get_ExternalWorkbookNumber", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public string NameName { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPxg, string> NameNameGet
            {
                [ShimMethod("get_NameName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide NameName getter, matched by name, string return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "get_NameName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public string SheetName { get; set; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPxg, string> SheetNameGet
            {
                [ShimMethod("get_SheetName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers get_SheetName only; set_SheetName has its own setter below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "get_SheetName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public string SheetName { get; set; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPxg, string> SheetNameSetString
            {
                [ShimMethod("set_SheetName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the assigned string, in that order,
                    // whenever SheetName is set on any NameXPxg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "set_SheetName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// [被填充目标] public override int Size { get; }
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPxg, int> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Size getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "get_Size", typeof(int), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public override string ToFormulaString()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPxg, string> ToFormulaString
            {
                [ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide parameterless ToFormulaString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "ToFormulaString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public string ToString()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NameXPxg, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ToString01 targets the same parameterless ToString that the instance-level
                    // ToString setter does, but for every NameXPxg.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "ToString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// [被填充目标] public override void Write(NPOI.Util.ILittleEndianOutput out1)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NameXPxg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces Write for every NameXPxg; the delegate gets the object and the
                    // output stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameXPxg), null, "Write", typeof(void), new Type[] { typeof(NPOI.Util.ILittleEndianOutput) });
                }
            }
        }
    }
}
